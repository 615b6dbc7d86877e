/*
 * Records the dispatch of one take-out order. The worker number comes from a worker-picker popup,
 * since that text box is read-only. The advance amount and memo are typed through popup numeric
 * and text keyboards. On submit, the take-out row and the order's sync flags are updated in one
 * SQLite transaction. On success, the parent form is told to refresh, and this form and its owner
 * close.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using DialogForm = Tea.Component.DialogForm;

namespace Tea.Business.Ws
{
    public partial class WsOrderSendForm : BusinessForm
    {
        /// <summary>
        /// Keys both updates: the take-out row's [no] and the food_order row's [tradeNo].
        /// </summary>
        private string _tradeNo;
        /// <summary>
        /// Kept so repeated taps reuse an open keyboard and leaving the amount box can close it; a
        /// new one is made once disposed.
        /// </summary>
        private NumKeyboard numKey;

        public WsOrderSendForm(string tradeNo)
        {
            InitializeComponent();
            _tradeNo = tradeNo;
        }

        /// <summary>
        /// Closing the owner too ends the whole flow that opened this dialog; Cancel and a
        /// successful submit both come through here.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            if (Owner != null)
            {
                Owner.Close();
            }
            Close();
        }

        private void OnCancelTouchClick(object sender, TouchEventArgs e)
        {
            OnCloseClick(sender, null);
        }

        private void OnSelectWorkerTouchClick(object sender, TouchEventArgs e)
        {
            // 打开选择店员页面
            var from = new SelectWorkerForm();
            // Removing before adding leaves exactly one subscription.
            from.OnSelectedWorker -= OnSelectedWorker;
            from.OnSelectedWorker += OnSelectedWorker;
            var trans = new TransparentForm(this, 0.5, from, false);
            trans.Show(this);
        }

        private void OnSelectedWorker(string workNo)
        {
            txtPostNo.Text = workNo;
        }

        private void OnTxtMouseDown(object sender, MouseEventArgs e)
        {
            var txt = sender as DevComponents.DotNetBar.Controls.TextBoxX;
            var dialog = new Tea.Manager.TxtKeyboardForm(txt, null, txt.Text);
            TeaManager.TransparentForm trans = new TeaManager.TransparentForm(this, 0.5, dialog, false);
            trans.Show(this);
        }
        private void OnNumFocusLeave(object sender, EventArgs e)
        {
            if (numKey != null)
            {
                numKey.CloseKeyboard();
            }
        }

        private void OnAmountMouseDown(object sender, MouseEventArgs e)
        {
            if (numKey == null || numKey.IsDisposed)
            {
                // 调起键盘
                var point = PointToScreen(txtYAmount.Location);
                numKey = new NumKeyboard
                {
                    StartPosition = FormStartPosition.Manual,
                };
                // Puts the keyboard 3 pixels below the amount box; e.g. a 29-pixel-high box at
                // form Y 51 gives screen Y of 51 plus 32.
                point.Y = point.Y + txtYAmount.Height + 3;
                numKey.Location = point;

                numKey.Show();
                // Returns focus to the box and selects its text so new input replaces the old
                // value.
                txtYAmount.Focus();
                txtYAmount.SelectAll();
            }
        }

        private void OnSubmitOrderTouchClick(object sender, TouchEventArgs e)
        {
            // Taking focus off the amount box raises its Leave event, closing any open numeric
            // keyboard.
            touchButtonX7.Focus();
            var workerNo = txtPostNo.Text.Trim();
            if (string.IsNullOrEmpty(workerNo))
            {
                ShowToast(this, "送餐人不能为空！");
                return;
            }

            var rs = false;
            try
            {
                // Both statements run under the global sync lock, so they cannot interleave with
                // other code holding it.
                lock (Global.Instance.SyncLock)
                {
                    var sqls = new ConcurrentQueue<string>();
                    var format = "update food_store_take_out set status = 1, sWorkerNo = '{0}', yMoney = '{1}', sendTime = '{2}', content = '{3}'  where [no] = '{4}';";
                    // Status 1 is set with the worker, parsed amount, current time and escaped
                    // memo.
                    sqls.Enqueue(string.Format(format, EscapeSql(workerNo), StringUtils.GetDecimal(txtYAmount.Text), DateUtils.GetNowFormat(), EscapeSql(txtMemo.Text), EscapeSql(_tradeNo)));

                    // 更新订单同步状态
                    var updateSql = "update food_order set syncStatus = 0, uploadErrors = 0 where [tradeNo] = '{0}';";
                    // Clears the order's sync status and upload error count.
                    sqls.Enqueue(string.Format(updateSql, EscapeSql(_tradeNo)));

                    SQLiteUtils.ExecuteTransaction(sqls);
                    rs = true;
                }
            }
            catch (Exception ex)
            {
                // The error is logged; rs stays false, so the failure dialog is shown.
                dg.Error(ex, "外送送出异常");
            }

            if (rs)
            {
                var dialog = new DialogForm("送出提醒", "送出成功!", MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
                dialog.ShowDialog();
                // The parent refresh is sent before this form closes.
                MsgEvent.Send("parentForm:refreshQuery", null, null);
                OnCloseClick(sender, e);
            }
            else
            {
                var dialog = new DialogForm("送出提醒", "送出失败!", MessageBoxIcon.Hand, MessageBoxButtons.OK);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Doubling single quotes keeps a value inside its SQL literal; null is passed through
        /// unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
