/*
 * Base user control that gives subclasses a logger named after their concrete type and a toast
 * helper that runs on the UI thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using NLog;

namespace Tea.Component
{
    /// <summary>
    /// 业务用户控件基类：日志与提示信息，与窗体基类 BaseForm 的同名成员一致。
    /// </summary>
    public class AbstractUserControl : UserControl
    {
        private readonly Logger _logger;

        public AbstractUserControl()
        {
            this._logger = LogManager.GetLogger(this.GetType().FullName);
        }

        protected Logger LOGGER
        {
            get { return this._logger; }
        }

        /// <summary>
        /// 显示提示信息，2 秒后消失
        /// </summary>
        protected void ShowToast(Control ctl, string msg)
        {
            ShowToast(ctl, msg, 2000);
        }

        /// <summary>
        /// 显示提示信息；可在工作线程调用，提示在界面线程显示。
        /// </summary>
        protected void ShowToast(Control ctl, string msg, int timeInterval)
        {
            // Invoke needs a window handle, and a disposed control has none, so the toast is
            // dropped in both cases.
            if (IsDisposed || !IsHandleCreated)
                return;

            var action = new Action(() =>
            {
                // These are static ToastNotification settings, so they also apply to every toast
                // shown after this one.
                ToastNotification.DefaultToastPosition = eToastPosition.MiddleCenter;
                ToastNotification.ToastFont = new Font("宋体", 18);
                ToastNotification.Show(ctl, msg, timeInterval);
            });
            // Invoke blocks until the UI thread has run the action; when called on the UI thread
            // it runs at once.
            this.Invoke(action);
        }
    }
}
