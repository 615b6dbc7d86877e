using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 向当前获得焦点的控件模拟键盘输入(屏幕键盘)
    /// </summary>
    public static class InputSimulatorUtils
    {
        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr name);

        [DllImport("libX11.so.6")]
        private static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);

        [DllImport("libX11.so.6")]
        private static extern int XSync(IntPtr display, bool discard);

        [DllImport("libX11.so.6")]
        private static extern int XCloseDisplay(IntPtr display);

        public static void SendKey(string keys)
        {
            if (string.IsNullOrEmpty(keys))
            {
                return;
            }
            if (Form.ActiveForm == null)
            {
                ActivateFocusedForm();
            }
            SendKeys.Send(keys);
        }

        /// <summary>
        /// SendKeys types into the active window only. Under Mono on an X display without a window
        /// manager no window of the program ever becomes active, so the X input focus is given to
        /// the form that holds the focused control, as a click on it would under a window manager.
        /// </summary>
        private static void ActivateFocusedForm()
        {
            if (Type.GetType("Mono.Runtime") == null)
            {
                return;
            }
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.ContainsFocus);
            if (form == null)
            {
                return;
            }
            try
            {
                IntPtr display = XOpenDisplay(IntPtr.Zero);
                if (display == IntPtr.Zero)
                {
                    return;
                }
                XSetInputFocus(display, form.Handle, 1, IntPtr.Zero);
                XSync(display, false);
                XCloseDisplay(display);
                Application.DoEvents();
            }
            catch (Exception)
            {
                // Not an X display: SendKeys goes to whatever is active.
            }
        }
    }
}
