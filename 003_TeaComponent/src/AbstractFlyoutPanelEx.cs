/*
 * Base for the content panels shown in flyouts. The constructor fills the control with one
 * double-buffered container and creates a logger named after the concrete subclass. The protected
 * raise methods pass a FlyoutEventArgs to whichever handlers the host attached. The hook methods
 * add or remove the overridable AppHookKeyDown with KeyboardUtils.Instance, logging the caller's
 * message first.
 */
using System.Windows.Forms;
using NLog;
using Tea.Core.Utils;

namespace Tea.Component
{
    /// <summary>
    /// 弹出面板(Flyout 的内容)基类。子类把界面放进 flyoutPanelEx，用 OnCancelButtonClick /
    /// OnAcceptButtonClick 通知宿主；弹出时宿主调用 RegisterHook，按键交给 AppHookKeyDown，
    /// 关闭时调用 UnRegisterHook 和 Destroy。
    /// </summary>
    public class AbstractFlyoutPanelEx : UserControl
    {
        /// <summary>
        /// This nested delegate hides System.EventHandler inside the class, so both events carry
        /// FlyoutEventArgs.
        /// </summary>
        public delegate void EventHandler(object sender, FlyoutEventArgs e);

        public event EventHandler CancelButtonClick;
        public event EventHandler AcceptButtonClick;

        /// <summary>
        /// Named after the runtime type, so a subclass's messages appear under its own name.
        /// </summary>
        protected readonly Logger logger;

        /// <summary>
        /// 面板内容的容器，铺满整个面板
        /// </summary>
        protected DoubleBufferPanelX flyoutPanelEx;

        public AbstractFlyoutPanelEx()
        {
            this.logger = LogManager.GetLogger(this.GetType().FullName);
            this.flyoutPanelEx = new DoubleBufferPanelX { Dock = DockStyle.Fill };
            this.Controls.Add(this.flyoutPanelEx);
        }

        /// <summary>
        /// Does nothing when the host attached no handler.
        /// </summary>
        protected void OnCancelButtonClick(FlyoutEventArgs e)
        {
            if (CancelButtonClick != null)
            {
                CancelButtonClick(this, e);
            }
        }

        protected void OnAcceptButtonClick(FlyoutEventArgs e)
        {
            if (AcceptButtonClick != null)
            {
                AcceptButtonClick(this, e);
            }
        }

        /// <summary>
        /// 全局键盘钩子收到的按键，子类处理 Enter/Esc 等
        /// </summary>
        protected virtual void AppHookKeyDown(object sender, KeyEventArgs e)
        {
        }

        public void RegisterHook(string message)
        {
            logger.Debug(message);
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// Passes the same AppHookKeyDown method that RegisterHook gave, so call it on the panel
        /// that registered.
        /// </summary>
        public void UnRegisterHook(string message)
        {
            logger.Debug(message);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// 面板关闭后释放
        /// </summary>
        public void Destroy()
        {
            // A panel that is already disposed is skipped.
            if (!this.IsDisposed)
            {
                this.Dispose();
            }
        }
    }
}
