/*
 * Drives the non-cash payment panels of the order pay form: stored-value card lookup and
 * deduction, other pay modes, cash, e-vouchers and the whole-order discount tab. A card is found
 * by phone number, scanned pay code or reader (polled by a timer), checked for status and
 * password, and then shown on page 0 of pageSlider1, where the amount is entered. Pages 1, 2 and 3
 * hold card input, card choice and password entry. Amount handlers call AddPay, while
 * PayByMemberCard, PayByDzq and DzqVerification make the remote requests, setting _locked for
 * their duration. The state shared between these steps is currentMemberCard,
 * currentMemberCardLegal, cardGetWay and mifare_handle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Tea.Entity;
using Tea.Core;
using Tea.Component;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using Tea.Core.Utils;
using Tea.Core.Pay;
using Tea.Core.OrderObject;
using System.Drawing.Printing;

namespace Tea.Business
{
    public partial class OrderPayForm : BusinessForm
    {
        #region 读卡器操作

        /// <summary>
        /// Resolves txtCardNo into a card by the lookup chosen in cardGetWay. It returns a card
        /// only when exactly one card resolves and needs no password prompt. Otherwise it returns
        /// null and leaves the next step on screen: the choice page for several cards or the
        /// password page. Those pages' own handlers later call RefreshMemberCardPay. Any exception
        /// is caught and null is returned.
        /// </summary>
        private MemberCard GetMemberCard()
        {
            try
            {
                string cardno = this.txtCardNo.Text;

                if (string.IsNullOrEmpty(cardno))
                {
                    ShowMessage("请输入凭证信息", false);
                    return null;
                }
                var mcList = new List<MemberCard>();
                // Phone number may match several cards, while pay code and card number give at
                // most one. An unknown cardGetWay leaves mcList empty.
                switch (cardGetWay)
                {
                    case "phoneNum":

                        List<MemberCard> mcs = MemberCardApi.GetCardByPhoneNo(cardno);
                        if (mcs != null)
                        {
                            mcList.AddRange(mcs);
                        }
                        break;

                    case "scanCode":
                        MemberCard mc = MemberCardApi.GetCardByPayNo(cardno);
                        if (mc != null)
                        {
                            mcList.Add(mc);
                        }
                        break;

                    case "readCard":

                        //如果会员卡已经获取过
                        if (_orderObject.MemberCardEntity != null && _orderObject.MemberCardEntity.CardNo == cardno)
                        {
                            currentMemberCard = _orderObject.MemberCardEntity;
                            currentMemberCardLegal = true;
                            return currentMemberCard;
                        }
                        else
                        {
                            MemberCard info = MemberCardApi.GetCardByCardNo(cardno);
                            if (info != null)
                            {
                                mcList.Add(info);
                            }
                        }
                        break;
                }

                if (mcList.Count > 0)
                {
                    if (mcList.Count == 1)
                    {
                        var info = mcList[0];
                        //判断会员卡状态
                        if (info.Status != 0)
                        {
                            ShowMessage("储值卡状态异常！", true);
                            return null;
                        }

                        //扫描支付码
                        if (cardGetWay == "scanCode")
                        {
                            currentMemberCard = info;
                            //扫描支付码的时候不需要密码
                            currentMemberCardLegal = true;
                            return currentMemberCard;
                        }
                        else
                        {
                            //检查是否开启策略全局密码
                            var checkStrategPwdResult = MemberCardApi.ValidMemberCardWithDefaultSetting(info.CardNo);
                            if (checkStrategPwdResult.Item1)
                            {
                                info.Pwd = checkStrategPwdResult.Item2;
                                currentMemberCard = info;
                                currentMemberCardLegal = true;
                                return currentMemberCard;
                            }
                            else
                            {
                                currentMemberCardLegal = false;
                                currentMemberCard = info;
                                this.pageSlider1.SelectedPageIndex = 3;
                                //验证成功后才能进行支付界面刷新
                                txtCardPwd.Focus();
                                ShowMessage("请顾客输入密码", false);
                            }
                        }
                    }
                    else
                    {
                        //多张储值卡使用同一个手机号注册
                        bool isFirst = false;
                        this.itemPanel1.Items.Clear();
                        foreach (var mcItem in mcList)
                        {
                            //判断会员卡状态
                            if (mcItem.Status != 0)
                            {
                                ShowMessage("储值卡状态异常！", true);
                                continue;
                            }
                            string mcContent = string.Format("{0}  余额:{2}  积分:{3}"
                                , mcItem.CardNo
                                , mcItem.Name
                                , StringUtils.Random(mcItem.Qamount + mcItem.Zamount)
                                , StringUtils.Random(mcItem.Cjifen + mcItem.Zjifen));

                            // The MemberCard is carried on the tile so that
                            // OnSelectCardSubmitTouchClick can read it back from the selected
                            // item's Tag.
                            var item = ComponentCostomUtils.CreateMemberCardItem(mcItem.CardNo, mcContent, mcItem);
                            // Tiles share one option group, so checking one tile unchecks the
                            // others. The CheckedChanged handler below then recolours both tiles.
                            item.OptionGroup = "SelectedGroup";
                            // The first card that passes the status check starts checked and dark
                            // green, so Submit works without a tap.
                            if (!isFirst)
                            {
                                item.Checked = true;
                                item.TileStyle.BackColor = Color.DarkGreen;
                                item.TileStyle.BackColor2 = Color.DarkGreen;
                                isFirst = true;
                            }
                            // Any mouse press checks the tile instead of toggling it, so a
                            // selected card cannot be unchecked by tapping it again.
                            item.MouseDown += (o, args) =>
                            {
                                var ti = o as MetroTileItem;
                                ti.Checked = true;
                            };
                            item.CheckedChanged += (o, args) =>
                            {
                                var ti = o as MetroTileItem;
                                if (ti.Checked)
                                {
                                    ti.TileStyle.BackColor = Color.DarkGreen;
                                    ti.TileStyle.BackColor2 = Color.DarkGreen;
                                }
                                else
                                {
                                    ti.TileStyle.BackColor = Color.FromArgb(120, 195, 235);
                                    ti.TileStyle.BackColor2 = Color.FromArgb(120, 195, 235);
                                }
                            };
                            this.itemPanel1.Items.Add(item);
                        }
                        // When every matched card had a bad status, the panel is empty and the
                        // flow stays on the current page with an error.
                        this.itemPanel1.Invalidate(); if (this.itemPanel1.Items.Count > 0)
                        {
                            this.pageSlider1.SelectedPageIndex = 2;
                            ShowMessage("请选择储值卡", false);
                        }
                        else
                        {
                            ShowMessage("储值卡状态异常", true);
                        }
                    }
                }
                else
                {
                    if (cardGetWay == "scanCode")
                    {
                        ShowMessage("请客户刷新条码后重试！", true);
                    }
                    else
                    {
                        ShowMessage("找不到储值卡！", true);
                    }
                }
            }
            catch (Exception exp)
            {

                dg.Error(exp, "获取支付储值卡信息发生异常");
                ShowMessage("请重试！", false);
            }
            return null;
        }

        /// <summary>
        /// Discards the chosen card, its legal flag, the choice list and any typed password, then
        /// returns to page 1 for a new lookup.
        /// </summary>
        private void OnMemberCardReInputTouchClick(object sender, TouchEventArgs e)
        {
            this.currentMemberCard = null;
            this.currentMemberCardLegal = false;
            this.itemPanel1.Items.Clear();
            this.txtCardPwd.Text = string.Empty;
            this.pageSlider1.SelectedPageIndex = 1;
            this.txtCardNo.Focus();
            ShowMessage("请输入储值卡信息", false);
        }

        /// <summary>
        /// Takes the first selected tile's card and repeats the default-password check from
        /// GetMemberCard. It goes straight to the pay page when that check passes, and to the
        /// password page otherwise.
        /// </summary>
        private void OnSelectCardSubmitTouchClick(object sender, TouchEventArgs e)
        {
            if (this.itemPanel1.SelectedItems != null && this.itemPanel1.SelectedItems.Count > 0)
            {
                MemberCard info = this.itemPanel1.SelectedItems[0].Tag as MemberCard;
                this.currentMemberCard = info;
                var checkResult = MemberCardApi.ValidMemberCardWithDefaultSetting(info.CardNo);
                if (checkResult.Item1)
                {
                    info.Pwd = checkResult.Item2;
                    currentMemberCardLegal = true;
                    RefreshMemberCardPay();
                }
                else
                {
                    this.pageSlider1.SelectedPageIndex = 3;
                    txtCardPwd.Focus();
                    ShowMessage("请顾客输入密码", false);
                }
            }
            else
            {
                MessageBox.Show("请选择要使用的储值卡");
            }
        }

        /// <summary>
        /// Sends the deduction for one card pay and copies the returned points and balances onto
        /// the pay and the order. It returns false without any request when the pay has no card
        /// number. It also returns false on a non-zero response status or on an exception. _locked
        /// is set for the request and cleared on every path that set it.
        /// </summary>
        private bool PayByMemberCard(OrderPay pay)
        {
            bool result = false;
            try
            {
                string cardNo = pay.Cardno;
                string pwd = pay.CardPwd;
                if (!string.IsNullOrEmpty(cardNo))
                {
                    _locked = true;
                    ShowMessage("发起储值卡扣款请求", false);

                    decimal pointAmount = 0;
                    #region 计算积分金额
                    if (_orderObject.MemberCardEntity != null)
                    {
                        if (_orderObject.MemberCardEntity.CardNo == cardNo)
                        {
                            //储值卡是获取会员卡读取的
                            pointAmount = CalculatePointByPays();
                        }
                    }
                    else
                    {
                        // With no attached card, the mcPayParam config can still zero the amount
                        // when its mcStoredCardSeparate entry is the string "true".
                        pointAmount = CalculatePointByPays();
                        var mcParam = JsonUtils.Deserialize<Dictionary<string, string>>(Global.Instance.GlobalConfigStringValue("mcPayParam", ""));
                        if (mcParam != null && mcParam.ContainsKey("mcStoredCardSeparate") && mcParam["mcStoredCardSeparate"] == "true")
                        {
                            pointAmount = 0;
                        }
                    }
                    #endregion

                    var response = PayApi.PayByMemberCard(_orderObject.TradeNo, pay.PayNo, cardNo, pwd, pay.Money,
                        pointAmount, _orderObject.TotalQuantity);
                    dg.Info(JsonUtils.Serialize(response));
                    if (response.Status == 0)
                    {
                        ShowMessage(response.Message, false);
                        //refresh payobject ui
                        this.orderPayAmountDetail.RefreshPayObject(_orderObject);
                        // The card is charged exactly the pay money, so no change is recorded.
                        pay.Paid = pay.Money;
                        pay.Change = 0m;
                        pay.CardPreJf = response.Prejf.Random();
                        pay.CardJf = response.Givejf.Random();
                        pay.CardAftJf = response.Aftjf.Random();
                        pay.CardPreYe = response.Premoney.Random();
                        pay.CardYe = response.Money.Random();
                        pay.CardAftYe = response.Aftmoney.Random();
                        _orderObject.MemberCard = cardNo;
                        _orderObject.MemberJifen = response.Givejf.Random();
                        _orderObject.MemberJfVoucherNo = pay.PayNo;
                        _orderObject.MemberJifenOld = response.Prejf.Random();
                        _orderObject.MemberMoney = response.Money.Random();
                        _orderObject.MemberMoneyOld = response.Premoney.Random();
                        result = true;
                    }
                    else
                    {
                        dg.Error(string.Format("会员卡支付失败，订单号[{0}]，支付单号[{1}], 会员卡号[{2}]，支付金额[{3}]，积分金额[{4}]", _orderObject.TradeNo, pay.PayNo, cardNo, pay.Money, pointAmount));
                        ShowMessage(response.Message, true);
                    }

                    _locked = false;
                }
            }
            catch (Exception exp)
            {
                dg.Error(exp, "储值卡支付发生异常");
                ShowMessage("储值卡支付发生异常", true);
                _locked = false;
            }
            return result;
        }

        /// <summary>
        /// Sums the money of every order pay whose pay mode has PointFlag 1, then passes the total
        /// through Random. For example, pays of 30 and 20 with flag 1 and 10 without give 50. Pays
        /// whose mode lookup returns null are ignored.
        /// </summary>
        private decimal CalculatePointByPays()
        {
            decimal amount = 0m;
            foreach (var p in _orderObject.Pays)
            {
                var mode = PayApi.GetPayModeByNo(p.PayTypeNo);
                if (mode != null && mode.PointFlag == 1)
                {
                    amount = amount + p.Money;
                }
            }
            amount = amount.Random();
            return amount;
        }
        #endregion


        /// <summary>
        /// 读卡计时器，定时从读卡器读取储值卡号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMemberCardTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The timer raises Elapsed off the UI thread, so the body is marshalled through Invoke
            // before it touches controls.
            this.Invoke(new Action(() =>
            {
                dg.Debug("寻找储值卡。。。");
                // The reader is opened lazily. CloseCardReader resets the handle to 0, so the next
                // tick reopens it.
                if (mifare_handle <= 0)
                {
                    mifare_handle = CardOperateUtils.InitReader();
                }
                // Reading only happens while the card field is empty. A card already read is not
                // read again until the field is cleared.
                if (this.txtCardNo.Text.Length == 0)
                {
                    var cardReadResult = CardOperateUtils.ReadCardNo(mifare_handle, false);
                    if (cardReadResult.Item1)
                    {
                        this.txtCardNo.Text = cardReadResult.Item2;
                        // A simulated Return key press goes to the focused control after the
                        // number is filled in.
                        InputSimulatorUtils.SendKey(KeyCodes.Map["return"]);
                    }
                    else
                    {
                        ShowMessage(cardReadResult.Item2, false);
                    }
                }
            }));
        }

        /// <summary>
        /// Switches the lookup method from the tag of the clicked check box and clears the entered
        /// value. Only reader mode starts the polling timer; the other two modes stop it and close
        /// the reader. cardGetWay is updated after the switch, so any tag value is stored even if
        /// it has no case.
        /// </summary>
        private void OnMemberCardGetWayCheckedChanged(object sender, EventArgs e)
        {
            this.txtCardNo.Text = string.Empty;
            var ti = sender as CheckBoxX;
            switch (ti.Tag.ToString())
            {
                case "phoneNum":
                    this.txtCardNo.WatermarkText = "请输入手机号";
                    ShowMessage("请输入手机号！", false);
                    CloseCardReader();
                    break;
                case "readCard":
                    this.txtCardNo.WatermarkText = "请将储值卡放置读卡器上";
                    ShowMessage("请将储值卡放置读卡器上！", false);

                    this.memberCard_timer.Start();
                    break;
                case "scanCode":
                    this.txtCardNo.WatermarkText = "请扫描顾客出示的条码";
                    ShowMessage("请扫描顾客出示的条码！", false);
                    CloseCardReader();
                    break;
            }
            this.cardGetWay = ti.Tag.ToString();
            this.txtCardNo.Focus();
        }

        /// <summary>
        /// 关闭读卡器以及计时器
        /// </summary>
        public void CloseCardReader()
        {
            // The timer is stopped before the handle is closed, so a tick does not read with a
            // handle that is being released.
            this.memberCard_timer.Stop();
            CardOperateUtils.CloseCardReader(mifare_handle);
            this.mifare_handle = 0;
        }

        /// <summary>
        /// Focus is moved first so that simulated keys from the on-screen keyboard land in the
        /// password box. The "." key is ignored, and other keys are looked up in KeyCodes.Map.
        /// </summary>
        private void OnCardPwdClick(object sender, KeyboardEventArgs e)
        {
            this.txtCardPwd.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtCardPwd.Text = string.Empty;
                    break;
                case "submit":
                    OnCardPwdSubmit();
                    break;
                case ".":
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        /// <summary>
        /// Checks the typed password remotely against the current card. On success the password is
        /// saved on the card, so the later AddPay for the card can pass it along. On failure the
        /// user stays on the password page.
        /// </summary>
        private void OnCardPwdSubmit()
        {
            if (this.currentMemberCard == null)
            {
                ShowMessage("储值卡不存在", true);
                return;
            }
            string pwd = this.txtCardPwd.Text;
            bool rtn = MemberCardApi.ValidCardPwd(currentMemberCard.CardNo, pwd);
            if (rtn)
            {
                ShowMessage("验证通过！", false);
                currentMemberCardLegal = true;
                this.currentMemberCard.Pwd = pwd;
                RefreshMemberCardPay();
            }
            else
            {
                ShowMessage("密码错误！", true);
            }
        }

        /// <summary>
        /// On submit the amount must pass three checks in order: it must be above zero, within the
        /// card balance (Qamount + Zamount), and within Paid − ReceivedAmount. For example, a
        /// balance of 30 + 5 with 50 still due rejects 40 at the balance check. An entry of 35 adds
        /// a pay of mode "03" for 35, with no change, carrying the card number and password.
        /// </summary>
        private void OnCardAmountKbClick(object sender, KeyboardEventArgs e)
        {
            this.txtCardConsumeAmount.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtCardConsumeAmount.Text = string.Empty;
                    break;
                case "submit":
                    decimal totalAmount = StringUtils.GetDecimal(this.txtCardConsumeAmount.Text);
                    if (totalAmount > 0)
                    {
                        if (totalAmount <= (currentMemberCard.Qamount + currentMemberCard.Zamount).Random())
                        {
                            var payAmount = _orderObject.Paid - _orderObject.ReceivedAmount;
                            if (totalAmount <= payAmount)
                            {
                                AddPay("03", totalAmount, totalAmount, 0, null, currentMemberCard.CardNo, currentMemberCard.Pwd, null);
                            }
                            else
                            {
                                ShowMessage("支付金额不能大于未收金额！", true);
                            }
                        }
                        else
                        {
                            ShowMessage("支付金额超出储蓄卡余额！", true);
                        }
                    }
                    else
                    {
                        ShowMessage("储蓄卡支付金额不能为零！", true);
                    }
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        /// <summary>
        /// Handles the card-number keyboard. Submit refreshes the pay page only when GetMemberCard
        /// returns a card; null means it already showed a message or moved to another page.
        /// </summary>
        private void OnCardInputKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtCardNo.Text = string.Empty;
                    break;
                case "submit":
                    var mc = GetMemberCard();
                    if (mc != null)
                    {
                        RefreshMemberCardPay();
                    }
                    break;
                case ".":
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        /// <summary>
        /// Stops reader polling, moves to page 0 and shows the card's balance and points. The
        /// amount field is prefilled with Paid − ReceivedAmount after Random. For example, 120 − 50
        /// shows 70, while a zero or negative difference shows "0".
        /// </summary>
        private void RefreshMemberCardPay()
        {
            this.CloseCardReader();
            this.pageSlider1.SelectedPageIndex = 0;
            this.mcCardNoLabel.Text = currentMemberCard.CardNo;
            this.mcAmountLabel.Text = (currentMemberCard.Qamount + currentMemberCard.Zamount).Random().ToString();
            this.mcPointLabel.Text = (currentMemberCard.Cjifen + currentMemberCard.Zjifen).Random().ToString();

            decimal payAmount = StringUtils.Random(_orderObject.Paid - _orderObject.ReceivedAmount);
            this.txtCardConsumeAmount.Text = payAmount > 0m ? payAmount.ToString() : "0";
            this.mcAmountLabel.Focus();
        }
        #region 其他支付
        /// <summary>
        /// Builds one toggle tile per pay mode from Global.Instance.PayModeDic. It leaves out the
        /// listed mode numbers and modes whose FrontFlag is 0. Each tile carries its FoodPayMode in
        /// Tag, and all tiles share one option group, so at most one stays checked.
        /// </summary>
        private void InitlizeOtherPayItem()
        {
            var pmList = Global.Instance.PayModeDic;

            ItemContainer group = new ItemContainer();
            group.MultiLine = true;
            foreach (var mode in pmList.Keys)
            {
                var pm = pmList[mode];
                if (pm.No == "01" || pm.No == "03" || pm.No == "06"
                    || pm.No == "09" || pm.No == "10" || pm.No == "11" || pm.No == "14" || pm.No == "12" || pm.No == "13"
                    || pm.FrontFlag == 0) { continue; }

                var item = new MetroTileItem();
                item.Checked = false;
                item.CheckBehavior = eMetroTileCheckBehavior.ToggleImmediate;
                item.OptionGroup = "otherPayGroup";
                item.TileSize = new Size(60, 40);
                item.TileColor = eMetroTileColor.Blue;
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                item.TileStyle.TextLineAlignment = eStyleTextAlignment.Center;
                item.TitleTextAlignment = System.Drawing.ContentAlignment.TopCenter;
                item.EnableMarkup = true;
                if (item.Checked)
                {
                    item.TileColor = eMetroTileColor.Magenta;
                }
                item.DisabledBackColor = System.Drawing.SystemColors.ControlDarkDark;
                item.Tag = pm;
                item.Text = pm.Name;
                item.CheckedChanged += (o, args) =>
                {
                    var ti = o as MetroTileItem;
                    ti.TileColor = ti.Checked ? eMetroTileColor.Magenta : eMetroTileColor.Blue;
                    if (ti.Checked)
                    {
                        var modeInfo = ti.Tag as FoodPayMode;
                        // Checking a mode with a positive NumMaxface prefills that value as the
                        // amount. Unchecking restores the amount still due, or "0".
                        if (modeInfo.NumMaxface > 0)
                        {
                            //默认面额 
                            this.txtOtherPayAmount.Text = modeInfo.NumMaxface.ToString();
                            this.txtOtherPayAmount.SelectAll();
                        }
                    }
                    else
                    {
                        //设置为应付金额
                        decimal payableAmount = StringUtils.Random(_orderObject.Paid - _orderObject.ReceivedAmount);
                        this.txtOtherPayAmount.Text = payableAmount > 0m ? payableAmount.ToString() : "0";
                        this.txtOtherPayAmount.SelectAll();
                    }
                };

                group.SubItems.Add(item);
            }
            this.otherPayModePanel.Items.Add(group);
            this.otherPayModePanel.Invalidate();
        }

        /// <summary>
        /// Makes sure one of the three other-pay fields has focus before a key is applied, so
        /// "clear" and simulated keys always hit a field of this tab. Submit needs a selected mode
        /// and an amount above zero. It adds the pay with paid and received both set to that
        /// amount, no change, and the voucher text.
        /// </summary>
        private void OnOtherPayKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            if (this.ActiveControl != this.txtOtherPayAmount && this.ActiveControl != this.txtOtherPayVoucher && this.ActiveControl != this.txtOtherPayMemo)
            {
                this.txtOtherPayAmount.Focus();
            }

            switch (e.KeyCode)
            {
                case "clear":
                    this.ActiveControl.Text = "";
                    break;
                case "submit":
                    if (this.otherPayModePanel.SelectedItems.Count == 0)
                    {
                        ShowMessage("请选择付款方式", true);
                        return;
                    }
                    FoodPayMode modeInfo = otherPayModePanel.SelectedItems[0].Tag as FoodPayMode;

                    decimal amount = StringUtils.GetDecimal(this.txtOtherPayAmount.Text);
                    if (amount > 0)
                    {
                        string voucherNo = this.txtOtherPayVoucher.Text;
                        AddPay(modeInfo.No, amount, amount, 0, null, null, null, voucherNo);
                    }
                    else
                    {
                        ShowMessage("支付金额非法", true);
                    }
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }
        #endregion

        #region 现金支付
        /// <summary>
        /// Cash change is the excess over the amount due, and the pay records only the part that
        /// was used. For example, 100 handed over against 83.5 due gives change 16.5, a pay of 83.5
        /// and 100 received. Handing over 50 gives no change and a pay of 50.
        /// </summary>
        private void OnCashKbClick(object sender, KeyboardEventArgs e)
        {
            this.txtCashAmount.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtCashAmount.Text = string.Empty;
                    break;
                case "submit":
                    decimal cash = StringUtils.GetDecimal(this.txtCashAmount.Text);
                    decimal needPayAmount = StringUtils.Random(_orderObject.Paid - _orderObject.ReceivedAmount);
                    decimal change = cash > needPayAmount ? StringUtils.Random(cash - needPayAmount) : 0;
                    decimal pay = StringUtils.Random(cash - change);
                    AddPay("01", pay, cash, change, null, null, null, null);
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }
        #endregion

        #region 电子券支付

        /// <summary>
        /// Checks a scanned e-voucher remotely and applies it according to its card type. The order
        /// may hold only one ticket. A CASH voucher becomes a pay of mode "09", converted from
        /// ReduceCost by Fen2Yuan, with the voucher code as its voucher number. A DISCOUNT voucher
        /// is allowed only before any pay exists and becomes a whole-order discount. The field is
        /// selected at the end so the next scan replaces it, but early returns skip this.
        /// </summary>
        private void CheckDzq()
        {
            string ticketNo = this.txtDzqCode.Text;
            if (string.IsNullOrEmpty(ticketNo))
            {
                ShowMessage("请扫描顾客出示的电子券", false);
                return;
            }

            if (_orderObject.Tickets != null && _orderObject.Tickets.Count > 0)
            {
                ShowMessage("电子券不能多张同时使用", true);
                return;
            }
            var djq = PayApi.CheckDjq(ticketNo);
            // The voucher is usable only when Status is 1 and Data.IsUse is true; other cases show
            // the reason.
            if (djq.Status == 1)
            {
                if (djq.Data.IsUse)
                {
                    var tid = djq.Data.Code;
                    var cardType = djq.Data.CardType;
                    if (cardType == "CASH")
                    {
                        decimal amount = StringUtils.Fen2Yuan(djq.Data.ReduceCost);
                        AddPay("09", amount, amount, 0, cardType, null, null, tid);
                    }
                    else if (cardType == "DISCOUNT")
                    {
                        if (_orderObject.Pays.Count > 0)
                        {
                            ShowMessage("已存在支付信息，请全部删除后再使用折扣券！", true);
                            return;
                        }

                        if (_orderObject.Tickets == null || _orderObject.Tickets.Count == 0)
                        {
                            // The voucher discount is scaled by 10 into the rate used by
                            // OrderAllDiscount. For example, 8.5 becomes 85, which keeps 85 per
                            // cent of each item's price.
                            decimal discount = StringUtils.Random(djq.Data.Discount * 10);
                            if (OrderAllDiscount(tid, discount))
                            {
                                var orderTicket = new OrderTicket();
                                orderTicket.Code = tid;
                                orderTicket.Discount = discount;
                                orderTicket.Type = TicketType.DISCOUNT;
                                // The ticket is recorded only after the promotions were added, so
                                // a refused discount leaves no ticket on the order.
                                if (_orderObject.Tickets == null)
                                {
                                    _orderObject.Tickets = new List<OrderTicket>();
                                }
                                _orderObject.Tickets.Add(orderTicket);
                                //刷新UI
                                RefreshUi();
                                this.ShowToast(this, string.Format("折扣券优惠生效！订单享受{0}折优惠！", djq.Data.Discount));
                                ShowMessage("折扣已生效！", false);
                            }
                        }
                        else
                        {
                            ShowMessage("已使用优惠券，不能多张同时使用！", true);
                        }

                    }
                    else
                    {
                        ShowMessage("不支持的券类型，支付不可用！", true);
                    }
                }
                else
                {
                    ShowMessage("电子券不可用！", true);
                }
            }
            else
            {
                ShowMessage(djq.Message, true);
            }
            this.txtDzqCode.SelectAll();
        }

        //订单整单优惠
        private bool OrderAllDiscount(string ticketNo, decimal discount)
        {
            if (_orderObject.Status == OrderStatus.TRADE_FINISHED)
            {
                this.ShowToast(this, "当前订单已完成！");
                return false;
            }

            foreach (var item in _orderObject.Items)
            {
                if (item.TotalFavourableAmount != 0)
                {
                    this.ShowToast(this, "订单商品[" + item.DishName + "]已存在优惠，操作失败！");
                    return false;
                }
            }

            if (discount < 100 && discount >= 0)
            {
                foreach (var item in _orderObject.Items)
                {
                    PromotionItem promotion = new PromotionItem();
                    promotion.TradeNo = _orderObject.TradeNo;
                    promotion.ItemSequenceNo = item.SequenceNo;
                    promotion.ItemId = item.Id;
                    promotion.PromotionType = PromotionType.DzDiscountTicket;
                    promotion.DiscountRate = discount;
                    // DiscountMoney is DishAmountOrg × (100 - discount) / 100. For example, an item of 40
                    // at 85 gives 6.
                    promotion.DiscountMoney = StringUtils.Random(item.DishAmountOrg * (100 - discount) / 100);
                    promotion.Info = string.Format("折扣券号[{0}]，折扣券数值[{1}]，优惠金额[{2}]", ticketNo, discount, promotion.DiscountMoney);
                    item.Promotions.Add(promotion);
                }
                return true;
            }
            else
            {
                this.ShowToast(this, string.Format("折扣值[{0}]非法！", discount));
                return false;
            }
        }

        /// <summary>
        /// Redeems the voucher of a pay with no spec and a spec count of 0, and refreshes the pay
        /// summary only on success. It returns true only for status 1. _locked is cleared on both
        /// the normal path and the exception path.
        /// </summary>
        private bool PayByDzq(OrderPay pay)
        {
            bool result = false;
            try
            {
                _locked = true;
                ShowMessage("发起电子券核销请求", false);
                dg.Info(string.Format("订单[{0}]发起电子券[{1}]核销", pay.TradeNo, pay.VoucherNo));
                var djq = PayApi.PayByDjq(pay.VoucherNo, pay.TradeNo, null, 0m);
                dg.Info(string.Format("订单[{0}]核销电子券[{1}]结果(1是成功)[{2}]", pay.TradeNo, pay.VoucherNo, djq.Status));
                if (djq.Status == 1)
                {
                    result = true;
                    this.orderPayAmountDetail.RefreshPayObject(_orderObject);
                }
                else
                {
                    result = false;
                    ShowMessage("电子券核销失败！" + djq.Message, true);
                    dg.Error(string.Format("电子券核销失败！订单号[{0}]，电子券号[{1}]", pay.TradeNo, pay.VoucherNo));
                }
                _locked = false;
            }
            catch (Exception exp)
            {
                dg.Error(exp, "电子券核销异常");
                ShowMessage("电子券核销异常", true);
                _locked = false;
            }
            return result;
        }

        /// <summary>
        /// Redeems an order ticket in the same way as PayByDzq, but passes the ticket's SpecId and
        /// SpecCount and does not refresh any panel.
        /// </summary>
        private bool DzqVerification(string tradeNo, OrderTicket ticket)
        {
            bool result = false;
            try
            {
                _locked = true;
                ShowMessage("发起电子券核销请求", false);
                dg.Info(string.Format("订单[{0}]发起电子券[{1}]核销", tradeNo, ticket.Code));
                var djq = PayApi.PayByDjq(ticket.Code, tradeNo, ticket.SpecId, ticket.SpecCount);
                dg.Info(string.Format("订单[{0}]核销电子券[{1}]结果(1是成功)[{2}]", tradeNo, ticket.Code, djq.Status));
                if (djq.Status == 1)
                {
                    result = true;
                }
                else
                {
                    result = false;
                    ShowMessage("电子券核销失败！" + djq.Message, true);
                    dg.Error(string.Format("电子券核销失败！订单号[{0}]，电子券号[{1}]", tradeNo, ticket.Code));
                }
                _locked = false;
            }
            catch (Exception exp)
            {
                dg.Error(exp, "电子券核销异常");
                ShowMessage("电子券核销异常", true);
                _locked = false;
            }
            return result;
        }
        #endregion

        #region 订单优惠支付
        /// <summary>
        /// Submit passes the entered amount to OrderAllDiscountAmount. The tab is refreshed only
        /// when that call returns true.
        /// </summary>
        private void OnOrderDiscountKbClick(object sender, KeyboardEventArgs e)
        {
            this.txtDiscountAmount.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtDiscountAmount.Text = string.Empty;
                    break;
                case "submit":
                    decimal amount = StringUtils.GetDecimal(this.txtDiscountAmount.Text);
                    if (OrderAllDiscountAmount(amount))
                    {
                        RefreshOrderDiscountTab();
                    }
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }
        /// <summary>
        /// Redraws the discount summary and prefills the field with Paid − ReceivedAmount after
        /// Random, or "0" when it is not positive. The field becomes single-line, active and fully
        /// selected for the next entry. Card reader polling is stopped while this tab is in use.
        /// </summary>
        private void RefreshOrderDiscountTab()
        {
            this.ShowMessage("整单优惠", false);
            this.discountOrderPayAmountDetail.RefreshPayObject(_orderObject);
            decimal payableAmount = StringUtils.Random(_orderObject.Paid - _orderObject.ReceivedAmount);
            this.txtDiscountAmount.Text = payableAmount > 0m ? payableAmount.ToString() : "0";
            this.txtDiscountAmount.Multiline = false;
            this.ActiveControl = this.txtDiscountAmount;
            this.txtDiscountAmount.Focus();
            this.txtDiscountAmount.SelectAll();

            this.CloseCardReader();
        }
        #endregion
    }
}
