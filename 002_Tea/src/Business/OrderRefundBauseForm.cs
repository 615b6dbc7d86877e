/*
 * Collects a refund cause for one trade number, broadcasts it as a (trade number, cause) pair on
 * the ORDER_REFUND_CAUSE_NOTIFY message, then closes this form and its owner. Tapping a cause tile
 * sends that tile's Tag at once. The accept button sends the typed text or, if that is empty, the
 * cause remembered at load. The accept handler sets isClick, which the before-click handler reads
 * to lock the button.
 */
namespace Tea.Business
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Keyboard;
    using DevComponents.DotNetBar.Metro;
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using Tea.Component;
    using Tea.Core;

    public partial class OrderRefundBauseForm : Tea.BusinessForm
    {
        private string tradeNo;
        private string currentCause;
        private bool isClick;

        public OrderRefundBauseForm(string tradeNo)
        {
            this.InitializeComponent();
            this.tradeNo = tradeNo;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.metroTileItem1.Checked = true;
            // The first tile's Tag becomes the fallback cause that OnAcceptClick uses when the
            // text box is empty.
            this.currentCause = (string)(this.metroTileItem1.Tag);
        }

        /// <summary>
        /// 展示键盘
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowKeyboard(object sender, EventArgs e)
        {
            this.touchKeyboard1.ShowKeyboard(this, TouchKeyboardStyle.Small);
        }

        private void OnCauseMouseDown(object sender, MouseEventArgs e)
        {
            (sender as MetroTileItem).Checked = true;
            string cause = (string)(sender as MetroTileItem).Tag;
            // The cause is sent on tap, so choosing a tile skips both the text box and the accept
            // button.
            Tea.Core.MessageEvent.MsgEvent.Send(Constant.ORDER_REFUND_CAUSE_NOTIFY, new Tuple<string, string>(this.tradeNo, cause), null);
            this.OnCancelTouchClick(sender, null);
        }

        private void OnCancelTouchClick(Object sender, Tea.Component.TouchEventArgs e)
        {
            // Closing the owner also dismisses the form that opened this dialog; with no owner,
            // only this form closes.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }

            this.Close();
        }

        /// <summary>
        /// Locks the accept button while an accept is in progress, so repeated taps cannot send the
        /// cause twice.
        /// </summary>
        private void OnAcceptBeforeClick(Object sender, Tea.Component.TouchEventArgs e)
        {
            (sender as TouchButtonX).Lock = this.isClick;
        }

        private void OnAcceptClick(Object sender, Tea.Component.TouchEventArgs e)
        {
            this.isClick = true;

            string cause = this.txtCause.Text;
            // Typed text takes priority; an empty box falls back to currentCause.
            if (string.IsNullOrEmpty(cause))
            {
                cause = this.currentCause;
            }

            // When both are empty, nothing is sent and the form stays open.
            if (string.IsNullOrEmpty(cause))
            {
                return;
            }

            Tea.Core.MessageEvent.MsgEvent.Send(Constant.ORDER_REFUND_CAUSE_NOTIFY, new Tuple<string, string>(this.tradeNo, cause), null);
            this.OnCancelTouchClick(sender, null);

            this.isClick = false;
        }
    }
}
