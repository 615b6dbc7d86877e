/*
 * Checks that a key handler registered with KeyboardUtils receives a key typed into a program
 * window, and stops receiving once unregistered. A separate STA thread runs a form. The form's
 * Load registers the handler and starts a timer. Successive ticks send one key, then unregister
 * and send another, then close the form. The test thread waits for that thread and then checks the
 * collected keys.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Tea.Core.Utils;
using Xunit;

namespace Tea.Tests.Core
{
    [Collection("WinForms")]
    public class KeyboardUtilsTests
    {
        /// <summary>
        /// The forms' Enter/Esc handling: a key typed into a window of the program, here the
        /// on-screen keypad's "return", reaches the registered handler, and stops after
        /// UnRegisterHook.
        /// </summary>
        [Fact]
        public void KeysTypedInTheProgramReachRegisteredHandler()
        {
            var keys = new List<Keys>();
            KeyEventHandler handler = (s, e) => keys.Add(e.KeyCode);
            var ui = new Thread(() =>
            {
                var form = new Form();
                var box = new TextBox();
                form.Controls.Add(box);
                // The 300 ms interval spaces the steps, so each simulated key is handled by the
                // message loop before the next step runs.
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                int step = 0;
                timer.Tick += (s, e) =>
                {
                    step++;
                    // Focusing the text box first makes the simulated key land in this form.
                    if (step == 1) { box.Focus(); InputSimulatorUtils.SendKey(KeyCodes.Map["return"]); }
                    else if (step == 2) { KeyboardUtils.Instance.UnRegisterHook(handler); InputSimulatorUtils.SendKey(KeyCodes.Map["return"]); }
                    else { timer.Stop(); form.Close(); }
                };
                form.Load += (s, e) => { KeyboardUtils.Instance.RegisterHook(handler); timer.Start(); };
                Application.Run(form);
            });
            // A WinForms message loop needs a single-threaded apartment.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // The 30-second limit keeps a stuck loop from hanging the run; a false return fails
            // the test.
            Assert.True(ui.Join(30000));

            // Exactly one Enter: the key sent after UnRegisterHook must not arrive.
            Assert.Equal(new List<Keys> { Keys.Enter }, keys);
        }
    }
}
