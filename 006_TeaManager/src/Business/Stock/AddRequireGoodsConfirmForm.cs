/*
 * Shows a confirmation dialog for approving a goods order and submits that approval. The
 * constructor fills the amount labels from caller values. OnLoad starts two background queries:
 * one fills the balance and rebate labels, the other adds one radio-style option per delivery
 * method, and each option's handler stores the chosen id and name in postWay and postWayMsg.
 * OnOkClick refuses to submit until a method is chosen, then sends the status update. Status 1
 * reports the deductions, broadcasts a refresh and closes; status 100 offers a retry that only
 * queries the outcome; any other status shows the server message and closes.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Tea.Component;
using Tea.Core.Stock;
using Tea.Core.Utils;
using System.Drawing;
using Tea.Core.MessageEvent;
using Tea.Entity;
using Tea.Entity.Stock;
using System.Threading.Tasks;

namespace TeaManager.Business.Stock
{
    public partial class AddRequireGoodsConfirmForm : BusinessForm
    {
        private string orderId;
        /// <summary>
        /// -1 means no delivery method has been picked yet; OnOkClick checks for this value and
        /// will not submit while it remains.
        /// </summary>
        private int postWay = -1;
        private string postWayMsg = string.Empty;
        public AddRequireGoodsConfirmForm(string orderId, String No, decimal materialMoney, decimal materialCost)
        {
            InitializeComponent();
            this.labelNo.Text = No;
            this.labelMoney.Text = materialMoney.ToString();
            // The total is goods money plus logistics cost, passed through StringUtils.Random
            // before display; for example, 100 and 12.5 give the input 112.5.
            this.labelTotalAmount.Text = StringUtils.Random((materialMoney + materialCost)).ToString();
            this.labelWlMoney.Text = materialCost.ToString();
            // Kept for the later UpdateAskOrderStatus and QueryAskOrderConfirmStatus calls, which
            // both identify the order by this id.
            this.orderId = orderId;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // These placeholders stay visible until the background continuation replaces them, and
            // they remain if the query faults.
            labelBalance.Text = "查询中...";
            this.labelRebate.Text = "查询中...";
            InitBalance();
            InitPostWay();
        }

        private void InitBalance()
        {
            try
            {
                // The continuation updates labels through Invoke, which needs a window handle, so
                // the query starts only once the handle exists.
                if (!IsDisposed && IsHandleCreated)
                {
                    Task.Factory.StartNew(() =>
                    {
                        return LanranoStockApi.QueryCustomerStoreInfo();
                    }
                    ).ContinueWith(task =>
                    {
                        // The continuation runs off the UI thread, so a fault is only logged and
                        // the labels keep their placeholder text.
                        if (task.IsFaulted)
                            logger.Error(task.Exception.GetBaseException(), "查询账户信息异常");
                        else
                        {
                            if (task.Result != null)
                            {
                                // The form may have been closed while the query ran, so this is
                                // checked again before Invoke moves the label writes onto the UI
                                // thread.
                                if (!IsDisposed && IsHandleCreated)
                                    this.Invoke(new Action(() =>
                                    {
                                        this.labelRebate.Text = task.Result.Rebate.ToString();
                                        this.labelBalance.Text = task.Result.T6balance.ToString();
                                    }));
                            }
                            else
                                ShowToast(this, "获取账户信息失败！");
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                // This catch only covers starting the tasks; exceptions thrown inside them arrive
                // through task.IsFaulted instead.
                logger.Error(ex, "获取账户信息异常");
            }
        }

        private void InitPostWay()
        {
            try
            {
                if (!IsDisposed && IsHandleCreated)
                {
                    Task.Factory.StartNew(() =>
                    {
                        return LanranoStockApi.QueryPostType();
                    }
                    ).ContinueWith(task =>
                    {
                        if (task.IsFaulted)
                            logger.Error(task.Exception.GetBaseException(), "查询物流方式信息异常");
                        else
                        {
                            if (task.Result != null)
                            {
                                if (!IsDisposed && IsHandleCreated)
                                    this.Invoke(new Action(() =>
                                    {
                                        // The first option goes just below line2, which spans y
                                        // 292 to 315, and each later option is 30 pixels lower, so
                                        // the third one sits at y 385.
                                        int top = 325;
                                        foreach (var item in task.Result.List)
                                        {
                                            CheckBoxX ckba = new CheckBoxX();
                                            ckba.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                                            ckba.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
                                            ckba.Font = new System.Drawing.Font("宋体", 12F);
                                            ckba.Location = new System.Drawing.Point(37, top);
                                            ckba.Size = new System.Drawing.Size(246, 23);
                                            ckba.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
                                            ckba.Text = item.Name;
                                            // The method id is kept in Tag and turned back into an
                                            // int by StringUtils.GetInt when the option is
                                            // checked.
                                            ckba.Tag = item.Id;
                                            ckba.TextColor = Color.Black;

                                            ckba.CheckedChanged += delegate (object o, EventArgs args)
                                            {
                                                CheckBoxX cbx = o as CheckBoxX;
                                                // Only a change to checked is acted on, so postWay
                                                // and postWayMsg always hold the id and name of the
                                                // same, most recently checked option.
                                                if (cbx.Checked)
                                                {
                                                    this.postWay = StringUtils.GetInt(cbx.Tag);
                                                    this.postWayMsg = cbx.Text;
                                                }
                                            };
                                            this.doubleBufferPanelX1.Controls.Add(ckba);
                                            top = top + 30;
                                        }
                                    }));
                            }
                            else
                                ShowToast(this, "获取支持的配送方式失败！");
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "获取支持的配送方式异常");
            }
        }
        private void OnOkClick(object sender, EventArgs e)
        {
            // This flag tells the server whether it may deduct from the account balance: 1 for
            // yes, 0 for no.
            int iusebs = this.checkUseBalance.Checked ? 1 : 0;
            if (postWay == -1)
            {
                ShowToast(this, "请选择配送方式");
                return;
            }
            // The call runs synchronously on the UI thread, with the literal "1" passed as the
            // status argument.
            var result = LanranoStockApi.UpdateAskOrderStatus(orderId, "1", iusebs, postWay, postWayMsg);
            if (result.Status == 1)
            {
                string msg = string.Empty;
                // A deduction is added to the message only when it is positive; rebate 20, balance
                // 0 and CCB 30 give " 返利账户扣款:20 建行账户扣款:30".
                if (result.UseRebate > 0)
                {
                    msg = msg + " 返利账户扣款:" + result.UseRebate;
                }

                if (result.UseT6blance > 0)
                {
                    msg = msg + " 账户余额扣款:" + result.UseT6blance;
                }
                if (result.UseCCBMoney > 0)
                {
                    msg = msg + " 建行账户扣款:" + result.UseCCBMoney;
                }

                DialogForm dialog = new DialogForm("审核提示", "审核成功!" + msg, MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
                dialog.ShowDialog();
                // The broadcast is sent before closing so that any listener registered for this
                // message can refresh its query.
                MsgEvent.Send("parentForm:refreshQuery", null, null);
                OnCloseClick(sender, e);
            }
            else if (result.Status == 100)
            {
                // Retry queries the outcome rather than submitting again. Cancel leaves the dialog
                // open, and the user can press the approve button again.
                if (MessageBox.Show("ERP系统异常，是否再查一次", "再查一次", MessageBoxButtons.RetryCancel) == DialogResult.Retry)
                    QueryAskOrderConfirmStatus();
            }
            else
            {
                DialogForm dialog = new DialogForm("审核提示", "审核失败！" + result.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
                OnCloseClick(sender, e);
            }

        }

        /// <summary>
        /// Handles the result the same way as OnOkClick. Each Retry calls this method again, so the
        /// recursion continues until the status is no longer 100 or the user cancels.
        /// </summary>
        private void QueryAskOrderConfirmStatus()
        {
            var result = LanranoStockApi.QueryAskOrderConfirmStatus(orderId);
            if (result.Status == 1)
            {
                string msg = string.Empty;
                if (result.UseRebate > 0)
                {
                    msg = msg + " 返利账户扣款:" + result.UseRebate;
                }

                if (result.UseT6blance > 0)
                {
                    msg = msg + " 账户余额扣款:" + result.UseT6blance;
                }
                if (result.UseCCBMoney > 0)
                {
                    msg = msg + " 建行账户扣款:" + result.UseCCBMoney;
                }

                DialogForm dialog = new DialogForm("审核提示", "审核成功!" + msg, MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
                dialog.ShowDialog();
                MsgEvent.Send("parentForm:refreshQuery", null, null);
                // Null arguments are enough here because OnCloseClick ignores both of them.
                OnCloseClick(null, null);
            }
            else if (result.Status == 100)
            {
                if (MessageBox.Show("ERP系统异常，是否再查一次", "再查一次", MessageBoxButtons.RetryCancel) == DialogResult.Retry)
                    QueryAskOrderConfirmStatus();
            }
            else
            {
                DialogForm dialog = new DialogForm("审核提示", "审核失败！" + result.Message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
                OnCloseClick(null, null);
            }

        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Also used after a successful or failed approval, so every path that finishes the
            // approval closes the dialog through this one call.
            base.Close();
        }
    }
}
