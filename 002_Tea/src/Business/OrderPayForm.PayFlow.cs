/*
 * Handles the payment flow of the order payment form, which works on the shared `_orderObject` and
 * the current `_payMode`. Switching tabs picks a pay mode and calls `RefreshUi`, which redraws
 * that mode's amount panel, payment grid and input box. `AddPay` and `AddMalingPay` append
 * `OrderPay` records, and `OrderAllDiscountAmount` spreads a whole-order discount over the items
 * as promotions. The accept button's status decides whether to query a scan payment again or to
 * finish checkout. Finishing checkout verifies tickets, charges member card and voucher pays, then
 * broadcasts `ORDER_PAYMENT_NOTIFY` and closes the form through the escape handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.OrderObject;
using Tea.Core.Pay;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business
{
    public partial class OrderPayForm : BusinessForm
    {
        /// <summary>
        /// Spreads a whole-order discount over every item as `PromotionType.Lj` promotions and
        /// returns true only when it is applied. It refuses a finished order, an order where any
        /// item already has a favourable amount, an amount of zero or less, and an amount above the
        /// unpaid amount. Items are changed in place, so the caller must redraw any totals
        /// afterwards.
        /// </summary>
        private bool OrderAllDiscountAmount(decimal amount)
        {
            if (_orderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                ShowToast(this, "当前订单已完成！");
                return false;
            }
            // One item with an existing favourable amount blocks the whole discount, so this
            // discount never stacks on another.
            foreach (OrderItem orderItem in _orderObject.Items)
            {
                if (orderItem.TotalFavourableAmount != 0m)
                {
                    ShowToast(this, "订单商品[" + orderItem.DishName + "]已存在优惠，操作失败！");
                    return false;
                }
            }
            if (amount > 0m)
            {
                // The unpaid amount is Paid minus ReceivedAmount, passed through
                // `StringUtils.Random`.
                decimal unpaidAmount = StringUtils.Random(_orderObject.Paid - _orderObject.ReceivedAmount);
                if (amount > unpaidAmount)
                {
                    ShowMessage("优惠金额不能大于未收金额", error: true);
                    return false;
                }
                decimal discountAmount = amount;
                decimal paid = _orderObject.Paid;
                // Holds the sum of shares given so far, so that the last item can take the
                // remainder.
                decimal allocatedAmount = default(decimal);
                foreach (OrderItem item in _orderObject.Items)
                {
                    decimal shareAmount = default(decimal);
                    // The last item gets `discountAmount` minus what earlier items received, so
                    // the shares add up exactly to the discount. Example: Paid 100, items of
                    // ShouldAmount 60 and 40, discount 10. The first item's ratio is 60/100*10 = 6
                    // before `StringUtils.Random`, and the last item gets 10 minus whatever the
                    // first item received.
                    if (item.Id == _orderObject.Items.Last().Id)
                    {
                        shareAmount = discountAmount - allocatedAmount;
                    }
                    else
                    {
                        shareAmount = StringUtils.Random(item.ShouldAmount / paid * discountAmount);
                    }
                    // A share of zero or less creates no promotion and adds nothing to
                    // `allocatedAmount`.
                    if (shareAmount > 0m)
                    {
                        PromotionItem promotionItem = new PromotionItem();
                        promotionItem.TradeNo = _orderObject.TradeNo;
                        promotionItem.ItemSequenceNo = item.SequenceNo;
                        promotionItem.ItemId = item.Id;
                        promotionItem.PromotionType = PromotionType.Lj;
                        // The discount rate is derived from the item's Money after and before
                        // subtracting its share.
                        promotionItem.DiscountRate = OrderUtils.ToDiscountRate(item.Money - shareAmount, item.Money);
                        promotionItem.DiscountMoney = shareAmount;
                        promotionItem.Info = $"整单优惠金额[{amount}]，分摊金额[{shareAmount}]";
                        item.Promotions.Add(promotionItem);
                        allocatedAmount += shareAmount;
                    }
                }
                ShowToast(this, "优惠生效！订单优惠" + amount + "元！");
                return true;
            }
            // Reached only when the amount is zero or negative.
            ShowToast(this, $"优惠金额[{amount}]非法！");
            return false;
        }

        /// <summary>
        /// Records one payment for the whole Paid amount under the current `_payMode`, with no
        /// change, then finishes the order through `OnFinishedPay`.
        /// </summary>
        private void FinishedPay(string voucherNo, string memo)
        {
            orderPayAmountDetail.RefreshPayObject(_orderObject);
            OrderPay orderPay = new OrderPay();
            orderPay.PayNo = OrderUtils.Instance.GenerateOrderPayTicketNo();
            orderPay.TradeNo = _orderObject.TradeNo;
            // Money and Paid are both set to the full order Paid, whatever amount was already
            // received.
            orderPay.Money = _orderObject.Paid;
            orderPay.Paid = _orderObject.Paid;
            orderPay.Change = 0m;
            orderPay.Virtual = _payMode.IncomeFlag;
            orderPay.PayTypeId = _payMode.Id;
            orderPay.PayType = _payMode.Name;
            orderPay.PayTypeNo = _payMode.No;
            orderPay.VoucherNo = voucherNo;
            orderPay.Memo = memo;
            _orderObject.Pays.Add(orderPay);
            OnFinishedPay();
        }

        /// <summary>
        /// Broadcasts the order to listeners of `ORDER_PAYMENT_NOTIFY`, then closes the form by
        /// calling the escape handler with `cancelButton` as the sender.
        /// </summary>
        private void OnFinishedPay()
        {
            MsgEvent.Send(Constant.ORDER_PAYMENT_NOTIFY, _orderObject, null);
            OnEscapeClick(cancelButton, EventArgs.Empty);
        }

        /// <summary>
        /// Runs base closing first, then removes the global key hook and closes the card reader so
        /// neither outlives the form.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
            CloseCardReader();
        }

        /// <summary>
        /// Closes the owner form first, then this form.
        /// </summary>
        private void OnCloseTouchClick(object sender, EventArgs e)
        {
            base.Owner.Close();
            this.Close();
        }

        /// <summary>
        /// Handles a virtual keypad key after `OnPayKeyboardBefore` has moved focus. "clear"
        /// empties all four scan-code boxes, "submit" runs the enter handler, "." is ignored, and
        /// any other key is looked up in `KeyCodes.Map` and sent as a simulated keystroke to the
        /// focused control.
        /// </summary>
        private void OnPayKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            switch (e.KeyCode)
            {
                case "clear":
                    txtWxpayCode.Text = string.Empty;
                    txtAlipayCode.Text = string.Empty;
                    txtSSpayCode.Text = string.Empty;
                    txtDzqCode.Text = string.Empty;
                    return;
                case "submit":
                    OnEnterClick(sender, e);
                    return;
                case ".":
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        /// <summary>
        /// Moves focus to the code box of the current pay mode so the simulated keystroke from
        /// `OnPayKeyboardAfter` lands there. Any other pay mode leaves focus where it is.
        /// </summary>
        private void OnPayKeyboardBefore(object sender, KeyboardEventArgs e)
        {
            switch (_payMode.No)
            {
                case "12":
                    base.ActiveControl = txtAlipayCode;
                    txtAlipayCode.Focus();
                    break;
                case "13":
                    base.ActiveControl = txtWxpayCode;
                    txtWxpayCode.Focus();
                    break;
                case "99":
                    base.ActiveControl = txtSSpayCode;
                    txtSSpayCode.Focus();
                    break;
                case "09":
                    base.ActiveControl = txtDzqCode;
                    txtDzqCode.Focus();
                    break;
            }
        }

        /// <summary>
        /// Logs the message, then updates the notice label through `Invoke` so it works from any
        /// thread. It does nothing when the form is disposed or the label's parent has no handle,
        /// because `Invoke` needs a created handle.
        /// </summary>
        private void ShowMessage(string message, bool error)
        {
            if (!base.IsDisposed && noticelabel.Parent.IsHandleCreated)
            {
                dg.Debug(message);
                base.Invoke((Action)delegate
                {
                    // Applies the normal info style first, and the error branch then overrides
                    // symbol and colours.
                    noticelabel.Symbol = "\uf05a";
                    noticelabel.SymbolColor = Color.RoyalBlue;
                    noticelabel.ForeColor = SystemColors.ControlText;
                    if (error)
                    {
                        noticelabel.Symbol = "\uf05c";
                        noticelabel.SymbolColor = Color.Red;
                        noticelabel.ForeColor = Color.Red;
                    }
                    noticelabel.Text = message;
                    noticelabel.Refresh();
                });
            }
        }

        /// <summary>
        /// Cancels any tab change while `_locked` is set. Once any payment exists, it also cancels
        /// moving to the scan tabs "99", "12" and "13".
        /// </summary>
        private void OnSelectPayWayChanging(object sender, SuperTabStripSelectedTabChangingEventArgs e)
        {
            if (_locked)
            {
                e.Cancel = true;
                return;
            }
            // The tab's Tag holds the pay mode number as text.
            string payWayNo = e.NewValue.Tag.ToString();
            if ((payWayNo == "99" || payWayNo == "12" || payWayNo == "13") && _orderObject.Pays.Count > 0)
            {
                e.Cancel = true;
                ShowMessage("已存在支付信息，不允许切换", error: true);
            }
        }

        /// <summary>
        /// Resets the step bars and picks the new `_payMode`; the first selection, with no old tab,
        /// does only the reset. "99" and "999" get a local `FoodPayMode` with only No set rather
        /// than one from `PayApi`. "1000" refreshes the discount tab and returns without changing
        /// `_payMode` or calling `RefreshUi`.
        /// </summary>
        private void OnSelectPayWayChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            InitStepValue();
            if (e.OldValue != null)
            {
                if (e.NewValue.Tag.ToString() == "99")
                {
                    FoodPayMode scanPayMode = new FoodPayMode();
                    scanPayMode.No = "99";
                    _payMode = scanPayMode;
                }
                else if (e.NewValue.Tag.ToString() == "999")
                {
                    FoodPayMode otherPayMode = new FoodPayMode();
                    otherPayMode.No = "999";
                    _payMode = otherPayMode;
                }
                else if (e.NewValue.Tag.ToString() == "1000")
                {
                    RefreshOrderDiscountTab();
                    return;
                }
                else
                {
                    _payMode = PayApi.GetPayModeByNo(e.NewValue.Tag.ToString());
                }
                RefreshUi();
            }
        }

        /// <summary>
        /// Resets the three-step progress bars of the combined scan, Alipay and WeChat flows to
        /// green colours and their minimum value.
        /// </summary>
        private void InitStepValue()
        {
            ssPayStep1.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            ssPayStep2.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            ssPayStep3.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            ssPayStep1.Value = ssPayStep1.Minimum;
            ssPayStep2.Value = ssPayStep2.Minimum;
            ssPayStep3.Value = ssPayStep3.Minimum;
            alipayStep1.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            alipayStep2.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            alipayStep3.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            alipayStep1.Value = alipayStep1.Minimum;
            alipayStep2.Value = alipayStep2.Minimum;
            alipayStep3.Value = alipayStep3.Minimum;
            wxStep1.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            wxStep2.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            wxStep3.ProgressColors = new Color[2]
			{
				Color.LimeGreen,
				Color.LimeGreen
			};
            wxStep1.Value = wxStep1.Minimum;
            wxStep2.Value = wxStep2.Minimum;
            wxStep3.Value = wxStep3.Minimum;
        }

        /// <summary>
        /// Clears MalingAmount, then redraws the panel of the current pay mode and focuses its
        /// input box. Only cash ("01") sets MalingAmount again, so the rounding amount applies only
        /// while cash is selected. An unlisted pay mode only clears it.
        /// </summary>
        private void RefreshUi()
        {
            _orderObject.MalingAmount = 0m;
            switch (_payMode.No)
            {
                case "01":
                    {
                        ShowMessage("现金支付", error: false);
                        // MalingAmount is stored before the detail panel refreshes so that the
                        // panel shows it.
                        decimal malingAmount = OrderUtils.CalculateMalingAmount(_orderObject.Paid);
                        _orderObject.MalingAmount = malingAmount;
                        cashPayOrderPayAmountDetail.RefreshPayObject(_orderObject);
                        cashPaymentGrid.RefreshPaymentGrid(_orderObject.Pays);
                        txtCashAmount.Multiline = false;
                        decimal unpaidAmount = StringUtils.Random(_orderObject.Paid - _orderObject.ReceivedAmount);
                        // Prefills the still-unpaid amount, or "0" when the order is already
                        // covered or overpaid.
                        txtCashAmount.Text = ((unpaidAmount > 0m) ? unpaidAmount.ToString() : "0");
                        base.ActiveControl = txtCashAmount;
                        txtCashAmount.Focus();
                        txtCashAmount.SelectAll();
                        CloseCardReader();
                        break;
                    }
                case "03":
                    ShowMessage("储值卡支付", error: false);
                    orderMcPayAmountDetail.RefreshPayObject(_orderObject);
                    // With a loaded, valid member card, this goes straight to the consume amount.
                    // Otherwise it clears the card number, shows slider page 1 and sets the card
                    // read options.
                    if (currentMemberCard != null && currentMemberCardLegal)
                    {
                        RefreshMemberCardPay();
                        base.ActiveControl = txtCardConsumeAmount;
                        txtCardConsumeAmount.Focus();
                        txtCardConsumeAmount.SelectAll();
                    }
                    else
                    {
                        txtCardNo.Text = string.Empty;
                        txtCardNo.Multiline = false;
                        base.ActiveControl = txtCardNo;
                        txtCardNo.Focus();
                        pageSlider1.SelectedPageIndex = 1;
                        MemberCardInit();
                    }
                    mcPaymentGrid.RefreshPaymentGrid(_orderObject.Pays);
                    break;
                case "09":
                    ShowMessage("电子券支付", error: false);
                    dzqOrderPayAmountDetail.RefreshPayObject(_orderObject);
                    txtDzqCode.Text = string.Empty;
                    txtDzqCode.Multiline = false;
                    base.ActiveControl = txtDzqCode;
                    txtDzqCode.Focus();
                    txtDzqCode.SelectAll();
                    CloseCardReader();
                    dzqPaymentGrid.RefreshPaymentGrid(_orderObject.Pays);
                    break;
                case "12":
                    ShowMessage("支付宝扫码支付", error: false);
                    sspayOrderPayAmountDetail.RefreshPayObject(_orderObject);
                    txtAlipayCode.Text = string.Empty;
                    txtAlipayCode.Multiline = false;
                    base.ActiveControl = txtAlipayCode;
                    txtAlipayCode.Focus();
                    CloseCardReader();
                    break;
                case "13":
                    ShowMessage("微信扫码支付", error: false);
                    orderPayAmountDetail.RefreshPayObject(_orderObject);
                    txtWxpayCode.Text = string.Empty;
                    txtWxpayCode.Multiline = false;
                    base.ActiveControl = txtWxpayCode;
                    txtWxpayCode.Focus();
                    CloseCardReader();
                    break;
                case "99":
                    ShowMessage("支付宝微信扫码支付", error: false);
                    orderSSPayAmountDetail.RefreshPayObject(_orderObject);
                    txtSSpayCode.Text = string.Empty;
                    txtSSpayCode.Multiline = false;
                    base.ActiveControl = txtSSpayCode;
                    txtSSpayCode.Focus();
                    CloseCardReader();
                    break;
                case "999":
                    {
                        ShowMessage("其他支付", error: false);
                        otherPayAmountDetail.RefreshPayObject(_orderObject);
                        otherPaymentGrid.RefreshPaymentGrid(_orderObject.Pays);
                        txtOtherPayAmount.Multiline = false;
                        bool anyChecked = false;
                        // Turning a checked tile off and on makes its Checked value change twice,
                        // so its change handling runs again while it stays checked. The unpaid
                        // amount is prefilled only when no tile is checked.
                        foreach (ItemContainer item in otherPayModePanel.Items)
                        {
                            foreach (MetroTileItem subItem in item.SubItems)
                            {
                                if (subItem.Checked)
                                {
                                    subItem.Checked = false;
                                    subItem.Checked = true;
                                    anyChecked = true;
                                }
                            }
                        }
                        if (!anyChecked)
                        {
                            decimal unpaidAmount = StringUtils.Random(_orderObject.Paid - _orderObject.ReceivedAmount);
                            txtOtherPayAmount.Text = ((unpaidAmount > 0m) ? unpaidAmount.ToString() : "0");
                        }
                        base.ActiveControl = txtOtherPayAmount;
                        txtOtherPayAmount.Focus();
                        txtOtherPayAmount.SelectAll();
                        CloseCardReader();
                        break;
                    }
            }
        }

        /// <summary>
        /// Reads the `mcPayParam` global config as a JSON string dictionary to set up how a member
        /// card is read. `storeCardGetWay` shows each read option whose label appears in it, and
        /// `storeCardDefaultGetWay` checks one option. Without that key, or without the config, the
        /// M1 option is checked.
        /// </summary>
        private void MemberCardInit()
        {
            string config = Tea.Core.Global.Instance.GlobalConfigValue("mcPayParam");
            if (!string.IsNullOrEmpty(config))
            {
                Dictionary<string, string> dictionary = Tea.Core.Utils.JsonUtils.Deserialize<Dictionary<string, string>>(config);
                if (dictionary.ContainsKey("storeCardGetWay"))
                {
                    string getWays = dictionary["storeCardGetWay"];
                    if (!string.IsNullOrEmpty(getWays))
                    {
                        cardReadWayScan.Visible = getWays.Contains("扫码");
                        cardReadWayM1.Visible = getWays.Contains("M1读卡");
                        cardReadWayPhone.Visible = getWays.Contains("手机号");
                    }
                }
                if (dictionary.ContainsKey("storeCardDefaultGetWay"))
                {
                    switch (dictionary["storeCardDefaultGetWay"])
                    {
                        // Each option is unchecked and checked again so its change handling runs
                        // even if it was already checked. An unlisted default value checks
                        // nothing.
                        case "扫码":
                            cardReadWayScan.Checked = false;
                            cardReadWayScan.Checked = true;
                            break;
                        case "M1读卡":
                            cardReadWayM1.Checked = false;
                            cardReadWayM1.Checked = true;
                            break;
                        case "手机号":
                            cardReadWayPhone.Checked = false;
                            cardReadWayPhone.Checked = true;
                            break;
                    }
                    return;
                }
                cardReadWayM1.Checked = false;
                cardReadWayM1.Checked = true;
            }
            else
            {
                cardReadWayM1.Checked = false;
                cardReadWayM1.Checked = true;
            }
        }

        /// <summary>
        /// Adds a payment of the given pay mode, allowing at most one payment per pay type number;
        /// a duplicate only shows an error. It then calls `RefreshUi`, which also recomputes or
        /// clears MalingAmount.
        /// </summary>
        private void AddPay(string payMedeNo, decimal money, decimal paidAmount, decimal changeAmount, string memo, string cardNo, string cardPwd, string voucherNo)
        {
            FoodPayMode payModeByNo = PayApi.GetPayModeByNo(payMedeNo);
            foreach (OrderPay current in _orderObject.Pays)
            {
                if (current.PayTypeNo == payModeByNo.No)
                {
                    ShowMessage($"已存在{payModeByNo.Name}付款!", error: true);
                    return;
                }
            }
            OrderPay orderPay = new OrderPay();
            orderPay.PayNo = OrderUtils.Instance.GenerateOrderPayTicketNo();
            orderPay.TradeNo = _orderObject.TradeNo;
            orderPay.Money = money;
            orderPay.Paid = paidAmount;
            orderPay.Change = changeAmount;
            orderPay.Virtual = payModeByNo.IncomeFlag;
            orderPay.PayTypeId = payModeByNo.Id;
            orderPay.PayType = payModeByNo.Name;
            orderPay.PayTypeNo = payModeByNo.No;
            orderPay.Cardno = cardNo;
            orderPay.CardPwd = cardPwd;
            orderPay.VoucherNo = voucherNo;
            orderPay.Memo = memo;
            _orderObject.Pays.Add(orderPay);
            RefreshUi();
        }

        /// <summary>
        /// Adds the rounding amount as a pay of mode "06", at most once per order and only when the
        /// amount is non-zero. A duplicate returns silently.
        /// </summary>
        private void AddMalingPay(decimal malingAmount)
        {
            FoodPayMode payModeByNo = PayApi.GetPayModeByNo("06");
            foreach (OrderPay current in _orderObject.Pays)
            {
                if (current.PayTypeNo == payModeByNo.No)
                {
                    return;
                }
            }
            if (malingAmount != 0m)
            {
                OrderPay orderPay = new OrderPay();
                orderPay.PayNo = OrderUtils.Instance.GenerateOrderPayTicketNo();
                orderPay.TradeNo = _orderObject.TradeNo;
                orderPay.Money = malingAmount;
                orderPay.Paid = malingAmount;
                orderPay.Change = 0m;
                orderPay.Virtual = payModeByNo.IncomeFlag;
                orderPay.PayTypeId = payModeByNo.Id;
                orderPay.PayType = payModeByNo.Name;
                orderPay.PayTypeNo = payModeByNo.No;
                _orderObject.Pays.Add(orderPay);
            }
        }

        /// <summary>
        /// The accept button's Tag is parsed as `AcceptButtonStatus`; `Enum.Parse` throws on text
        /// that matches no member. `再查一次` queries the Alipay ("12") or WeChat ("13") result again,
        /// and any other mode does nothing. `完成结账` runs checkout; `手工确认` and the default case do
        /// nothing here.
        /// </summary>
        private void OnSubmitAllPaysTouchClick(object sender, TouchEventArgs e)
        {
            AcceptButtonStatus acceptButtonStatus = (AcceptButtonStatus)Enum.Parse(typeof(AcceptButtonStatus), acceptButton.Tag.ToString());
            switch (acceptButtonStatus)
            {
                default:
                    return;
                case AcceptButtonStatus.再查一次:
                    {
                        string no = _payMode.No;
                        if (!(no == "12"))
                        {
                            if (!(no == "13"))
                            {
                                return;
                            }
                        }
                        else
                        {
                            QueryAlipayResult(forceQuery: true);
                            return;
                        }
                        QueryWxPayResult(forceQuery: true);
                        return;
                    }
                case AcceptButtonStatus.完成结账:
                    {
                        OrderObject orderObject = _orderObject;
                        // With no payments at all, this falls through to `break` and nothing
                        // happens.
                        if (orderObject.Pays.Count > 0)
                        {
                            // Example: Paid 30 with 25 received stops here with an error.
                            if (orderObject.ReceivedAmount < orderObject.Paid)
                            {
                                ShowMessage("支付金额不足！", error: true);
                                return;
                            }
                            // The rounding pay is added only after the amount check. If a later
                            // step fails, it stays in Pays, but `AddMalingPay` skips a second copy
                            // on retry.
                            if (_orderObject.MalingAmount != 0m)
                            {
                                AddMalingPay(_orderObject.MalingAmount);
                            }
                            // Each ticket is verified in order, and the first failure stops
                            // checkout with the form left open.
                            if (_orderObject.Tickets != null && _orderObject.Tickets.Count > 0)
                            {
                                foreach (OrderTicket orderTicket in _orderObject.Tickets)
                                {
                                    if (!DzqVerification(orderObject.TradeNo, orderTicket))
                                    {
                                        return;
                                    }
                                }
                            }
                            // Pay type "03" needs a loaded member card and is charged by
                            // `PayByMemberCard`, and "09" is charged by `PayByDzq`. Other types
                            // and a null type need no action. Any failed charge stops before the
                            // order is finished.
                            foreach (OrderPay pay in orderObject.Pays)
                            {
                                string payTypeNo = pay.PayTypeNo;
                                if (payTypeNo != null)
                                {
                                    if (payTypeNo == "03")
                                    {
                                        if (currentMemberCard != null)
                                        {
                                            if (!PayByMemberCard(pay))
                                            {
                                                return;
                                            }
                                            continue;
                                        }
                                        ShowMessage("找不到储蓄卡！", error: true);
                                        return;
                                    }
                                    if (payTypeNo == "09" && !PayByDzq(pay))
                                    {
                                        return;
                                    }
                                }
                            }
                            OnFinishedPay();
                            return;
                        }
                        break;
                    }
                case AcceptButtonStatus.手工确认:
                    break;
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
