/*
 * Provides the shared base window for the application's forms. The constructor applies double
 * buffering, no border and no auto-scaling after the designer setup, and gives each subclass a
 * logger named after its runtime type. On load the form subscribes to the "system:network" message
 * and stores the reported online flag in Global.Instance. Helpers bring another window to the
 * foreground through user32 calls, look up screen geometry from a lazily filled monitor cache, and
 * show or close DotNetBar toasts on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using NLog;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;

namespace TeaManager
{
    /// <summary>
    /// 说明：系统基础窗口.
    /// </summary>
    public class BaseForm : RibbonForm
    {
        #region sharpkeys类库方法

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll")]
        private static extern IntPtr GetWindowThreadProcessId(IntPtr hWnd, IntPtr ProcessId);

        [DllImport("user32.dll")]
        private static extern IntPtr AttachThreadInput(IntPtr idAttach, IntPtr idAttachTo, int fAttach);

        #endregion

        /// <summary>
        /// 日志记录器.
        /// </summary>
        protected Logger logger;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Cache of monitor geometry. It stays empty until RefreshScreens runs, and PrimaryScreen
        /// and ScreenFromControl trigger that only when the cache is empty, so later display
        /// changes need an explicit RefreshScreens call.
        /// </summary>
        private List<ScreenInformation> m_Screens = new List<ScreenInformation>(2);

        /// <summary>
        /// 初始化<see cref="BaseForm"/>类型的新实例.
        /// </summary>
        public BaseForm()
        {
            this.InitializeComponent();
            // 窗口默认开启双缓冲.
            this.DoubleBuffered = true;
            // Runs after InitializeComponent, so it replaces the Font scaling mode that the
            // designer code sets; the border style is overridden the same way.
            this.AutoScaleMode = AutoScaleMode.None;
            this.FormBorderStyle = FormBorderStyle.None;

            // Uses the runtime type, so each derived form logs under its own full class name.
            this.logger = LogManager.GetLogger(this.GetType().FullName);
        }

        /// <summary>
        /// 窗口装载后.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Subscribed on load, so a form that is constructed but never loaded receives no
            // network status messages.
            MsgEvent.Receive("system:network", NetworkEventNotify, null, false);
        }

        /// <summary>
        /// 网络状态改变事件通知.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void NetworkEventNotify(object sender, MsgEventArgs args)
        {
            // Convert.ToBoolean treats null data as false and accepts bool values or
            // "True"/"False" strings; any other string throws FormatException.
            bool status = Convert.ToBoolean(args.Data);
            Global.Instance.IsOnline = status;
            LOGGER.Debug("检测网络连接状态<{0}>", status);
        }

        protected Logger LOGGER
        {
            get { return logger; }
        }

        /// <summary>
        /// 监听全局按键处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void AppHookKeyDown(object sender, KeyEventArgs e)
        {
        }

        protected virtual void OnEnterClick(object sender, EventArgs e)
        {
            LOGGER.Debug("键盘Enter事件未处理");
        }

        protected virtual void OnEscapeClick(object sender, EventArgs e)
        {
            LOGGER.Debug("键盘Esc事件未处理");
        }

        /// <summary>
        /// Brings the window with the given handle to the foreground, returning at once if it is
        /// already there. When the window's thread differs from the current foreground window's
        /// thread, the two threads' input is attached around SetForegroundWindow and detached right
        /// after, so the foreground change is accepted.
        /// </summary>
        protected void SetF(IntPtr handle)
        {
            if (handle == BaseForm.GetForegroundWindow())
                return;

            IntPtr foreID = BaseForm.GetWindowThreadProcessId(BaseForm.GetForegroundWindow(), IntPtr.Zero);
            IntPtr otherID = BaseForm.GetWindowThreadProcessId(handle, IntPtr.Zero);

            if (foreID != otherID)
            {
                BaseForm.AttachThreadInput(foreID, otherID, 1);
                BaseForm.SetForegroundWindow(handle);
                BaseForm.AttachThreadInput(foreID, otherID, 0);
            }
            else
            {
                BaseForm.SetForegroundWindow(handle);
            }
        }

        #region 屏幕坐标相关

        /// <summary>
        /// Plain snapshot of one monitor's bounds and working area; the two-argument constructor
        /// leaves Primary false.
        /// </summary>
        public class ScreenInformation
        {
            public Rectangle Bounds = Rectangle.Empty;
            public bool Primary;
            public Rectangle WorkingArea = Rectangle.Empty;

            public ScreenInformation(Rectangle bounds, Rectangle workingarea)
            {
                Bounds = bounds;
                WorkingArea = workingarea;
            }

            public ScreenInformation(Rectangle bounds, Rectangle workingarea, bool primary)
            {
                Bounds = bounds;
                WorkingArea = workingarea;
                Primary = primary;
            }
        }

        /// <summary>
        /// Returns the cached monitor flagged primary, else the first cached one, else a made-up
        /// 1024x768 primary screen when no monitor is reported.
        /// </summary>
        protected ScreenInformation PrimaryScreen
        {
            get
            {
                if (m_Screens.Count == 0)
                {
                    RefreshScreens();
                }

                foreach (ScreenInformation screen in m_Screens)
                {
                    if (screen.Primary)
                    {
                        return screen;
                    }
                }

                if (m_Screens.Count > 0)
                {
                    return m_Screens[0];
                }

                return new ScreenInformation(new Rectangle(0, 0, 1024, 768), new Rectangle(0, 0, 1024, 768), true);
            }
        }

        protected void RefreshScreens()
        {
            m_Screens.Clear();
            foreach (Screen screen in Screen.AllScreens)
            {
                m_Screens.Add(new ScreenInformation(screen.Bounds, screen.WorkingArea, screen.Primary));
            }
        }

        /// <summary>
        /// A child control's rectangle is mapped through PointToScreen, while a parentless one uses
        /// Location as screen coordinates. Only a monitor that fully contains the rectangle
        /// matches. For example, with monitors at (0,0,1920,1080) and (1920,0,1920,1080), a 100x50
        /// control at (1900,100) matches neither, so the result comes from Screen.FromControl with
        /// Primary false.
        /// </summary>
        protected ScreenInformation ScreenFromControl(Control control)
        {
            Rectangle bounds;
            if (control.Parent != null)
            {
                Point pt = control.PointToScreen(Point.Empty);
                bounds = new Rectangle(pt, control.Size);
            }
            else
            {
                bounds = new Rectangle(control.Location, control.Size);
            }

            if (m_Screens.Count == 0)
            {
                RefreshScreens();
            }

            foreach (ScreenInformation si in m_Screens)
            {
                if (si.Bounds.Contains(bounds))
                {
                    return si;
                }
            }

            Screen scr = Screen.FromControl(control);
            if (scr != null)
            {
                return new ScreenInformation(scr.Bounds, scr.WorkingArea);
            }
            return null;
        }

        #endregion

        protected bool DesignMode
        {
            get { return false; }
        }

        [DllImport("gdi32.dll")]
        private static extern int GetDeviceCaps(IntPtr hdc, int index);

        /// <summary>
        /// 显示信息(带异常处理).
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="msg"></param>
        protected void ShowToast(Control ctl, string msg)
        {
            ShowToast(ctl, msg, 2000);
        }

        /// <summary>
        /// 显示信息(带异常处理).
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="msg"></param>
        /// <param name="timeInterval"></param>
        protected void ShowToast(Control ctl, string msg, int timeInterval)
        {
            // Returns silently on a disposed form or before its handle exists, since Invoke needs
            // a live handle.
            if (IsDisposed || !IsHandleCreated)
                return;

            var action = new Action(() =>
            {
                // Position and font are static settings on ToastNotification, so setting them here
                // affects every later toast, including toasts from other forms.
                ToastNotification.DefaultToastPosition = eToastPosition.MiddleCenter;
                ToastNotification.ToastFont = new Font("宋体", 18);
                ToastNotification.Show(ctl, msg, timeInterval);
            });
            // Invoke runs the action synchronously on the form's UI thread, so a caller on a
            // worker thread blocks until the toast is shown.
            this.Invoke(action);
        }

        /// <summary>
        /// 关闭已显示的信息(带异常处理).
        /// </summary>
        /// <param name="ctl"></param>
        protected void CloseToast(Control ctl)
        {
            var action = new Action(() =>
            {
                ToastNotification.Close(ctl);
            });
            this.Invoke(action);
        }

        #region 通过该处理屏幕键盘呼出问题;

        /// <summary>
        /// Focus handler for input controls. If a window with class name IPTip_Main_Window exists,
        /// it is also sent a system message.
        /// </summary>
        protected virtual void OnInputGotFocus(object sender, EventArgs e)
        {
            WindowsAPI.GetState(WindowsAPI.VirtualKeys.VK_NUMLOCK);
            WindowsAPI.SetState(WindowsAPI.VirtualKeys.VK_NUMLOCK, true); // 保持数字锁定开启
            IntPtr hTipWnd = WindowsAPI.FindWindow("IPTip_Main_Window", null);
            if (hTipWnd != IntPtr.Zero)
            {
                WindowsAPI.SendMessage(hTipWnd, 0x0112u, 0xF060, 0);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.ClientSize = new System.Drawing.Size(1016, 767);
            this.Name = "BaseForm";
            this.Text = "BaseForm";
            this.ResumeLayout(false);
        }
    }
}
