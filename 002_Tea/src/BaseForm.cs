/*
 * Serves as the base for the application's borderless ribbon forms. It gives each form a logger
 * named after its type and subscribes the form to "system:network" messages, copying the reported
 * online flag into Global.Instance. A monitor cache is filled lazily and shared by PrimaryScreen
 * and ScreenFromControl. Other helpers bring a window to the foreground, show or close toasts on
 * the UI thread, and turn NumLock on when an input gains focus.
 */
using DevComponents.DotNetBar;
using NLog;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tea.Core;
using Tea.Core.MessageEvent;

namespace Tea
{
    public class BaseForm : RibbonForm
    {
        /// <summary>
        /// Logger named after the runtime type's full name, so each subclass logs under its own
        /// name; subclasses reach it through LOGGER.
        /// </summary>
        protected Logger dg;

        private System.ComponentModel.IContainer components = null;

        public BaseForm()
        {
            // Designer settings are applied first and the following lines override them; a derived
            // constructor runs after this one and can still change them.
            InitializeComponent();//Set Windows Form Designer generated code  
            DoubleBuffered = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            FormBorderStyle = FormBorderStyle.None;
            this.dg = LogManager.GetLogger(this.GetType().FullName);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Base loading runs first, so the Load event fires before the form subscribes to
            // network messages.
            base.OnLoad(e);
            //Register the subscription event
            MsgEvent.Receive("system:network", new EventHandler<MsgEventArgs>(NetworkEventNotify), null, false);
        }

        /// <summary>
        /// Convert.ToBoolean treats a null payload as offline and throws on a string other than
        /// "true" or "false". Overrides should call this base method so the shared flag stays
        /// updated.
        /// </summary>
        protected virtual void NetworkEventNotify(object sender, MsgEventArgs args)
        {
            bool isOnline = Convert.ToBoolean(args.Data);
            Global.Instance.IsOnline = isOnline;
            LOGGER.Debug("检测网络连接状态<{0}>", isOnline);
        }

        protected Logger LOGGER
        {
            get { return this.dg; }
        }


        protected virtual void AppHookKeyDown(object sender, KeyEventArgs e)
        {
        }


        /// <summary>
        /// The default Enter and Escape handlers only log at debug level that the key was not
        /// handled.
        /// </summary>
        protected virtual void OnEnterClick(object sender, EventArgs e)
        {
            LOGGER.Debug("键盘Enter事件未处理");
        }

        protected virtual void OnEscapeClick(object sender, EventArgs e)
        {
            LOGGER.Debug("键盘Esc事件未处理");
        }
        #region 顶层窗口切换
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern bool SetForegroundWindow(IntPtr hWnd);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern IntPtr GetForegroundWindow();

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern IntPtr GetWindowThreadProcessId(IntPtr hWnd, IntPtr ProcessId);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern IntPtr AttachThreadInput(IntPtr idAttach, IntPtr idAttachTo, int fAttach);

        /// <summary>
        /// Returns at once if the window is already in front. If the foreground window belongs to
        /// another thread, that thread's input is attached to the target's thread, because Windows
        /// can refuse a foreground change otherwise; the input is detached right after.
        /// </summary>
        protected void SetF(IntPtr handle)
        {
            if (handle == GetForegroundWindow())
                return;
            var foreThreadId = GetWindowThreadProcessId(GetForegroundWindow(), IntPtr.Zero);
            //Thread of the target window
            var currentThreadId = GetWindowThreadProcessId(handle, IntPtr.Zero);

            if (foreThreadId != currentThreadId)
            {
                //Move the window to front.
                AttachThreadInput(foreThreadId, currentThreadId, 1);
                SetForegroundWindow(handle);
                AttachThreadInput(foreThreadId, currentThreadId, 0);
            }
            else
            {
                SetForegroundWindow(handle);
            }
        }
        #endregion

        #region Screen Support
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        static extern int GetDeviceCaps(IntPtr hdc, int index);

        /// <summary>
        /// Refilled only when empty or when RefreshScreens is called, so later monitor changes stay
        /// unseen until a refresh.
        /// </summary>
        readonly List<ScreenInformation> m_Screens = new List<ScreenInformation>(2);

        /// <summary>
        /// 主显示器
        /// </summary>
        protected ScreenInformation PrimaryScreen
        {
            get
            {
                if (m_Screens.Count == 0)
                {
                    RefreshScreens();
                }
                foreach (ScreenInformation s in this.m_Screens)
                {
                    if (s.Primary) return s;
                }
                // With no primary monitor the first one is used; with none at all, a fixed
                // 1024x768 primary screen is returned, so this never yields null.
                if (m_Screens.Count > 0) return m_Screens[0];
                return new ScreenInformation(new Rectangle(0, 0, 1024, 768), new Rectangle(0, 0, 1024, 768), true);
            }
        }

        /// <summary>
        /// 刷新显示器
        /// </summary>
        protected void RefreshScreens()
        {
            m_Screens.Clear();
            foreach (Screen s in System.Windows.Forms.Screen.AllScreens)
            {
                m_Screens.Add(new ScreenInformation(s.Bounds, s.WorkingArea, s.Primary));
            }
        }

        /// <summary>
        /// 获取控件所在的显示器
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        protected ScreenInformation ScreenFromControl(Control control)
        {
            Rectangle ctl_rect;
            // A child control's Location is relative to its parent, so its origin is converted to
            // screen coordinates; a top-level control's Location is used as is.
            if (control.Parent != null)
            {
                Point pt = control.PointToScreen(new Point(0, 0));
                ctl_rect = new Rectangle(pt, control.Size);
            }
            else
            {
                ctl_rect = new Rectangle(control.Location, control.Size);
            }
            if (m_Screens.Count == 0)
            {
                this.RefreshScreens();
            }
            // Contains needs the whole control on one monitor. A 200 px wide control at x 1900
            // across two 1920-wide screens matches neither, so Screen.FromControl picks the
            // monitor with the largest overlap, and that result leaves Primary false.
            foreach (ScreenInformation s in this.m_Screens)
            {
                if (s.Bounds.Contains(ctl_rect))
                    return s;
            }
            Screen screen = Screen.FromControl(control);
            if (screen != null) //不可能等于null，防止万一
            {
                ScreenInformation s = new ScreenInformation(screen.Bounds, screen.WorkingArea);
                return s;
            }
            return null;
        }

        /// <summary>
        /// 显示器信息
        /// </summary>
        public class ScreenInformation
        {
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
            public bool Primary;
            public Rectangle Bounds = Rectangle.Empty;
            public Rectangle WorkingArea = Rectangle.Empty;
        }
        #endregion

        /// <summary>
        /// Always reports false, so checks of DesignMode in these forms behave as at run time.
        /// </summary>
        protected bool DesignMode
        {
            get
            {
                return false;
            }
        }

        #region 气泡提示
        protected void ShowToast(Control ctl, string msg)
        {
            this.ShowToast(ctl, msg, 2000);
        }

        /// <summary>
        /// Invoke needs a window handle, hence the early return, and it blocks until the toast is
        /// shown. Position and font are static settings that apply to every toast in the process.
        /// The two-argument overload shows the toast for 2000 ms.
        /// </summary>
        protected void ShowToast(Control ctl, string msg, int timeInterval)
        {
            if (IsDisposed || !IsHandleCreated) return;
            this.Invoke(new Action(() =>
            {
                ToastNotification.DefaultToastPosition = eToastPosition.MiddleCenter;
                ToastNotification.ToastFont = new System.Drawing.Font("宋体", 18F);
                ToastNotification.Show(ctl, msg, timeInterval);
            }));
        }

        protected void CloseToast(Control ctl)
        {
            if (IsDisposed || !IsHandleCreated) return;
            this.Invoke(new Action(() => { ToastNotification.Close(ctl); }));
        }
        #endregion

        /// <summary>
        /// Forces NumLock on, then closes the touch keyboard window if it is found by its class
        /// name.
        /// </summary>
        protected virtual void OnInputGotFocus(object sender, EventArgs e)
        {
            WindowsAPI.GetState(WindowsAPI.VirtualKeys.VK_NUMLOCK);
            WindowsAPI.SetState(WindowsAPI.VirtualKeys.VK_NUMLOCK, true);//打开数字锁定

            //关闭触摸键盘
            IntPtr handleInput = WindowsAPI.FindWindow("IPTip_Main_Window", null);
            if (handleInput != IntPtr.Zero)
            {
                WindowsAPI.SendMessage(handleInput, WindowsAPI.WM_SYSCOMMAND, WindowsAPI.SC_CLOSE, 0);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 1024x768 form with 1-pixel corners, no control box, and no rendered
        /// icon or title.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(187, 175, 167);
            this.BottomLeftCornerSize = 1;
            this.BottomRightCornerSize = 1;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.ControlBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaseForm";
            this.RenderFormIcon = false;
            this.RenderFormText = false;
            this.Text = "BaseForm";
            this.TopLeftCornerSize = 1;
            this.TopRightCornerSize = 1;
            this.ResumeLayout(false);
        }
    }
}
