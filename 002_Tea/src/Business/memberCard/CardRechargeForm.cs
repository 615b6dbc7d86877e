/*
 * Runs a touch-screen dialog that recharges one member card: it loads the card from a number
 * passed to the constructor, from the card reader or from a selection message. Loading a card
 * fetches the recharge plans for that card's type. Choosing a plan or changing the amount
 * recomputes the gift money, gift points, gift product and the balance after recharge. The Pay
 * button checks the input, fills a MemberCardChange order and opens the payment form. When the
 * payment-notify message arrives, the order is saved locally, sent to the cloud recharge API,
 * updated and printed or reported as failed, and then the dialog and its owner close. The handlers
 * share state through CurrentMemberCard, planList, CurrentRechargePlan and CurrentCardChange, so a
 * card must be loaded before a plan can be chosen, and Pay must run before the payment
 * notification.
 */
namespace Tea.Business.memberCard {

    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Tea.Component;
    using Tea.Core;
    using Tea.Core.MessageEvent;
    using Tea.Core.Pay;
    using Tea.Core.Utils;
    using Tea.Entity;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog form for recharging a member card, built on BusinessForm, whose AppHookKeyDown it
    /// overrides.
    /// </summary>
    public class CardRechargeForm : Tea.BusinessForm {
        public CardRechargeForm(string cardNo) {
            this.InitializeComponent();
            // The global keyboard hook registered here is released again in OnFormClosing.
            KeyboardUtils.Instance.RegisterHook(this.AppHookKeyDown);
            // Each subscription first removes the same handler for the same message name and then
            // adds it. One message delivers a selected card and the other signals that the order
            // was paid.
            MsgEvent.RemoveListener(Constant.MEMBER_MEMBERCARD_NOTIFY, new EventHandler<MsgEventArgs>(this.MemberCardEventNotify), null);
            MsgEvent.Receive(Constant.MEMBER_MEMBERCARD_NOTIFY, new EventHandler<MsgEventArgs>(this.MemberCardEventNotify), null, false);
            MsgEvent.RemoveListener(Constant.MEMBERCARD_CHANGE_ORDER_PAYMENT_NOTIFY, new EventHandler<MsgEventArgs>(this.MemberCardPayedEventNotify), null);
            MsgEvent.Receive(Constant.MEMBERCARD_CHANGE_ORDER_PAYMENT_NOTIFY, new EventHandler<MsgEventArgs>(this.MemberCardPayedEventNotify), null, false);
            // With a null or empty card number the form stays blank until a card is read or
            // selected.
            if (!string.IsNullOrEmpty(cardNo)) {
                this.GetMemberCardAndPlan(cardNo);
            }
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // Pay types are loaded on every load. If none come back, payTypeList keeps its
            // previous value (null on a new form), and OnPayTouchClick then refuses to open
            // payment.
            this.InitlizePayType();
        }

        private void InitlizePayType() {
            List<MemberCardRechargePayType> payTypeList = MemberCardApi.QueryRechargePayType();
            if (payTypeList == null || payTypeList.Count <= 0) {
                this.ShowToast(this, "没有支付方式，不能进行充值!");
            }
            else {
                this.payTypeList = payTypeList;
            }
        }

        /// <summary>
        /// Runs after the customer has paid, and depends on CurrentCardChange having been filled by
        /// OnPayTouchClick. It marks the order paid, saves it locally, calls the cloud recharge,
        /// and then records either the returned balances or the failure message. Every branch ends
        /// by closing this form and its owner.
        /// </summary>
        protected virtual void MemberCardPayedEventNotify(object sender, MsgEventArgs args) {
            this.CurrentCardChange.CreateUser = Global.Instance.Worker.WorkerNo;
            this.CurrentCardChange.CreateDate = DateTime.Now;
            this.CurrentCardChange.PayStatus = MemberCardChangePayStatus.成功;
            // The paid order is persisted before the cloud call, so a record exists even if the
            // cloud step fails. If this save fails, the cloud recharge is not attempted and the
            // operator is told to refund by hand.
            if (EcardUtils.Instance.SaveMemberCardChange(this.CurrentCardChange)) {
                MemberCardRechargeResponse result = MemberCardApi.CardRecharge(this.CurrentCardChange);
                // Only Status 0 counts as success. The pre- and after-recharge money and points
                // and the voucher number all come from the cloud response, not from what this form
                // computed.
                if (result.Status == 0) {
                    this.CurrentCardChange.PreMoney = result.Premoney;
                    this.CurrentCardChange.GiveMoney = result.Givemoney;
                    this.CurrentCardChange.AftMoney = result.Aftmoney;
                    this.CurrentCardChange.GivePoint = result.Givejf;
                    this.CurrentCardChange.PrePoint = result.Prejf;
                    this.CurrentCardChange.AftPoint = result.Aftjf;
                    this.CurrentCardChange.VoucherNo = result.BusNo;
                    this.CurrentCardChange.VoucherMsg = result.Message;
                    this.CurrentCardChange.Status = MemberCardChangeStatus.成功;
                    // The local record is updated with the cloud figures before the ticket is
                    // printed, so the printed ticket reflects the stored values.
                    EcardUtils.Instance.UpdateMemberCardChange(this.CurrentCardChange);
                    EcardUtils.Instance.PrintMemberCardRechargeTicket(this.CurrentCardChange, true);
                    MessageBox.Show(string.Format("会员卡充值成功！\n卡号:{0}\n充值金额:{1}\n赠送金额:{2}\n充值后余额:{3}\n赠送积分:{4}\n积分余额:{5}\n", new object[]{
                    result.CardNo,
                    result.Money,
                    result.Givemoney,
                    result.Aftmoney,
                    result.Givejf,
                    result.Aftjf
                }), "充值结果", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else {
                    // On any non-zero status the local record is marked failed and keeps the cloud
                    // message. The error is also logged through dg.
                    this.CurrentCardChange.Status = MemberCardChangeStatus.失败;
                    this.CurrentCardChange.VoucherMsg = result.Message;
                    EcardUtils.Instance.UpdateMemberCardChange(this.CurrentCardChange);
                    this.dg.Error(string.Format("客户已付款！会员卡[{0}]充值[{1}]元云端充值失败!失败原因：{2}", this.CurrentCardChange.CardNo, this.CurrentCardChange.ChangeMoney, result.Message));
                    // Status -2 gets a different dialog that asks the operator to check whether
                    // the recharge actually went through. Every other failure is told to refund.
                    if (result.Status == -2) {
                        new DialogForm("充值提醒", string.Format("客户已付款！会员卡[{0}]充值[{1}]元云端充值发生异常，请查询确认是否充值成功!", this.CurrentCardChange.CardNo, this.CurrentCardChange.ChangeMoney), MessageBoxIcon.Exclamation, MessageBoxButtons.OK).ShowDialog();
                    }
                    else {
                        new DialogForm("充值提醒", string.Format("客户已付款！会员卡[{0}]充值[{1}]元充值失败，请退款！失败原因：{2}", this.CurrentCardChange.CardNo, this.CurrentCardChange.ChangeMoney, result.Message), MessageBoxIcon.Exclamation, MessageBoxButtons.OK).ShowDialog();
                    }
                }
            }
            else {
                new DialogForm("充值提醒", "已付款，但本地保存失败！充值失败,请手动退款！", MessageBoxIcon.Exclamation, MessageBoxButtons.OK).ShowDialog();
            }
            // Closing goes through topControls1_CloseClick, which also closes the owner form.
            this.OnCloseTouchClick(sender, null);
        }

        private void OnPhoneClick(object sender, TouchEventArgs e) {
            // Only opens the card-selection form. This handler loads no card itself.
            new TransparentForm(this, 0.5, new CardSelectForm(), true).Show(this);
        }

        protected virtual void MemberCardEventNotify(object sender, MsgEventArgs args) {
            // A Data value that is not a MemberCard throws on the cast. A null Data clears the
            // displayed card and skips the plan lookup.
            var memberCard = (MemberCard)args.Data;
            this.CurrentMemberCard = memberCard;
            this.RefreshMemberCardInfo();
            if (this.CurrentMemberCard != null) {
                this.RefreshCardRechargePlan(this.CurrentMemberCard.CardTypeId);
            }
        }

        private void OnReadCardTouchClick(object sender, TouchEventArgs e) {
            // Clearing first means a failed read leaves no earlier card on screen. ReadCardNo
            // returns a success flag in Item1, and Item2 holds either the card number or the error
            // text.
            this.CurrentMemberCard = null;
            this.RefreshMemberCardInfo();
            var ret = CardOperateUtils.ReadCardNo();
            if (ret.Item1) {
                var cardNo = ret.Item2;
                this.cardNoInput.Text = cardNo;
                this.GetMemberCardAndPlan(cardNo);
            }
            else {
                MessageBox.Show(ret.Item2);
            }
        }

        /// <summary>
        /// Shared by the constructor and the card reader. The card lookup result replaces
        /// CurrentMemberCard even when it is null, so a failed lookup also clears the display.
        /// </summary>
        private void GetMemberCardAndPlan(string cardNo) {
            this.CurrentMemberCard = MemberCardApi.GetCardByCardNo(cardNo);
            this.RefreshMemberCardInfo();
            if (this.CurrentMemberCard != null) {
                this.RefreshCardRechargePlan(this.CurrentMemberCard.CardTypeId);
            }
            else {
                this.ShowToast(this, "会员卡信息获取失败！不能充值！");
            }
        }

        /// <summary>
        /// Fills the read-only card fields, or resets them when no card is loaded. The total shown
        /// is Qamount + Zamount (for example 100 + 20 shows 120). RefreshRechargeInfo later parses
        /// this text back to compute the after-recharge balance.
        /// </summary>
        private void RefreshMemberCardInfo() {
            if (this.CurrentMemberCard == null) {
                this.cardNoInput.Text = string.Empty;
                this.cardAmountInput.Text = "0.0";
                this.cardNameInput.Text = string.Empty;
                this.cardPhoneInput.Text = string.Empty;
                this.cardPointInput.Text = "0.0";
                this.cardTypeInput.Text = string.Empty;
                this.openStoreInput.Text = string.Empty;
                return;
            }
            this.cardNoInput.Text = this.CurrentMemberCard.CardNo;
            this.cardAmountInput.Text = StringUtils.GetString(this.CurrentMemberCard.Qamount + this.CurrentMemberCard.Zamount);
            this.cardNameInput.Text = this.CurrentMemberCard.Name;
            this.cardPhoneInput.Text = this.CurrentMemberCard.PhoneNo;
            this.cardPointInput.Text = StringUtils.GetString(this.CurrentMemberCard.Cjifen + this.CurrentMemberCard.Zjifen);
            this.cardTypeInput.Text = this.CurrentMemberCard.CardType;
            this.openStoreInput.Text = this.CurrentMemberCard.StoreName;
        }

        private void RefreshCardRechargePlan(string typeId) {
            // The plan list is replaced on every card change. Only plans with Enable == 1 are kept
            // for the combo box.
            this.planList = MemberCardApi.QueryCardRechargePlan(typeId);
            if (this.planList != null && this.planList.Count > 0) {
                this.planList = this.planList.FindAll(x => x.Enable == 1);
                this.rechargePlanCom.DataSource = this.planList;
                this.rechargePlanCom.DisplayMember = "name";
                this.rechargePlanCom.ValueMember = "id";
                // Setting -1 and then 0 makes SelectedIndexChanged fire even when the index was
                // already 0, so minimum, maximum and gifts are recomputed for the new card's first
                // plan. If every plan is disabled, the combo is empty and no plan is selected.
                this.rechargePlanCom.SelectedIndex = -1;
                if (this.planList.Count > 0) {
                    this.rechargePlanCom.SelectedIndex = 0;
                }
            }
            else {
                // A null or empty plan list leaves the combo box as it was and only shows a toast.
                this.ShowToast(this, "获取充值方案失败，不能充值！");
            }
        }

        /// <summary>
        /// Return is deliberately ignored. Escape behaves like the close box and also closes the
        /// owner form.
        /// </summary>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e) {
            switch (e.KeyCode) {
                case Keys.Return:
                    break;
                case Keys.Escape:
                    this.topControls1_CloseClick(sender, e);
                    break;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e) {
            base.OnFormClosing(e);
            // Pairs with RegisterHook in the constructor so the closed form stops receiving key
            // events.
            KeyboardUtils.Instance.UnRegisterHook(this.AppHookKeyDown);
        }

        private void topControls1_CloseClick(object sender, EventArgs e) {
            // The form is shown from an owner that is closed along with it, whether by Escape, the
            // close box, Back or after payment.
            if (this.Owner != null) {
                this.Owner.Close();
            }
            this.Close();
        }

        private void OnCloseTouchClick(object sender, TouchEventArgs e) {
            this.topControls1_CloseClick(sender, null);
        }

        private void OnRechargePlanSelectedIndexChanged(object sender, EventArgs e) {
            // SelectedValue is the plan Id through ValueMember and is matched as a string against
            // planList. When nothing matches, for example at index -1, minimum and maximum show 0,
            // but CurrentRechargePlan keeps its earlier value.
            var combo = sender as ComboBoxEx;
            var key = Convert.ToString(combo.SelectedValue);
            var plan = this.planList.FirstOrDefault(x => x.Id == key);
            if (plan != null) {
                this.CurrentRechargePlan = plan;
                this.minAmountCom.Text = plan.MinAmount.ToString();
                this.maxAmountCom.Text = plan.MaxAmount.ToString();
                this.RefreshRechargeInfo();
            }
            else {
                this.minAmountCom.Text = "0";
                this.maxAmountCom.Text = "0";
            }
        }

        /// <summary>
        /// Recomputes the gift and balance fields from the amount text and CurrentRechargePlan, and
        /// does nothing until a plan has been chosen. Both gift tables pick the highest tier whose
        /// StartAmount the amount reaches: with tiers 100, 300 and 500 and an amount of 350, the
        /// 300 tier applies, and below 100 no tier applies and the fields reset.
        /// </summary>
        private void RefreshRechargeInfo() {
            if (this.CurrentRechargePlan == null) {
                return;
            }
            // Empty or unparseable amount text counts as 0, which selects no tier unless some tier
            // starts at 0 or below.
            var amount = StringUtils.GetDecimal(this.rechargeAmountCom.Text, 0);
            var giftAmount = 0m;
            var giftDetailList = this.CurrentRechargePlan.PlanDetailList;
            if (giftDetailList != null && giftDetailList.Count > 0) {
                // OrderByDescending builds a new list, so the plan's own detail list keeps its
                // order.
                giftDetailList = giftDetailList.OrderByDescending(x => x.StartAmount).ToList();
                MemberCardRechargePlanDetail _chooseDetail = null;
                foreach (var detail in giftDetailList) {
                    if (amount >= detail.StartAmount) {
                        _chooseDetail = detail;
                        break;
                    }
                }
                if (_chooseDetail != null) {
                    // Type 0 gives in proportion to the amount: 350 × 0.1 = 35 before
                    // StringUtils.Random is applied. Any other type gives GiveMoneyValue as a
                    // fixed sum.
                    if (_chooseDetail.GiveMoneyType == 0) {
                        giftAmount = StringUtils.Random(amount * _chooseDetail.GiveMoneyValue);
                    }
                    else {
                        giftAmount = _chooseDetail.GiveMoneyValue;
                    }
                    // Gift points follow the same type-0 proportional rule or a fixed value. They
                    // are only displayed and never added to any balance here.
                    var giftPoint = 0m;
                    if (_chooseDetail.GiveJifenType == 0) {
                        giftPoint = StringUtils.Random(amount * _chooseDetail.GiveJfenValue);
                    }
                    else {
                        giftPoint = _chooseDetail.GiveJfenValue;
                    }
                    this.giftAmountCom.Text = giftAmount.ToString();
                    this.giftPointCom.Text = giftPoint.ToString();
                }
                else {
                    this.giftAmountCom.Text = "0";
                    this.giftPointCom.Text = "0";
                }
            }
            else {
                this.giftAmountCom.Text = "0";
                this.giftPointCom.Text = "0";
            }
            //设置赠送物品相关
            var productGiftDetailList = this.CurrentRechargePlan.GiftDetailList;
            // The gift product uses its own tier table, independent of the money tiers, and gets
            // the same highest-reachable-tier choice.
            if (productGiftDetailList != null && productGiftDetailList.Count > 0) {
                productGiftDetailList = productGiftDetailList.OrderByDescending(x => x.StartAmount).ToList();
                MemberCardRechargePlanGiftDetail _chooseDetail = null;
                foreach (var detail in productGiftDetailList) {
                    if (amount >= detail.StartAmount) {
                        _chooseDetail = detail;
                        break;
                    }
                }
                if (_chooseDetail != null) {
                    this.giftProductNameCom.Text = _chooseDetail.Name;
                    this.giftProductNumCom.Text = _chooseDetail.Quantity.ToString();
                    this.giftProductSpecCom.Text = _chooseDetail.Spec;
                    this.giftProductUnitCom.Text = _chooseDetail.Unit;
                }
                else {
                    this.giftProductNameCom.Text = string.Empty;
                    this.giftProductNumCom.Text = "0";
                    this.giftProductSpecCom.Text = string.Empty;
                    this.giftProductUnitCom.Text = string.Empty;
                }
            }
            else {
                this.giftProductNameCom.Text = string.Empty;
                this.giftProductNumCom.Text = "0";
                this.giftProductSpecCom.Text = string.Empty;
                this.giftProductUnitCom.Text = string.Empty;
            }
            // Balance after recharge = amount + gift money + current card total, for example 200 +
            // 20 + 120 = 340. Gift points are not included.
            this.rechargeAftAmountCom.Text = (amount + giftAmount + StringUtils.GetDecimal(this.cardAmountInput.Text)).ToString();
        }

        private void OnAmountLabelClick(object sender, EventArgs e) {
            // The preset amount labels (50, 100, 200, 300, 500) copy their own text into the
            // amount box.
            var label = sender as LabelX;
            this.rechargeAmountCom.Text = label.Text;
        }

        private void OnAmountValueChanged(object sender, EnterEventArg e) {
            this.RefreshRechargeInfo();
        }

        private void OnRechargeAmountFocusLeave(object sender, EventArgs e) {
            // Hides the on-screen number pad when the amount box loses focus.
            if (this.numKey != null) {
                this.numKey.CloseKeyboard();
            }
        }

        private void OnRechargeAmountMouseDown(object sender, MouseEventArgs e) {
            // Opens at most one number pad at a time and creates a new one only after the previous
            // one is disposed. It is placed 3 pixels below the amount box, and focus returns to
            // the box with its text selected so typing replaces it.
            if (this.numKey == null || this.numKey.IsDisposed) {
                var p = this.PointToScreen(this.rechargeAmountCom.Location);
                this.numKey = new NumKeyboard();
                this.numKey.StartPosition = FormStartPosition.Manual;
                p.Y = p.Y + this.rechargeAmountCom.Height + 3;
                this.numKey.Location = p;
                this.numKey.Show();
                this.rechargeAmountCom.Focus();
                this.rechargeAmountCom.SelectAll();
            }
        }

        private void OnMemoMouseDown(object sender, MouseEventArgs e) {
            // Opens the text keyboard form, which is given memoCom and its current text.
            new TeaManager.TransparentForm(this, 0.5, new Tea.Manager.TxtKeyboardForm(this.memoCom, null, this.memoCom.Text), false).Show(this);
        }

        //会员卡券交易单
        private void NewMemberCardChangeOrder() {
            // Creates the order with a new Id and trade number and copies the worker, store,
            // device and handover identity from Global. Status and PayStatus both start at 初始 and
            // are changed only in MemberCardPayedEventNotify.
            this.CurrentCardChange = new MemberCardChange();
            this.CurrentCardChange.Id = IdWorkerUtils.Instance.NextId();
            this.CurrentCardChange.Type = MemberCardChangeType.充值;
            this.CurrentCardChange.TenantId = Global.Instance.TenantId;

            this.CurrentCardChange.TradeNo = EcardUtils.Instance.GenerateCardRechargeTicketNo();
            this.CurrentCardChange.WorkId = Global.Instance.Worker.WorkerId;
            this.CurrentCardChange.WorkNo = Global.Instance.Worker.WorkerNo;
            this.CurrentCardChange.WorkName = Global.Instance.Worker.NikeName;
            this.CurrentCardChange.StoreId = Global.Instance.Worker.StoreId;
            this.CurrentCardChange.StoreNo = Global.Instance.Worker.StoreNo;
            this.CurrentCardChange.StoreName = Global.Instance.Worker.StoreName;
            this.CurrentCardChange.PosNo = Global.Instance.Worker.PosNo;
            this.CurrentCardChange.DeviceName = Global.Instance.DeviceInfo.ComputerName;
            this.CurrentCardChange.Pays = new List<MemberCardChangePay>();
            this.CurrentCardChange.Status = MemberCardChangeStatus.初始;
            this.CurrentCardChange.PayStatus = MemberCardChangePayStatus.初始;
            this.CurrentCardChange.HandoverId = Global.Instance.HandOverId;
        }

        /// <summary>
        /// Validates in order: card loaded, plan chosen, then amount within range. It then fills
        /// the order and opens payment.
        /// </summary>
        private void OnPayTouchClick(object sender, TouchEventArgs e) {
            // RefreshMemberCardInfo empties cardNoInput whenever CurrentMemberCard is null, so
            // this check is what makes a loaded card required before CurrentMemberCard is
            // dereferenced below.
            if (string.IsNullOrEmpty(this.cardNoInput.Text)) {
                this.ShowToast(this, "请录入卡号!");
                return;
            }
            if (this.CurrentRechargePlan == null) {
                this.ShowToast(this, "请选择充值方案!");
                return;
            }
            var amount = StringUtils.GetDecimal(this.rechargeAmountCom.Text, 0);
            // Both limits are inclusive. With a minimum of 100 and a maximum of 5000, both 100 and
            // 5000 pass, while 99.99 and 5000.01 are rejected.
            if (amount < this.CurrentRechargePlan.MinAmount) {
                this.ShowToast(this, "充值金额必须大于" + this.CurrentRechargePlan.MinAmount + "!");
                return;
            }
            if (amount > this.CurrentRechargePlan.MaxAmount) {
                this.ShowToast(this, "充值金额必须小于" + this.CurrentRechargePlan.MaxAmount + "!");
                return;
            }
            // The order is created only on the first Pay click. Later clicks reuse its Id and
            // TradeNo and overwrite only the card, amount, plan, gift and memo fields.
            if (this.CurrentCardChange == null) {
                this.NewMemberCardChangeOrder();
            }
            this.CurrentCardChange.CardNo = this.CurrentMemberCard.CardNo;
            this.CurrentCardChange.CardTypeId = this.CurrentMemberCard.CardTypeId;
            this.CurrentCardChange.CardTypeName = this.CurrentMemberCard.CardType;
            this.CurrentCardChange.Name = this.CurrentMemberCard.Name;
            this.CurrentCardChange.Phone = this.CurrentMemberCard.PhoneNo;
            this.CurrentCardChange.ChangeMoney = amount;
            this.CurrentCardChange.RechargePlanId = this.CurrentRechargePlan.Id;
            this.CurrentCardChange.RechargePlanName = this.CurrentRechargePlan.Name;

            // Gift product fields are read back from the display, so they reflect the last
            // RefreshRechargeInfo run. Gift money and points are not stored here; they come from
            // the cloud response after payment.
            this.CurrentCardChange.GiftName = this.giftProductNameCom.Text;
            this.CurrentCardChange.GiftQuantity = StringUtils.GetDecimal(this.giftProductNumCom.Text, 0);
            this.CurrentCardChange.GiftSpec = this.giftProductSpecCom.Text;
            this.CurrentCardChange.GiftUnit = this.giftProductUnitCom.Text;
            this.CurrentCardChange.Memo = this.memoCom.Text;

            // The payment form is given the current order and the loaded pay types. Payment
            // success is expected back through MEMBERCARD_CHANGE_ORDER_PAYMENT_NOTIFY.
            if (this.payTypeList != null && this.payTypeList.Count > 0) {
                new TransparentForm(this, 0.5, new CardChangePayForm(PayApi.GetPayModeByNo("01"), this.CurrentCardChange, this.payTypeList), true).Show(this);
            }
            else {
                this.ShowToast(this, "没有支付方式，不能进行充值!");
            }
        }

        protected override void Dispose(bool disposing) {
            // Disposes the designer's component container, if one exists, before the base form.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers: the amount box triggers a recompute on value
        /// change and opens or closes the number pad, the preset labels set the amount, the plan
        /// combo selects a plan, and the buttons read a card, open card selection, pay or close.
        /// The amount box accepts up to two decimals and no negative sign.
        /// </summary>
        private void InitializeComponent() {
            this.doubleBufferPanelX1 = new DoubleBufferPanelX();
            this.rechargeAmountCom = new NumericTextBox();
            this.labelX24 = new LabelX();
            this.labelX23 = new LabelX();
            this.labelX22 = new LabelX();
            this.labelX21 = new LabelX();
            this.labelX20 = new LabelX();
            this.touchButtonX3 = new TouchButtonX();
            this.acceptButton = new TouchButtonX();
            this.labelX19 = new LabelX();
            this.memoCom = new TextBoxX();
            this.labelX17 = new LabelX();
            this.giftProductSpecCom = new TextBoxX();
            this.labelX18 = new LabelX();
            this.giftProductUnitCom = new TextBoxX();
            this.labelX15 = new LabelX();
            this.giftProductNameCom = new TextBoxX();
            this.labelX16 = new LabelX();
            this.giftProductNumCom = new TextBoxX();
            this.labelX13 = new LabelX();
            this.rechargeAftAmountCom = new TextBoxX();
            this.labelX14 = new LabelX();
            this.giftPointCom = new TextBoxX();
            this.labelX11 = new LabelX();
            this.labelX12 = new LabelX();
            this.giftAmountCom = new TextBoxX();
            this.labelX9 = new LabelX();
            this.minAmountCom = new TextBoxX();
            this.labelX10 = new LabelX();
            this.maxAmountCom = new TextBoxX();
            this.labelX8 = new LabelX();
            this.rechargePlanCom = new ComboBoxEx();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.cardNameInput = new TextBoxX();
            this.labelX2 = new LabelX();
            this.cardTypeInput = new TextBoxX();
            this.labelX3 = new LabelX();
            this.openStoreInput = new TextBoxX();
            this.labelX5 = new LabelX();
            this.labelX4 = new LabelX();
            this.cardPhoneInput = new TextBoxX();
            this.labelX7 = new LabelX();
            this.cardAmountInput = new TextBoxX();
            this.labelX6 = new LabelX();
            this.cardPointInput = new TextBoxX();
            this.labelX1 = new LabelX();
            this.cardNoInput = new TextBoxX();
            this.touchButtonX2 = new TouchButtonX();
            this.touchButtonX1 = new TouchButtonX();
            this.topControls1 = new TopControls();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.rechargeAmountCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX24);
            this.doubleBufferPanelX1.Controls.Add(this.labelX23);
            this.doubleBufferPanelX1.Controls.Add(this.labelX22);
            this.doubleBufferPanelX1.Controls.Add(this.labelX21);
            this.doubleBufferPanelX1.Controls.Add(this.labelX20);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX1.Controls.Add(this.acceptButton);
            this.doubleBufferPanelX1.Controls.Add(this.labelX19);
            this.doubleBufferPanelX1.Controls.Add(this.memoCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX17);
            this.doubleBufferPanelX1.Controls.Add(this.giftProductSpecCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX18);
            this.doubleBufferPanelX1.Controls.Add(this.giftProductUnitCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX15);
            this.doubleBufferPanelX1.Controls.Add(this.giftProductNameCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX16);
            this.doubleBufferPanelX1.Controls.Add(this.giftProductNumCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX13);
            this.doubleBufferPanelX1.Controls.Add(this.rechargeAftAmountCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX14);
            this.doubleBufferPanelX1.Controls.Add(this.giftPointCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX11);
            this.doubleBufferPanelX1.Controls.Add(this.labelX12);
            this.doubleBufferPanelX1.Controls.Add(this.giftAmountCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX9);
            this.doubleBufferPanelX1.Controls.Add(this.minAmountCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX10);
            this.doubleBufferPanelX1.Controls.Add(this.maxAmountCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX8);
            this.doubleBufferPanelX1.Controls.Add(this.rechargePlanCom);
            this.doubleBufferPanelX1.Controls.Add(this.line1);
            this.doubleBufferPanelX1.Controls.Add(this.cardNameInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.Controls.Add(this.cardTypeInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX3);
            this.doubleBufferPanelX1.Controls.Add(this.openStoreInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX5);
            this.doubleBufferPanelX1.Controls.Add(this.labelX4);
            this.doubleBufferPanelX1.Controls.Add(this.cardPhoneInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX7);
            this.doubleBufferPanelX1.Controls.Add(this.cardAmountInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX6);
            this.doubleBufferPanelX1.Controls.Add(this.cardPointInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX1);
            this.doubleBufferPanelX1.Controls.Add(this.cardNoInput);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX2);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX1);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(646, 597);
            // 
            // 
            // 
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 0;
            // 
            // rechargeAmountCom
            // 
            this.rechargeAmountCom.AllowDecimalSeparator = true;
            this.rechargeAmountCom.AllowNegativeSign = false;
            this.rechargeAmountCom.AllowSpace = false;
            // 
            // 
            // 
            this.rechargeAmountCom.AutoSelectAll = true;
            this.rechargeAmountCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            // 
            // 
            // 
            this.rechargeAmountCom.Border.Class = "TextBoxBorder";
            this.rechargeAmountCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rechargeAmountCom.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rechargeAmountCom.Location = new System.Drawing.Point(123, 244);
            this.rechargeAmountCom.MaxDecimalDigit = 2;
            this.rechargeAmountCom.Name = "rechargeAmountCom";
            this.rechargeAmountCom.PreventEnterBeep = true;
            this.rechargeAmountCom.Size = new System.Drawing.Size(94, 35);
            this.rechargeAmountCom.TabIndex = 179;
            this.rechargeAmountCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rechargeAmountCom.OnValueChanged += this.OnAmountValueChanged;
            this.rechargeAmountCom.Leave += new System.EventHandler(this.OnRechargeAmountFocusLeave);
            this.rechargeAmountCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnRechargeAmountMouseDown);
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX24.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderColor = System.Drawing.Color.Red;
            this.labelX24.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX24.Location = new System.Drawing.Point(548, 247);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(75, 30);
            this.labelX24.TabIndex = 166;
            this.labelX24.Text = "500";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX24.Click += new System.EventHandler(this.OnAmountLabelClick);
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX23.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX23.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX23.BackgroundStyle.BorderColor = System.Drawing.Color.Red;
            this.labelX23.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX23.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX23.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX23.Location = new System.Drawing.Point(467, 247);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(75, 30);
            this.labelX23.TabIndex = 165;
            this.labelX23.Text = "300";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX23.Click += new System.EventHandler(this.OnAmountLabelClick);
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX22.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX22.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderColor = System.Drawing.Color.Red;
            this.labelX22.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX22.Location = new System.Drawing.Point(386, 247);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(75, 30);
            this.labelX22.TabIndex = 164;
            this.labelX22.Text = "200";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX22.Click += new System.EventHandler(this.OnAmountLabelClick);
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX21.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderColor = System.Drawing.Color.Red;
            this.labelX21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX21.Location = new System.Drawing.Point(305, 247);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(75, 30);
            this.labelX21.TabIndex = 163;
            this.labelX21.Text = "100";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX21.Click += new System.EventHandler(this.OnAmountLabelClick);
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX20.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.labelX20.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX20.BackgroundStyle.BorderColor = System.Drawing.Color.Red;
            this.labelX20.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX20.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX20.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX20.Location = new System.Drawing.Point(223, 247);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(75, 30);
            this.labelX20.TabIndex = 162;
            this.labelX20.Text = "50";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX20.Click += new System.EventHandler(this.OnAmountLabelClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Gray;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Gray;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(359, 524);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(102, 64);
            // 
            // 
            // 
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Gray;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Gray;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 149;
            this.touchButtonX3.Text = "返回";
            this.touchButtonX3.TouchClick += this.OnCloseTouchClick;
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor1 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor2 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptButton.BackColor4 = System.Drawing.Color.Tan;
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.acceptButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.KeyCode = "";
            this.acceptButton.Location = new System.Drawing.Point(202, 524);
            this.acceptButton.Lock = false;
            this.acceptButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.acceptButton.LockSize = new System.Drawing.Size(26, 26);
            this.acceptButton.LockSymbolSize = 0F;
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Notify = false;
            this.acceptButton.NotifyColor = System.Drawing.Color.Red;
            this.acceptButton.NotifySize = new System.Drawing.Size(30, 16);
            this.acceptButton.NotifyText = "99+";
            this.acceptButton.ShowSymbol = false;
            this.acceptButton.Size = new System.Drawing.Size(102, 64);
            // 
            // 
            // 
            this.acceptButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptButton.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.acceptButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.acceptButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.acceptButton.Style.GradientAngle = 90;
            this.acceptButton.SymbolCode = "\uF058";
            this.acceptButton.SymbolColor = System.Drawing.Color.Orange;
            this.acceptButton.SymbolSize = 0F;
            this.acceptButton.TabIndex = 148;
            this.acceptButton.Text = "支付";
            this.acceptButton.TouchClick += this.OnPayTouchClick;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(21, 464);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(96, 23);
            this.labelX19.TabIndex = 140;
            this.labelX19.Text = "交易备注:";
            // 
            // memoCom
            // 
            this.memoCom.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            // 
            // 
            // 
            this.memoCom.Border.Class = "TextBoxBorder";
            this.memoCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memoCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memoCom.Location = new System.Drawing.Point(123, 458);
            this.memoCom.Name = "memoCom";
            this.memoCom.PreventEnterBeep = true;
            this.memoCom.Size = new System.Drawing.Size(496, 29);
            this.memoCom.TabIndex = 141;
            this.memoCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnMemoMouseDown);
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(59, 429);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(58, 23);
            this.labelX17.TabIndex = 136;
            this.labelX17.Text = "规格:";
            // 
            // giftProductSpecCom
            // 
            // 
            // 
            // 
            this.giftProductSpecCom.Border.Class = "TextBoxBorder";
            this.giftProductSpecCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.giftProductSpecCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.giftProductSpecCom.Location = new System.Drawing.Point(123, 423);
            this.giftProductSpecCom.Name = "giftProductSpecCom";
            this.giftProductSpecCom.PreventEnterBeep = true;
            this.giftProductSpecCom.ReadOnly = true;
            this.giftProductSpecCom.Size = new System.Drawing.Size(181, 29);
            this.giftProductSpecCom.TabIndex = 137;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX18.ForeColor = System.Drawing.Color.Black;
            this.labelX18.Location = new System.Drawing.Point(372, 429);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(60, 23);
            this.labelX18.TabIndex = 138;
            this.labelX18.Text = "单位:";
            // 
            // giftProductUnitCom
            // 
            // 
            // 
            // 
            this.giftProductUnitCom.Border.Class = "TextBoxBorder";
            this.giftProductUnitCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.giftProductUnitCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.giftProductUnitCom.Location = new System.Drawing.Point(438, 423);
            this.giftProductUnitCom.Name = "giftProductUnitCom";
            this.giftProductUnitCom.PreventEnterBeep = true;
            this.giftProductUnitCom.ReadOnly = true;
            this.giftProductUnitCom.Size = new System.Drawing.Size(181, 29);
            this.giftProductUnitCom.TabIndex = 139;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Location = new System.Drawing.Point(21, 394);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(96, 23);
            this.labelX15.TabIndex = 132;
            this.labelX15.Text = "赠送物品:";
            // 
            // giftProductNameCom
            // 
            // 
            // 
            // 
            this.giftProductNameCom.Border.Class = "TextBoxBorder";
            this.giftProductNameCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.giftProductNameCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.giftProductNameCom.Location = new System.Drawing.Point(123, 388);
            this.giftProductNameCom.Name = "giftProductNameCom";
            this.giftProductNameCom.PreventEnterBeep = true;
            this.giftProductNameCom.ReadOnly = true;
            this.giftProductNameCom.Size = new System.Drawing.Size(295, 29);
            this.giftProductNameCom.TabIndex = 133;
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(424, 394);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(95, 23);
            this.labelX16.TabIndex = 134;
            this.labelX16.Text = "赠送数量:";
            // 
            // giftProductNumCom
            // 
            // 
            // 
            // 
            this.giftProductNumCom.Border.Class = "TextBoxBorder";
            this.giftProductNumCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.giftProductNumCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.giftProductNumCom.Location = new System.Drawing.Point(522, 388);
            this.giftProductNumCom.Name = "giftProductNumCom";
            this.giftProductNumCom.PreventEnterBeep = true;
            this.giftProductNumCom.ReadOnly = true;
            this.giftProductNumCom.Size = new System.Drawing.Size(97, 29);
            this.giftProductNumCom.TabIndex = 135;
            this.giftProductNumCom.Text = "0.0";
            this.giftProductNumCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(3, 359);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(114, 23);
            this.labelX13.TabIndex = 128;
            this.labelX13.Text = "充值后余额:";
            // 
            // rechargeAftAmountCom
            // 
            // 
            // 
            // 
            this.rechargeAftAmountCom.Border.Class = "TextBoxBorder";
            this.rechargeAftAmountCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rechargeAftAmountCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rechargeAftAmountCom.Location = new System.Drawing.Point(123, 353);
            this.rechargeAftAmountCom.Name = "rechargeAftAmountCom";
            this.rechargeAftAmountCom.PreventEnterBeep = true;
            this.rechargeAftAmountCom.ReadOnly = true;
            this.rechargeAftAmountCom.Size = new System.Drawing.Size(181, 29);
            this.rechargeAftAmountCom.TabIndex = 129;
            this.rechargeAftAmountCom.Text = "0.0";
            this.rechargeAftAmountCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(337, 324);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(95, 23);
            this.labelX14.TabIndex = 130;
            this.labelX14.Text = "赠送积分:";
            // 
            // giftPointCom
            // 
            // 
            // 
            // 
            this.giftPointCom.Border.Class = "TextBoxBorder";
            this.giftPointCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.giftPointCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.giftPointCom.Location = new System.Drawing.Point(438, 318);
            this.giftPointCom.Name = "giftPointCom";
            this.giftPointCom.PreventEnterBeep = true;
            this.giftPointCom.ReadOnly = true;
            this.giftPointCom.Size = new System.Drawing.Size(181, 29);
            this.giftPointCom.TabIndex = 131;
            this.giftPointCom.Text = "0.0";
            this.giftPointCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(21, 252);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(96, 23);
            this.labelX11.TabIndex = 124;
            this.labelX11.Text = "充值金额:";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(22, 324);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(95, 23);
            this.labelX12.TabIndex = 126;
            this.labelX12.Text = "赠送金额:";
            // 
            // giftAmountCom
            // 
            // 
            // 
            // 
            this.giftAmountCom.Border.Class = "TextBoxBorder";
            this.giftAmountCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.giftAmountCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.giftAmountCom.Location = new System.Drawing.Point(123, 318);
            this.giftAmountCom.Name = "giftAmountCom";
            this.giftAmountCom.PreventEnterBeep = true;
            this.giftAmountCom.ReadOnly = true;
            this.giftAmountCom.Size = new System.Drawing.Size(181, 29);
            this.giftAmountCom.TabIndex = 127;
            this.giftAmountCom.Text = "0.0";
            this.giftAmountCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(3, 289);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(114, 23);
            this.labelX9.TabIndex = 120;
            this.labelX9.Text = "最小充值额:";
            // 
            // minAmountCom
            // 
            // 
            // 
            // 
            this.minAmountCom.Border.Class = "TextBoxBorder";
            this.minAmountCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.minAmountCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.minAmountCom.Location = new System.Drawing.Point(123, 283);
            this.minAmountCom.Name = "minAmountCom";
            this.minAmountCom.PreventEnterBeep = true;
            this.minAmountCom.ReadOnly = true;
            this.minAmountCom.Size = new System.Drawing.Size(181, 29);
            this.minAmountCom.TabIndex = 121;
            this.minAmountCom.Text = "0.0";
            this.minAmountCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(316, 289);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(116, 23);
            this.labelX10.TabIndex = 122;
            this.labelX10.Text = "最大充值额:";
            // 
            // maxAmountCom
            // 
            // 
            // 
            // 
            this.maxAmountCom.Border.Class = "TextBoxBorder";
            this.maxAmountCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.maxAmountCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.maxAmountCom.Location = new System.Drawing.Point(438, 283);
            this.maxAmountCom.Name = "maxAmountCom";
            this.maxAmountCom.PreventEnterBeep = true;
            this.maxAmountCom.ReadOnly = true;
            this.maxAmountCom.Size = new System.Drawing.Size(181, 29);
            this.maxAmountCom.TabIndex = 123;
            this.maxAmountCom.Text = "0.0";
            this.maxAmountCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(21, 201);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(96, 23);
            this.labelX8.TabIndex = 119;
            this.labelX8.Text = "充值方案:";
            // 
            // rechargePlanCom
            // 
            this.rechargePlanCom.DisplayMember = "Text";
            this.rechargePlanCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.rechargePlanCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rechargePlanCom.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rechargePlanCom.FormattingEnabled = true;
            this.rechargePlanCom.ItemHeight = 30;
            this.rechargePlanCom.Location = new System.Drawing.Point(123, 193);
            this.rechargePlanCom.Name = "rechargePlanCom";
            this.rechargePlanCom.Size = new System.Drawing.Size(309, 36);
            this.rechargePlanCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rechargePlanCom.TabIndex = 118;
            this.rechargePlanCom.SelectedIndexChanged += new System.EventHandler(this.OnRechargePlanSelectedIndexChanged);
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(5, 175);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(660, 23);
            this.line1.TabIndex = 111;
            this.line1.Text = "line1";
            // 
            // cardNameInput
            // 
            // 
            // 
            // 
            this.cardNameInput.Border.Class = "TextBoxBorder";
            this.cardNameInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardNameInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardNameInput.Location = new System.Drawing.Point(103, 105);
            this.cardNameInput.Name = "cardNameInput";
            this.cardNameInput.PreventEnterBeep = true;
            this.cardNameInput.ReadOnly = true;
            this.cardNameInput.Size = new System.Drawing.Size(181, 29);
            this.cardNameInput.TabIndex = 104;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(21, 76);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 23);
            this.labelX2.TabIndex = 99;
            this.labelX2.Text = "卡类型:";
            // 
            // cardTypeInput
            // 
            // 
            // 
            // 
            this.cardTypeInput.Border.Class = "TextBoxBorder";
            this.cardTypeInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardTypeInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardTypeInput.Location = new System.Drawing.Point(103, 70);
            this.cardTypeInput.Name = "cardTypeInput";
            this.cardTypeInput.PreventEnterBeep = true;
            this.cardTypeInput.ReadOnly = true;
            this.cardTypeInput.Size = new System.Drawing.Size(181, 29);
            this.cardTypeInput.TabIndex = 100;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(316, 76);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(96, 23);
            this.labelX3.TabIndex = 101;
            this.labelX3.Text = "开户门店:";
            // 
            // openStoreInput
            // 
            // 
            // 
            // 
            this.openStoreInput.Border.Class = "TextBoxBorder";
            this.openStoreInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.openStoreInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.openStoreInput.Location = new System.Drawing.Point(418, 70);
            this.openStoreInput.Name = "openStoreInput";
            this.openStoreInput.PreventEnterBeep = true;
            this.openStoreInput.ReadOnly = true;
            this.openStoreInput.Size = new System.Drawing.Size(181, 29);
            this.openStoreInput.TabIndex = 102;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(39, 111);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(58, 23);
            this.labelX5.TabIndex = 103;
            this.labelX5.Text = "姓名:";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(356, 111);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 23);
            this.labelX4.TabIndex = 105;
            this.labelX4.Text = "手机:";
            // 
            // cardPhoneInput
            // 
            // 
            // 
            // 
            this.cardPhoneInput.Border.Class = "TextBoxBorder";
            this.cardPhoneInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardPhoneInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardPhoneInput.Location = new System.Drawing.Point(418, 105);
            this.cardPhoneInput.Name = "cardPhoneInput";
            this.cardPhoneInput.PreventEnterBeep = true;
            this.cardPhoneInput.ReadOnly = true;
            this.cardPhoneInput.Size = new System.Drawing.Size(181, 29);
            this.cardPhoneInput.TabIndex = 106;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(21, 146);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(76, 23);
            this.labelX7.TabIndex = 107;
            this.labelX7.Text = "总金额:";
            // 
            // cardAmountInput
            // 
            // 
            // 
            // 
            this.cardAmountInput.Border.Class = "TextBoxBorder";
            this.cardAmountInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardAmountInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardAmountInput.Location = new System.Drawing.Point(103, 140);
            this.cardAmountInput.Name = "cardAmountInput";
            this.cardAmountInput.PreventEnterBeep = true;
            this.cardAmountInput.ReadOnly = true;
            this.cardAmountInput.Size = new System.Drawing.Size(181, 29);
            this.cardAmountInput.TabIndex = 108;
            this.cardAmountInput.Text = "0.0";
            this.cardAmountInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(337, 146);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 109;
            this.labelX6.Text = "总积分:";
            // 
            // cardPointInput
            // 
            // 
            // 
            // 
            this.cardPointInput.Border.Class = "TextBoxBorder";
            this.cardPointInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardPointInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardPointInput.Location = new System.Drawing.Point(418, 140);
            this.cardPointInput.Name = "cardPointInput";
            this.cardPointInput.PreventEnterBeep = true;
            this.cardPointInput.ReadOnly = true;
            this.cardPointInput.Size = new System.Drawing.Size(181, 29);
            this.cardPointInput.TabIndex = 110;
            this.cardPointInput.Text = "0.0";
            this.cardPointInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(39, 41);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 23);
            this.labelX1.TabIndex = 95;
            this.labelX1.Text = "卡号:";
            // 
            // cardNoInput
            // 
            this.cardNoInput.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.cardNoInput.Border.Class = "TextBoxBorder";
            this.cardNoInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardNoInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardNoInput.Location = new System.Drawing.Point(103, 35);
            this.cardNoInput.Name = "cardNoInput";
            this.cardNoInput.PreventEnterBeep = true;
            this.cardNoInput.ReadOnly = true;
            this.cardNoInput.Size = new System.Drawing.Size(223, 29);
            this.cardNoInput.TabIndex = 96;
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX2.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "";
            this.touchButtonX2.Location = new System.Drawing.Point(422, 35);
            this.touchButtonX2.Lock = false;
            this.touchButtonX2.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX2.LockSymbolSize = 0F;
            this.touchButtonX2.Name = "touchButtonX2";
            this.touchButtonX2.Notify = false;
            this.touchButtonX2.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX2.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX2.NotifyText = "99+";
            this.touchButtonX2.ShowSymbol = false;
            this.touchButtonX2.Size = new System.Drawing.Size(136, 29);
            // 
            // 
            // 
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 98;
            this.touchButtonX2.Text = "手机号、扫描";
            this.touchButtonX2.TouchClick += this.OnPhoneClick;
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX1.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "";
            this.touchButtonX1.Location = new System.Drawing.Point(333, 35);
            this.touchButtonX1.Lock = false;
            this.touchButtonX1.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX1.LockSymbolSize = 0F;
            this.touchButtonX1.Name = "touchButtonX1";
            this.touchButtonX1.Notify = false;
            this.touchButtonX1.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX1.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX1.NotifyText = "99+";
            this.touchButtonX1.ShowSymbol = false;
            this.touchButtonX1.Size = new System.Drawing.Size(83, 29);
            // 
            // 
            // 
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 97;
            this.touchButtonX1.Text = "读卡";
            this.touchButtonX1.TouchClick += this.OnReadCardTouchClick;
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(646, 29);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "卡充值";
            this.topControls1.TxtColor = System.Drawing.Color.Black;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += this.topControls1_CloseClick;
            // 
            // CardRechargeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 600);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "CardRechargeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The card being recharged, or null when none is loaded.
        /// </summary>
        private MemberCard CurrentMemberCard;
        /// <summary>
        /// Recharge plans for the loaded card's type, filtered to enabled ones after a successful
        /// refresh.
        /// </summary>
        private List<MemberCardRechargePlan> planList;
        /// <summary>
        /// Plan that limits the amount and supplies the gift tiers. It stays set after a card
        /// change until a new selection is made.
        /// </summary>
        private MemberCardRechargePlan CurrentRechargePlan;
        /// <summary>
        /// Order created by the first Pay click and completed in MemberCardPayedEventNotify.
        /// </summary>
        private MemberCardChange CurrentCardChange;
        /// <summary>
        /// Pay types fetched on load. Without them, Pay only shows a toast.
        /// </summary>
        private List<MemberCardRechargePayType> payTypeList;
        /// <summary>
        /// On-screen number pad for the amount box. It is recreated once it has been disposed.
        /// </summary>
        private NumKeyboard numKey;
        private System.ComponentModel.IContainer components = null;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.TopControls topControls1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX cardNoInput;
        private Tea.Component.TouchButtonX touchButtonX2;
        private Tea.Component.TouchButtonX touchButtonX1;
        private DevComponents.DotNetBar.Controls.TextBoxX cardNameInput;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX cardTypeInput;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX openStoreInput;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX cardPhoneInput;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX cardAmountInput;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX cardPointInput;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx rechargePlanCom;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX giftProductSpecCom;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX giftProductUnitCom;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX giftProductNameCom;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX giftProductNumCom;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX rechargeAftAmountCom;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX giftPointCom;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX giftAmountCom;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX minAmountCom;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX maxAmountCom;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX memoCom;
        private Tea.Component.TouchButtonX touchButtonX3;
        private Tea.Component.TouchButtonX acceptButton;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX24;
        private Tea.Component.NumericTextBox rechargeAmountCom;
    }
}
