/*
 * Sells a gift card plan against a member card. The operator reads or queries a card, its balance
 * text is matched to an enabled plan with the same face money, and the plan price fills the amount
 * due. Accept builds a new order from the card, the plan and the typed amount, then shows a
 * payment form over this one. The paid order comes back through the payment notification handler,
 * which saves and prints it and clears the shared card, plan and order fields. Read and query
 * reset currentGiftPlan so that RefreshPayInfo matches the plan again.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Tea.Component;
using Tea.Core;
using MessageEvent = Tea.Core.MessageEvent;
using Tea.Core.Pay;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business.memberCard
{
    public partial class EcardGiftSaleForm : BusinessForm
    {
        /// <summary>
        /// 当前会员卡卡实体
        /// </summary>
        private MemberCard currentMemberCard;
        /// <summary>
        /// 当前订单
        /// </summary>
        private EcardOrder currentEcardOrder;
        /// <summary>
        /// 当前礼品卡套餐
        /// </summary>
        private EcardGiftPlan currentGiftPlan;

        public EcardGiftSaleForm()
        {
            InitializeComponent();
            orderFinishStampPanel.Visible = false;
            MessageEvent.MsgEvent.RemoveListener(Constant.ECARD_ORDER_PAYMENT_NOTIFY,EcardOrderPaymentEventNotify);
            MessageEvent.MsgEvent.Receive(Constant.ECARD_ORDER_PAYMENT_NOTIFY, EcardOrderPaymentEventNotify);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.cardNoInput.Focus();
        }

        /// <summary>
        /// Closes the owner form first when there is one, then this form; the return button routes
        /// here too.
        /// </summary>
        private  void OnCloseClick(object sender, EventArgs e)
        {
            if( this.Owner != null)
            {
                this.Owner.Close();
            }
 
            this.Close();
        }
        //订单支付通知
        protected virtual void EcardOrderPaymentEventNotify(object sender, MessageEvent.MsgEventArgs args)
        {
            // The read, query, pay and card-number buttons stay hidden in every branch below, so
            // this form offers no second payment after any notification.
            this.touchButtonX1.Visible = false;
            this.touchButtonX2.Visible = false;
            this.acceptButton.Visible = false;
            this.touchButtonX4.Visible = false;
            // The notified order replaces the one built on accept; a payload that is not an
            // EcardOrder becomes null and ends in the error toast.
            currentEcardOrder = args.Data as EcardOrder;
            if (currentEcardOrder != null)
            {
                currentEcardOrder.Status = EcardOrderStatus.TRADE_FINISHED;
                // RefreshPayInfo runs while currentEcardOrder still holds the paid order, so the
                // labels show its first pay's money, paid and change rather than the plan price.
                RefreshPayInfo();
                //订单入库
                if (EcardUtils.Instance.SaveEcardOrder(currentEcardOrder))
                {
                    //打印订单
                    EcardUtils.Instance.PrintEcardSaleTicket(currentEcardOrder.Id, true);
                    // Card, plan and order are cleared only after a successful save; the card and
                    // pay values stay displayed under the stamp.
                    currentEcardOrder = null;
                    currentGiftPlan = null;
                    currentMemberCard = null;
                    this.orderFinishStampPanel.Visible = true;
                    this.ShowToast(this, "销售成功！");
                }
                else
                {
                    // On a failed save the order fields are kept and nothing is printed; the
                    // dialog tells the operator the payment was already taken.
                    DialogForm df = new DialogForm("销售提醒","已付款，但本地操作失败！销售失败,请退单！",MessageBoxIcon.Warning,MessageBoxButtons.OK);
                    df.ShowDialog();
                }                
            }
            else
            {
                this.ShowToast(this, "订单异常");
            }
        }

        /// <summary>
        /// Replaces any current order with a fresh one stamped with the worker, store, device and
        /// shift from Global. Pays starts as an empty list, which RefreshPayInfo relies on when it
        /// reads Pays.Count. Card and plan fields are filled afterwards by the caller.
        /// </summary>
        private void NewEcardOrder()
        {
            currentEcardOrder = new EcardOrder();
            currentEcardOrder.Id = Tea.Core.Utils.IdWorkerUtils.Instance.NextId();
            currentEcardOrder.TenantId = Global.Instance.TenantId;
            currentEcardOrder.TradeNo = EcardUtils.Instance.GenerateOrderTicketNo();
            currentEcardOrder.WorkNo = Global.Instance.Worker.WorkerNo;
            currentEcardOrder.WorkName = Global.Instance.Worker.NikeName;
            currentEcardOrder.StoreId = Global.Instance.Worker.StoreId;
            currentEcardOrder.StoreName = Global.Instance.Worker.StoreName;
            currentEcardOrder.PosNo = Global.Instance.Worker.PosNo;
            currentEcardOrder.DeviceName = Global.Instance.DeviceInfo.ComputerName;
            currentEcardOrder.Status = EcardOrderStatus.NEW;
            currentEcardOrder.SyncStatus = 0;
            currentEcardOrder.Pays = new List<EcardOrderPay>();
            currentEcardOrder.HandoverId = Global.Instance.HandOverId;
        }

        /// <summary>
        /// Checks run in order: card number text, a looked-up card, a non-zero balance, then a plan
        /// whose face money equals the balance.
        /// </summary>
        private void OnAcceptTouchClick(object sender, TouchEventArgs e)
        {

            //检查卡是否为空
            if (string.IsNullOrEmpty(this.cardNoInput.Text))
            {
                this.ShowToast(this, "请录入会员卡！");
                return;
            }
            //检查卡是否存在
            if (this.currentMemberCard == null)
            {
                this.ShowToast(this, "卡号不存在，请先点击查询！");
                return;
            }
            //检查礼品卡金额
            string amount = this.cardAmountInput.Text;
            decimal amtDec = StringUtils.GetDecimal(amount);
            // A balance shown as "0.0", which is also what a missing card leaves in the box, stops
            // the sale here.
            if(amtDec == (decimal)0.00)
            {
                ShowToast(this, "礼品卡金额为零！不能销售！");
                return;
            }
            //订单未创建
            if (currentGiftPlan == null)
            {
                // The plan is normally already set by RefreshPayInfo after read or query; this
                // matches it again only if it was left null.
                currentGiftPlan = MarryPlan(amount);
            }
            if (currentGiftPlan != null)
            {
                //检查出售的金额大于建议费用，给出提示，确认仍然继续出售还是不出售
                decimal adp = StringUtils.GetDecimal(this.shouldPayCom.Text);
                // Example: plan price 100 and typed amount 120 asks for confirmation, and cancel
                // returns before any order is created; typing 80 goes straight on.
                if (adp > currentGiftPlan.Price)
                {
                    DialogForm advicepriceDiago = new DialogForm("售卡提醒", "支付金额大于建议零售价，确认支付吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                    if (DialogResult.Cancel == advicepriceDiago.ShowDialog())
                    {
                        return;
                    }
                }

                // The order is built only after every check passes, so a cancelled confirmation
                // leaves the previous order field unchanged.
                NewEcardOrder();
                currentEcardOrder.CardNo = currentMemberCard.CardNo;
                // CardMoney records the card balance, Qamount plus Zamount, while Money is the
                // typed amount, which may differ from the plan Price.
                currentEcardOrder.CardMoney = StringUtils.GetDecimal(currentMemberCard.Qamount + currentMemberCard.Zamount);
                currentEcardOrder.PlanNo = currentGiftPlan.No;
                currentEcardOrder.PlanName = currentGiftPlan.Name;
                currentEcardOrder.TypeId = currentGiftPlan.TypeId;
                currentEcardOrder.FaceMoney = currentGiftPlan.FaceMoney;
                currentEcardOrder.Price = currentGiftPlan.Price;
                currentEcardOrder.Money = adp;

                // This method returns once the payment form is shown; completion is handled in the
                // payment notification handler.
                TransparentForm tf = new TransparentForm(this, 0.5, new CardPayForm(PayApi.GetPayModeByNo("01"), currentEcardOrder), true);
                tf.Show(this);
            }
            else
            {
                ShowToast(this, "不存在[" + amount + "]元面值的卡！不能销售！");

            }
        }

        /// <summary>
        /// 获取与礼品卡价格最匹配的卡价格方案
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        private EcardGiftPlan MarryPlan(string amount)
        {
            if (!string.IsNullOrEmpty(amount))
            {
                // The database handle is disposed when the using block ends, including on the
                // early return.
                using (var db = Global.Instance.OpenDataBase)
                {
                    List<EcardGiftPlan> plans = db.Query<EcardGiftPlan>("where enable = 1 and faceMoney = @0", amount).ToList<EcardGiftPlan>();
                    if (plans != null && plans.Count() > 0)
                    {
                        return plans[0];
                    }
                }                
            }
            return null;

        }

        /// <summary>
        /// 刷新支付信息
        /// </summary>
        private void RefreshPayInfo()
        {
            // Read and query set the plan to null before calling here, so the plan follows the
            // newly shown balance.
            if (currentGiftPlan == null)
            {
                string amount = this.cardAmountInput.Text;
                currentGiftPlan = MarryPlan(amount);
            }
            if (currentGiftPlan != null)
            {
                //显示建议价
                string adpValue = StringUtils.GetString(currentGiftPlan.Price, "0.0");
                advicePriceLabel.Text = adpValue;

                //显示应收
                //显示已收
                //显示找零
                if (currentEcardOrder != null && currentEcardOrder.Pays.Count > 0 )
                {
                    EcardOrderPay orderPay = currentEcardOrder.Pays[0];
                    shouldPayCom.Text = StringUtils.GetString(orderPay.Money, "0.0");
                    labelPaid.Text = StringUtils.GetString(orderPay.Paid, "0.0");
                    labelChange.Text = StringUtils.GetString(orderPay.Change, "0.0");
                }
                else
                {
                    shouldPayCom.Text = adpValue;
                    labelPaid.Text = "0.0";
                    labelChange.Text = "0.0";
                }
            }
            else
            {
                advicePriceLabel.Text = "0.0";
                shouldPayCom.Text = "0.0";
                labelPaid.Text = "0.0";
                labelChange.Text = "0.0";
            }
            return;
        }

        private void OnReadCardTouchClick(object sender, TouchEventArgs e)
        {
            // Card and plan are cleared before reading, so after a failed read the old fields may
            // still be displayed while accept reports that the card must be queried.
            this.currentMemberCard = null;
            this.currentGiftPlan = null;

            Tuple<bool, string> tp = Tea.Core.Utils.CardOperateUtils.ReadCardNo();
            if (tp.Item1)
            {
                string cardNo = tp.Item2;
                this.cardNoInput.Text = cardNo;
                // An unknown card number yields null, and RefreshMemberCardInfo then blanks every
                // field, the number box included.
                this.currentMemberCard = MemberCardApi.GetCardByCardNo(cardNo);
                RefreshMemberCardInfo();
                RefreshPayInfo();
            }
            else
            {
                MessageBox.Show(tp.Item2);
            }
        }

        /// <summary>
        /// With no card every field is blanked and balance and points reset to "0.0"; otherwise
        /// balance is Qamount plus Zamount and points are Cjifen plus Zjifen.
        /// </summary>
        private void RefreshMemberCardInfo()
        {
            if (this.currentMemberCard == null)
            {
                this.cardNoInput.Text = string.Empty;
                this.cardAmountInput.Text = "0.0";
                this.cardNameInput.Text = string.Empty;
                this.cardPhoneInput.Text = string.Empty;
                this.cardPointInput.Text = "0.0";
                this.cardTypeInput.Text = string.Empty;
                this.openStoreInput.Text = string.Empty;
            }
            else
            {
                this.cardNoInput.Text = this.currentMemberCard.CardNo;
                this.cardAmountInput.Text = StringUtils.GetString(this.currentMemberCard.Qamount + this.currentMemberCard.Zamount);
                this.cardNameInput.Text = this.currentMemberCard.Name;
                this.cardPhoneInput.Text = this.currentMemberCard.PhoneNo;
                this.cardPointInput.Text = StringUtils.GetString(this.currentMemberCard.Cjifen + this.currentMemberCard.Zjifen);
                this.cardTypeInput.Text = this.currentMemberCard.CardType;
                this.openStoreInput.Text = this.currentMemberCard.StoreName;
            }
        }

        private void OnCloseTouchClick(object sender, TouchEventArgs e)
        {
            OnCloseClick(sender, e);
        }

        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            string cardNoInputValue = this.cardNoInput.Text;
            // Empty input does nothing and keeps the current card, unlike a card read, which
            // always clears it first.
            if (!string.IsNullOrEmpty(cardNoInputValue))
            {
                this.currentGiftPlan = null;
                this.currentMemberCard = MemberCardApi.GetCardByCardNo(cardNoInputValue);
                RefreshMemberCardInfo();
                RefreshPayInfo();
            }
        }

        private void OnWriteCardNoTouchClick(object sender, TouchEventArgs e)
        {
            // A new keyboard opens on each click, placed 3 pixels below the card number box, and
            // focus returns to the box so typed keys reach it.
            Point p = this.PointToScreen(this.cardNoInput.Location);
            NumKeyboard nk = new NumKeyboard();
            nk.StartPosition = FormStartPosition.Manual;
            p.Y += this.cardNoInput.Height + 3;
            nk.Location = p;
            nk.Show();
            this.cardNoInput.Focus();
        }
        //实收框失感
        private void OnFocusLeave(object sender, EventArgs e)
        {
            // Closes the amount keyboard when the amount box loses focus; the card-number keyboard
            // is not tracked here.
            if (numKey != null)
            {
                numKey.CloseKeyboard();
            }
        }
        //显示实收框数字键盘
        NumKeyboard numKey;
        private void OnMoneyMouseDown(object sender, MouseEventArgs e)
        {
            if (numKey == null || numKey.IsDisposed)
            {
                // groupPanel1 converts the point because the amount box sits inside it; with
                // location (104,3) and height 29 the keyboard top lands at panel y 35.
                Point p = groupPanel1.PointToScreen(this.shouldPayCom.Location);
                numKey = new NumKeyboard();
                numKey.StartPosition = FormStartPosition.Manual;
                p.Y += this.shouldPayCom.Height + 3;
                numKey.Location = p;
                numKey.Show();
                this.shouldPayCom.Focus();
                this.shouldPayCom.SelectAll();
            }
        }              
    }
}
