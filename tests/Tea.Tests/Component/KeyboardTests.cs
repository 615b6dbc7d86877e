/*
 * Taps the program's touch keyboards and checks what they report. PayKeyboardX raises
 * KeyboardBefore and then KeyboardAfter with the key code, but stays silent while locked, and its
 * decimal key stays silent while decimals are off. The login keyboards report key codes, and
 * NumKeyboard types into whichever box has focus.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Component;
using Xunit;

namespace Tea.Tests.Component
{
    public class KeyboardTests
    {
        /// <summary>
        /// Both events go into one list in the order they fire, prefixed before: or after:, so the
        /// test sees the order of events and not just which ones fired.
        /// </summary>
        private static List<string> Listen(PayKeyboardX keyboard)
        {
            var seen = new List<string>();
            keyboard.KeyboardBefore += (s, e) => seen.Add("before:" + e.KeyCode);
            keyboard.KeyboardAfter += (s, e) => seen.Add("after:" + e.KeyCode);
            return seen;
        }

        [Fact]
        public void PayKeyboardPassesKeyCodeBeforeThenAfter()
        {
            var keyboard = new PayKeyboardX();
            var seen = Listen(keyboard);

            // Keys are found by KeyCode rather than caption, so "back" names the backspace key.
            Touch.Tap(Touch.Key(keyboard, "back"));
            Touch.Tap(Touch.Key(keyboard, "7"));

            Assert.Equal(new[] { "before:back", "after:back", "before:7", "after:7" }, seen);
        }

        [Fact]
        public void PayKeyboardDecimalKeyIsSilentWhenDecimalsAreNotAllowed()
        {
            var keyboard = new PayKeyboardX { AllowDecimalSeparator = false };
            var seen = Listen(keyboard);

            // With AllowDecimalSeparator off, the oem_period key raises neither event.
            Touch.Tap(Touch.Key(keyboard, "oem_period"));
            Assert.Empty(seen);

            // Turning the property on after construction takes effect on the next tap.
            keyboard.AllowDecimalSeparator = true;
            Touch.Tap(Touch.Key(keyboard, "oem_period"));
            Assert.Equal(new[] { "before:oem_period", "after:oem_period" }, seen);
        }

        [Fact]
        public void PayKeyboardLockSilencesKeysUntilUnlocked()
        {
            var keyboard = new PayKeyboardX();
            var seen = Listen(keyboard);

            // Lock silences number keys and submit alike, and Unlock brings them back.
            keyboard.Lock();
            Touch.Tap(Touch.Key(keyboard, "1"));
            Touch.Tap(Touch.Key(keyboard, "submit"));
            Assert.Empty(seen);

            keyboard.Unlock();
            Touch.Tap(Touch.Key(keyboard, "1"));
            Assert.Equal(new[] { "before:1", "after:1" }, seen);
        }

        [Fact]
        public void LoginKeyboardsReportKeyCodesNotCaptions()
        {
            var login = new LoginKeyboardX();
            var keys = new List<string>();
            login.LoginKeyboardButtonClick += (s, e) => keys.Add(e.Key);
            Touch.Tap(Touch.Key(login, "clear"));
            Touch.Tap(Touch.Key(login, "5"));

            var more = new LoginKeyboardMoreX();
            more.LoginKeyboardMoreButtonClick += (s, e) => keys.Add(e.Key);
            Touch.Tap(Touch.Key(more, "delete"));
            Touch.Tap(Touch.Key(more, "confirm"));

            // Each keyboard's event argument carries the key's code, so the list holds codes
            // rather than button captions.
            Assert.Equal(new[] { "clear", "5", "delete", "confirm" }, keys);
        }

        [Fact]
        public void NumKeyboardTypesIntoTheFocusedBox()
        {
            // NumKeyboard sends its keys to the focused control, so the box needs a shown form and
            // focus; DoEvents lets the focus take hold before typing.
            using (var form = new Form())
            {
                var box = new TextBox();
                form.Controls.Add(box);
                form.Show();
                box.Focus();
                Application.DoEvents();

                var numKey = new NumKeyboard();
                numKey.Show();
                // Trace: 1, 2, point and 5 give 12.5; back removes the 5; 7 makes 12.7.
                foreach (var key in new[] { "1", "2", "oem_period", "5", "back", "7" })
                    Touch.Tap(Touch.Key(numKey, key));
                Assert.Equal("12.7", box.Text);

                Touch.Tap(Touch.Key(numKey, "clear"));
                Assert.Equal("", box.Text);

                // submit closes the keyboard and leaves it disposed.
                Touch.Tap(Touch.Key(numKey, "submit"));
                Assert.True(numKey.IsDisposed);
            }
        }

        [Fact]
        public void PayKeyboardLockSilencesTheDecimalKeyToo()
        {
            var keyboard = new PayKeyboardX();
            var seen = Listen(keyboard);

            // Lock also silences the decimal key, with AllowDecimalSeparator left as constructed.
            keyboard.Lock();
            Touch.Tap(Touch.Key(keyboard, "oem_period"));
            Assert.Empty(seen);
        }
    }
}
