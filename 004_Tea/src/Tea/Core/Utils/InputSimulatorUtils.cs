using System;
using System.Reflection;
using System.Windows.Forms;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 向当前获得焦点的控件模拟键盘输入
    /// </summary>
    public static class InputSimulatorUtils
    {
        // Off Windows, SendKeys types nothing. There the keys are posted to the focused control through
        // Mono's own message queue, as Windows' input injection would: the program's key filter
        // (KeyboardUtils) and the control both see them.
        private static readonly bool IsWindows = Environment.OSVersion.Platform == PlatformID.Win32NT;
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_KEYUP = 0x0101;

        public static void SendKey(string keys)
        {
            if (string.IsNullOrEmpty(keys))
            {
                return;
            }
            if (IsWindows)
            {
                SendKeys.Send(keys);
                return;
            }
            IntPtr focused = FocusedHandle();
            if (focused == IntPtr.Zero)
            {
                return;
            }
            for (int i = 0; i < keys.Length; i++)
            {
                int close = keys[i] == '{' ? keys.IndexOf('}', i + 2) : -1;
                string name = close < 0 ? keys[i].ToString() : keys.Substring(i + 1, close - i - 1);
                i = close < 0 ? i : close;
                Keys key = KeyOf(name);
                if (key != Keys.None)
                {
                    Post(focused, WM_KEYDOWN, (int)key);
                    Post(focused, WM_KEYUP, (int)key);
                }
            }
        }

        /// <summary>
        /// The key that types one character or names one special key of the SendKeys format.
        /// </summary>
        private static Keys KeyOf(string name)
        {
            Keys key;
            if (name.Length == 1)
            {
                char c = char.ToUpperInvariant(name[0]);
                if (c >= '0' && c <= '9') return Keys.D0 + (c - '0');
                if (c >= 'A' && c <= 'Z') return Keys.A + (c - 'A');
                switch (c)
                {
                    case '.': return Keys.OemPeriod;
                    case ',': return Keys.Oemcomma;
                    case '-': return Keys.OemMinus;
                    case '+': return Keys.Add;
                    default: return Keys.None;
                }
            }
            return Enum.TryParse(name == "ENTER" ? "Return" : name == "BACKSPACE" ? "Back" : name, true, out key) ? key : Keys.None;
        }

        private static IntPtr FocusedHandle()
        {
            // Without a window manager no form is active: the focus is then in the newest open form that holds it.
            Form form = Form.ActiveForm;
            for (int i = Application.OpenForms.Count - 1; form == null && i >= 0; i--)
            {
                if (Application.OpenForms[i].ContainsFocus)
                {
                    form = Application.OpenForms[i];
                }
            }
            if (form == null)
            {
                return IntPtr.Zero;
            }
            Control control = form;
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
            {
                control = ((ContainerControl)control).ActiveControl;
            }
            return control.Handle;
        }

        private static void Post(IntPtr handle, int message, int wParam)
        {
            Assembly forms = typeof(Control).Assembly;
            Type xplat = forms.GetType("System.Windows.Forms.XplatUI");
            Type msg = forms.GetType("System.Windows.Forms.Msg");
            MethodInfo post = xplat.GetMethod("PostMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
            post.Invoke(null, new object[] { handle, Enum.ToObject(msg, message), (IntPtr)wParam, IntPtr.Zero });
        }
    }
}
