/*
 * Shows a form as a modeless popup at a screen point and closes it on Esc or when it loses
 * activation. PopupCancel runs first and can veto the display, in which case the popup is
 * disposed. Otherwise handlers are attached to the popup, and PopupClosed is raised from its
 * FormClosed event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tea.Component
{
    public delegate void PopupCancelEventHandler(object sender, PopupCancelEventArgs e);
    public delegate void PopupClosedEventHandler(object sender, PopupClosedEventArgs e);

    /// <summary>
    /// 在屏幕坐标处显示一个弹出窗体；弹出窗体失去焦点或按 Esc 时关闭。
    /// 显示前发出 PopupCancel (可取消)，关闭后发出 PopupClosed。
    /// </summary>
    public class PopupWindowHelper
    {
        public event PopupCancelEventHandler PopupCancel;
        public event PopupClosedEventHandler PopupClosed;

        public void ShowPopup(Form owner, Form popup, Point location)
        {
            var cancelArgs = new PopupCancelEventArgs(popup, location);
            if (PopupCancel != null)
            {
                PopupCancel(this, cancelArgs);
            }
            if (cancelArgs.Cancel)
            {
                // A cancelled popup is disposed here, so the caller must not show or reuse it.
                popup.Dispose();
                return;
            }

            popup.StartPosition = FormStartPosition.Manual;
            popup.ShowInTaskbar = false;
            // KeyPreview lets the form see Esc even when a child control has focus.
            popup.KeyPreview = true;
            popup.Location = location;
            popup.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Escape) popup.Close();
            };
            // A click anywhere outside the popup takes its focus away and so closes it.
            popup.Deactivate += (sender, e) => popup.Close();
            popup.FormClosed += (sender, e) =>
            {
                if (PopupClosed != null)
                {
                    PopupClosed(this, new PopupClosedEventArgs(popup));
                }
            };
            popup.Show(owner);
        }
    }
}
