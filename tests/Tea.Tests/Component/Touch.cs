using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tea.Component;

namespace Tea.Tests.Component
{
    /// <summary>
    /// Drives the controls the way WinForms does on a tap or a key press: through their own
    /// OnMouseDown/OnMouseUp, OnClick, OnKeyPress and OnKeyDown.
    /// </summary>
    internal static class Touch
    {
        private const BindingFlags Protected = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A left press and release in the middle of the control.
        /// </summary>
        public static void Tap(Control control)
        {
            var e = new MouseEventArgs(MouseButtons.Left, 1, control.Width / 2, control.Height / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", Protected).Invoke(control, new object[] { e });
            typeof(Control).GetMethod("OnMouseUp", Protected).Invoke(control, new object[] { e });
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", Protected).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }

        public static TouchButtonX Key(Control keyboard, string keyCode)
        {
            return All(keyboard).OfType<TouchButtonX>().Single(b => b.KeyCode == keyCode);
        }

        /// <summary>
        /// One typed character: the box's KeyPress rules run first, and an unhandled character is
        /// inserted at the caret as the native box would.
        /// </summary>
        public static void Type(TextBoxBase box, string text)
        {
            foreach (char ch in text)
            {
                var e = new KeyPressEventArgs(ch);
                typeof(Control).GetMethod("OnKeyPress", Protected).Invoke(box, new object[] { e });
                if (!e.Handled)
                    box.SelectedText = ch.ToString();
            }
        }

        public static void KeyDown(Control control, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", Protected).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Lets the forms handle their queued messages until the condition holds (or 10 s pass).
        /// </summary>
        public static void PumpUntil(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Calls a form's own private handler, as its button or key pad does.
        /// </summary>
        public static void Call(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, Protected).Invoke(form, args);
        }

        /// <summary>
        /// A form's own private field (a control its designer made, or its state).
        /// </summary>
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Protected).GetValue(form);
        }
    }
}
