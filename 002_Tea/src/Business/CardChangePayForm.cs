/*
 * Collects payment for a member card change order through tabbed channels: a combined scan-code
 * channel, separate Alipay and WeChat scan-code channels, cash, and a list of other pay modes.
 * OnLoad decides which tabs are visible from settings, the order's allowed pay types and each pay
 * mode's FrontFlag, then selects the tab that matches the incoming pay mode. Enter, a keypad
 * submit key or a tab's own keypad starts a request. A scan-code payment that is still pending is
 * polled by 3-second timers whose ticks are marshalled onto the UI thread. Each success path adds
 * one MemberCardChangePay to the order's Pays, broadcasts the order through MessageEvent and
 * closes this form and its owner, while _locked blocks Enter and tab switching during a request.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using NLog;
using System;
using System.Drawing;
using System.Timers;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using MessageEvent = Tea.Core.MessageEvent;
using Tea.Core.Pay;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.SSPay;

namespace Tea.Business
{
    public class CardChangePayForm : BusinessForm
    {
        /// <summary>
        /// Shared NLog logger; gateway requests, responses serialized to JSON, and every
        /// ShowMessage text are written through it.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Period in milliseconds for both polling timers. Each tick advances a progress counter by
        /// 3, so one unit of progress matches about one second.
        /// </summary>
        private const int TIMER_INTERVAL = 3000;
        private const int STEP_TIMER_INTERVAL = 1000;
        /// <summary>
        /// Pay mode currently in force. Its No ("01", "12", "13", "99", "999") selects the branch
        /// in OnEnterClick, OnTimerElapsed, OnPayKeyboardBefore and RefreshUi. It is replaced on
        /// tab change and, after a combined scan-code success, by the mode of the channel that took
        /// the money, so the recorded pay row carries that mode's Id and Name.
        /// </summary>
        private FoodPayMode _payMode;
        /// <summary>
        /// Pay mode number as passed to the constructor, captured before InitlizeEnablePayChannel
        /// can rewrite _payMode.No from "12" to "99". GetSelectTabIndex matches tabs against this
        /// value.
        /// </summary>
        private String payModeNoPre;
        /// <summary>
        /// Order being paid. ChangeMoney is the amount charged and TradeNo identifies the request
        /// to each gateway. A successful payment appends exactly one row to its Pays before the
        /// order is broadcast.
        /// </summary>
        private MemberCardChange _orderObject;
        /// <summary>
        /// Set while a gateway request or result poll is running. While it is true, AppHookKeyDown
        /// ignores Enter and OnSelectPayWayChanging cancels tab switches. The failure branches and
        /// the poll timeouts clear it again.
        /// </summary>
        private bool _locked;
        /// <summary>
        /// Polls the WeChat result after a USERPAYING reply. System.Timers.Timer raises Elapsed on
        /// a pool thread and repeats until it is stopped.
        /// </summary>
        private System.Timers.Timer wxTimer;
        /// <summary>
        /// Polls the Alipay result once the pay request is accepted; it shares OnTimerElapsed with
        /// wxTimer.
        /// </summary>
        private System.Timers.Timer alipayTimer;
        /// <summary>
        /// WeChat poll progress counter. It is reset to 10 on USERPAYING, raised by 3 per tick and
        /// compared with wxStep3.Maximum (130). Since 10 + 3n first exceeds 130 at n = 41, the
        /// WeChat poll gives up after 41 ticks, about 123 seconds.
        /// </summary>
        private int initValue = 10;
        /// <summary>
        /// Alipay poll progress counter. It is reset to 120 when polling starts, raised by 3 per
        /// tick and compared with alipayStep3.Maximum (130). The ticks give 123, 126, 129, then
        /// 132, so the fourth tick, about 12 seconds in, times out.
        /// </summary>
        private int timeout = 120;
        /// <summary>
        /// Pay types allowed for this order. A tab or other-pay tile appears only if its number is
        /// found here; the combined scan-code tab checks for "12".
        /// </summary>
        List<MemberCardRechargePayType> _payTypeList;

        /// <summary>
        /// Builds the controls and registers AppHookKeyDown with KeyboardUtils; the matching
        /// UnRegisterHook runs in OnFormClosing. It wires both timers to one handler and stores the
        /// inputs, and OnLoad makes the final tab choice.
        /// </summary>
        public CardChangePayForm(FoodPayMode payMode, MemberCardChange orderObject, List<MemberCardRechargePayType> payTypeList)
        {
            InitializeComponent();
            SetStyle(ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.SupportsTransparentBackColor |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer |
                ControlStyles.OptimizedDoubleBuffer, true);
            this.DoubleBuffered = true;
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
            this.wxTimer = new System.Timers.Timer(TIMER_INTERVAL);
            this.wxTimer.Elapsed += new ElapsedEventHandler(this.OnTimerElapsed);

            this.alipayTimer = new System.Timers.Timer(TIMER_INTERVAL);
            this.alipayTimer.Elapsed += new ElapsedEventHandler(this.OnTimerElapsed);

            _payMode = payMode;
            payModeNoPre = _payMode.No;
            _orderObject = orderObject;
            // Provisional selection. OnLoad replaces it with GetSelectTabIndex once tab visibility
            // is known.
            PayTypeTabControl.SelectedTabIndex = 0;
            _payTypeList = payTypeList;
        }

        /// <summary>
        /// Setup order matters. The other-pay tiles are built first because the "999" tab's
        /// visibility reads otherPayModePanel.Items.Count. Tab visibility comes next, then the
        /// selected tab, then RefreshUi fills in the chosen tab. Nothing runs in the designer.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode)
            {
                return;
            }
            // The button text is the enum member name. OnEscapeClick later parses the cancel
            // button's Tag text back into the enum, so Tag and Text are set together.
            acceptButton.Tag = AcceptButtonStatus.完成结账;
            acceptButton.Text = acceptButton.Tag.ToString();
            cancelButton.Tag = CancelButtonStatus.取消;
            cancelButton.Text = cancelButton.Tag.ToString();
            InitlizeOtherPayItem();
            InitlizeEnablePayChannel();
            PayTypeTabControl.SelectedTabIndex = GetSelectTabIndex();
            PayApi.GetPayModeByNo("03");
            RefreshUi();
        }

        /// <summary>
        /// Shows or hides each tab by its Tag. The combined scan tab ("99") needs setting
        /// enableSSPay to be "true" and pay type "12" allowed. Alipay ("12") and WeChat ("13") are
        /// hidden when their pay mode exists with FrontFlag 0; otherwise they need enableAliWxPay
        /// "true" and their own number allowed. Cash ("01") needs "01" allowed, and other ("999")
        /// depends on the tile panel. The comparisons are exact, so "True" counts as disabled.
        /// </summary>
        private void InitlizeEnablePayChannel()
        {
            // 判断是否启用搜搜云支付
            string enableSSPayStr = SettingApi.GetConfigValuesByKey("enableSSPay");
            // 判断是否启用"支付宝微信官方扫码支付"
            string enableWSPayStr = SettingApi.GetConfigValuesByKey("enableAliWxPay");
            FoodPayMode _wxPayMode = PayApi.GetPayModeByNo("12");
            FoodPayMode _aliPayMode = PayApi.GetPayModeByNo("13");
            foreach (SuperTabItem sti in PayTypeTabControl.Tabs)
            {
                // Tabs without a Tag are left as they are.
                if (sti.Tag != null)
                {
                    switch (sti.Tag.ToString())
                    {
                        case "99":
                            {
                                if (enableSSPayStr == "true")
                                {
                                    // Only pay type "12" is checked here; an order that allows
                                    // "13" alone does not show the combined tab.
                                    if (_payTypeList.Find((MemberCardRechargePayType x) => { return x.No == "12"; }) != null)
                                    {
                                        sti.Visible = true;
                                        // When the combined tab is shown and the caller asked for
                                        // "12", the mode number becomes "99", so OnEnterClick and
                                        // RefreshUi use the combined channel.
                                        if (_payMode.No.Equals("12"))
                                        {
                                            _payMode.No = "99";
                                        }
                                    }
                                    else
                                    {
                                        sti.Visible = false;
                                    }
                                }
                                else
                                {
                                    sti.Visible = false;
                                }
                                break;
                            }
                        case "12":
                            {
                                // A pay mode record with FrontFlag 0 hides the tab; a missing
                                // record (null) does not.
                                if(!(_wxPayMode != null && _wxPayMode.FrontFlag == 0))
                                {
                                    if (enableWSPayStr == "true")
                                    {
                                        if (_payTypeList.Find((MemberCardRechargePayType x) => { return x.No == "12"; }) != null)
                                        {
                                            sti.Visible = true;
                                        }
                                        else
                                        {
                                            sti.Visible = false;
                                        }
                                    }
                                    else
                                    {
                                        sti.Visible = false;
                                    }                               
                                }
                                else
                                {
                                    sti.Visible = false;
                                }
                                break;
                            }
                        case "13":
                             {
                                if(!(_aliPayMode != null && _aliPayMode.FrontFlag == 0))
                                {
                                    if (enableWSPayStr == "true")
                                    {
                                        if (_payTypeList.Find((MemberCardRechargePayType x) => { return x.No == "13"; }) != null)
                                        {
                                            sti.Visible = true;
                                        }
                                        else
                                        {
                                            sti.Visible = false;
                                        }
                                    }
                                    else
                                    {
                                        sti.Visible = false;
                                    }
                               }
                               else
                               {
                                    sti.Visible = false;
                               }
                               break;
                             }
                        case "01":
                            {
                                if (_payTypeList.Find((MemberCardRechargePayType x) => { return x.No == "01"; }) != null)
                                {
                                    sti.Visible = true;
                                }
                                else
                                {
                                    sti.Visible = false;
                                }
                                break;
                            }
                        case "999":
                            {
                                // Reads the item count of the panel that InitlizeOtherPayItem
                                // filled, which is why that method runs first in OnLoad.
                                if (otherPayModePanel.Items.Count == 0)
                                {
                                    sti.Visible = false;
                                }
                                else
                                {
                                    sti.Visible = true;
                                }
                                break;
                            }
                    }
                }
               
            }
        }

        /// <summary>
        /// Returns the index of the first tab whose Tag equals the incoming pay mode number, or 0
        /// when none matches. Tag is compared with object.Equals, so a string Tag "13" matches
        /// "13".
        /// </summary>
        private int GetSelectTabIndex()
        {
            int tabIndex = 0;
            foreach (var item in PayTypeTabControl.Tabs)
            {
                SuperTabItem sti = item as SuperTabItem;
                if (sti.Tag != null && sti.Tag.Equals(this.payModeNoPre))
                {
                    tabIndex = PayTypeTabControl.Tabs.IndexOf(sti);
                    break;
                }
            }
            return tabIndex;
        }

        /// <summary>
        /// Global key hook. Enter acts like the submit key for the current channel unless a request
        /// is running.
        /// </summary>
        protected override void AppHookKeyDown(Object sender, KeyEventArgs e)
        {
            if (_locked)
            {
                return;
            }
            Keys key = e.KeyCode;
            if (key == Keys.Return)
            {
                OnEnterClick(sender, e);
            }
        }

        /// <summary>
        /// Maps the cancel button's Tag back to CancelButtonStatus; both 取消 and 放弃查询 close this
        /// form and its owner. If the Tag text does not parse, Enum.TryParse sets the value to 0,
        /// which matches no member, so nothing happens.
        /// </summary>
        protected override void OnEscapeClick(object sender, EventArgs e)
        {
            CancelButtonStatus cancelButtonStatus = CancelButtonStatus.取消;
            Enum.TryParse(cancelButton.Tag.ToString(), out cancelButtonStatus);
            switch (cancelButtonStatus)
            {
                case CancelButtonStatus.取消:
                    {
                        this.OnCloseTouchClick(sender, e);
                        break;
                    }
                case CancelButtonStatus.放弃查询:
                    {
                        this.OnCloseTouchClick(sender, e);
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// Starts the scan-code request for the current mode. Cash, other and any unknown number do
        /// nothing here, because those tabs submit through their own keypad handlers.
        /// </summary>
        protected override void OnEnterClick(object sender, EventArgs e)
        {
            switch (_payMode.No)
            {
                case "12":
                    PayByAlipay();
                    break;
                case "13":
                    PayByWx();
                    break;
                case "99":
                    PayBySSPay();
                    break;
            }
        }

        /// <summary>
        /// Charges ChangeMoney against the scanned code through the combined gateway, synchronously
        /// on the UI thread. A transport failure (Item1 false) shows Item2, and a reply whose
        /// Result.Code is not "SUCCESS" shows its Info. Both re-enable the code box for a rescan,
        /// and an empty code does nothing.
        /// </summary>
        private void PayBySSPay()
        {
            try
            {
                String authCode = txtSSpayCode.Text;
                if (!String.IsNullOrEmpty(authCode))
                {
                    // Lock first, so Enter and tab changes are ignored during the blocking call.
                    _locked = true;
                    txtSSpayCode.Enabled = false;
                    alipayKeyboard.Lock();
                    this.ShowMessage("发起搜搜扣款请求", false);
                    // Step 2 shows half full while the gateway call is outstanding and full once
                    // it returns.
                    ssPayStep2.Value = ssPayStep2.Maximum / 2;
                    logger.Info("订单{0}发起搜搜支付[{1}]元请求", _orderObject.TradeNo, Convert.ToDouble(_orderObject.ChangeMoney));
                    Tuple<bool, String, SSPayResponse> response = SSPayApi.SSPay(Convert.ToDouble(_orderObject.ChangeMoney), 0, _orderObject.TradeNo, authCode);
                    logger.Info("订单{0}收到搜搜支付[{1}]元响应", _orderObject.TradeNo, Convert.ToDouble(_orderObject.ChangeMoney));
                    ssPayStep2.Value = ssPayStep2.Maximum;
                    if (response.Item1)
                    {
                        SSPayResponse ssPayResponse = response.Item3;
                        if (ssPayResponse.ResponseObject.Result.Code == "SUCCESS")
                        {
                            // Channel_type 1 is treated as Alipay and any other value as WeChat.
                            // _payMode is replaced with that channel's record, so FinishedPay
                            // writes its Id, Name and No, with Charge_down_code as the voucher.
                            if (ssPayResponse.ResponseObject.Channel_type == 1)
                            {
                                this.ShowMessage("支付宝支付成功", false);
                                _payMode = PayApi.GetPayModeByNo("12");
                            }
                            else
                            {
                                this.ShowMessage("微信支付成功", false);
                                _payMode = PayApi.GetPayModeByNo("13");
                            }
                            ssPayStep3.Value = ssPayStep3.Maximum;
                            this.FinishedPay(ssPayResponse.ResponseObject.Charge_down_code, "搜搜支付");
                        }
                        else
                        {
                            this.ShowMessage(ssPayResponse.ResponseObject.Result.Info, true);
                            // Both steps are reset so the operator sees a fresh attempt after the
                            // error message.
                            ssPayStep2.Value = ssPayStep2.Minimum;
                            ssPayStep3.Value = ssPayStep3.Minimum;
                            txtSSpayCode.Enabled = true;
                            txtSSpayCode.SelectAll();
                            txtSSpayCode.Focus();
                            alipayKeyboard.Unlock();
                            _locked = false;
                        }
                    }
                    else
                    {
                        this.ShowMessage(response.Item2, true);
                        ssPayStep2.Value = ssPayStep2.Minimum;
                        ssPayStep3.Value = ssPayStep3.Minimum;
                        txtSSpayCode.Enabled = true;
                        txtSSpayCode.SelectAll();
                        txtSSpayCode.Focus();
                        alipayKeyboard.Unlock();
                        _locked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions land here, including any raised inside FinishedPay. Input is
                // re-enabled, but the step bars are left as they were.
                logger.Error(ex, "搜搜支付发生异常");
                this.ShowMessage("搜搜支付发生异常", true);
                txtSSpayCode.Enabled = true;
                alipayKeyboard.Unlock();
                _locked = false;
            }
        }

        /// <summary>
        /// Step 1 grows by 10 per character. ssPayStep1.Maximum is 180, so an 18-character code
        /// fills it.
        /// </summary>
        private void OnSSpayNoChanged(object sender, EventArgs e)
        {
            this.ssPayStep1.Value = (txtSSpayCode.Text).Length * 10;
        }

        /// <summary>
        /// Sends the Alipay pay request synchronously. Status 0 means a reply arrived, and Code
        /// "10000" or "10003" starts the result poll instead of finishing here, so success is
        /// recorded only by QueryAlipayResult. Any other code or a non-zero Status paints step 2
        /// red and re-enables the code box for a rescan.
        /// </summary>
        private void PayByAlipay()
        {
            try
            {
                String authCode = txtAlipayCode.Text;
                if (!String.IsNullOrEmpty(authCode))
                {
                    _locked = true;
                    txtAlipayCode.Enabled = false;
                    alipayKeyboard.Lock();
                    this.ShowMessage("发起支付宝扣款请求", false);
                    OrderAlipayResponse alipayResponse = PayApi.PayByAlipay(_orderObject.TradeNo, StringUtils.GetDecimal(_orderObject.ChangeMoney), authCode);
                    logger.Info(JsonUtils.Serialize(alipayResponse));
                    if (alipayResponse.Status == 0)
                    {
                        alipayStep2.Value = alipayStep2.Maximum;
                        if (alipayResponse.Code == "10000" || alipayResponse.Code == "10003")
                        {
                            this.ShowMessage("确认支付宝扣款结果", false);
                            // Restarts the poll counter; the timeout field shows how many ticks
                            // this allows.
                            this.timeout = 120;
                            alipayTimer.Start();     
                        }
                        else
                        {
                            this.ShowMessage("发起支付宝扣款失败！", true);
                            alipayStep2.ProgressColors = new Color[] { Color.Red, Color.Red };
                            alipayStep2.Value = alipayStep2.Maximum;
                            alipayStep3.Value = alipayStep3.Minimum;
                            txtAlipayCode.Enabled = true;
                            txtAlipayCode.SelectAll();
                            txtAlipayCode.Focus();
                            alipayKeyboard.Unlock();
                            _locked = false;
                        }
                    }
                    else
                    {
                        this.ShowMessage(alipayResponse.Message, false);
                        alipayStep2.ProgressColors = new Color[] { Color.Red, Color.Red };
                        alipayStep2.Value = alipayStep2.Maximum;
                        alipayStep3.Value = alipayStep3.Minimum;
                        txtAlipayCode.Enabled = true;
                        txtAlipayCode.SelectAll();
                        txtAlipayCode.Focus();
                        alipayKeyboard.Unlock();
                        _locked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "支付宝支付发生异常");
                this.ShowMessage("支付宝支付发生异常", true);
                txtAlipayCode.Enabled = true;
                alipayKeyboard.Unlock();
                _locked = false;
            }
        }

        /// <summary>
        /// Runs a poll tick on the UI thread through Invoke, since the timer fires on a pool
        /// thread. A tick that arrives after the timer stopped returns early unless forceQuery is
        /// set. The counter and step 3 advance before the timeout check, so the bar visibly fills.
        /// TRADE_SUCCESS finishes with the gateway TradeNo as voucher; other statuses only show Msg
        /// and keep polling.
        /// </summary>
        private void QueryAlipayResult(bool forceQuery)
        {
            this.Invoke(new Action(() =>
            {
                if (!forceQuery && !this.alipayTimer.Enabled)
                {
                    return;
                }
                int maximum = this.alipayStep3.Maximum;
                this.timeout += 3;
                this.alipayStep3.Value = timeout;
                // On timeout the buttons switch to 再查一次 and 放弃查询 and the lock is lifted.
                // forceQuery skips this check, so a forced query reaches the gateway even past the
                // maximum.
                if (!forceQuery && timeout > maximum)
                {
                    this.alipayTimer.Stop();
                    this.ShowMessage("查询支付结果超时", true);
                    this.alipayStep3.ProgressColors = new Color[] { Color.Red, Color.Red };
                    alipayStep3.Value = alipayStep3.Maximum;
                    acceptButton.Tag = AcceptButtonStatus.再查一次;
                    acceptButton.Text = acceptButton.Tag.ToString();
                    cancelButton.Tag = CancelButtonStatus.放弃查询;
                    cancelButton.Text = cancelButton.Tag.ToString();
                    _locked = false;
                    return;
                }
                var alipayResponse = PayApi.QueryAlipayResult(_orderObject.TradeNo);
                logger.Info(JsonUtils.Serialize(alipayResponse));
                if (alipayResponse.Status == 0)
                {
                    if (alipayResponse.TradeStatus == "TRADE_SUCCESS")
                    {
                        this.alipayTimer.Stop();
                        this.alipayStep3.Value = alipayStep3.Maximum;
                        this.ShowMessage("支付宝支付成功！", false);
                        this.FinishedPay(alipayResponse.TradeNo, "");
                    }
                    else
                    {
                        this.ShowMessage(alipayResponse.Msg, false);
                    }
                }
            })
            );
        }

        /// <summary>
        /// Same 10-per-character progress as the combined tab; alipayStep1.Maximum is also 180.
        /// </summary>
        private void OnAlipayNoChanged(object sender, EventArgs e)
        {
            this.alipayStep1.Value = (txtAlipayCode.Text).Length * 10;
        }

        /// <summary>
        /// Sends the WeChat pay request synchronously. With Status 0, "SUCCESS" records payment at
        /// once with an empty voucher, and ErrCode USERPAYING starts polling while the customer
        /// enters a password. ORDERPAID asks the operator to confirm, and any other ErrCode shows
        /// ErrMsg, or a fallback text, and resets for a rescan. A non-zero Status paints step 2 red
        /// and re-enables input.
        /// </summary>
        private void PayByWx()
        {
            try
            {
                String authCode = txtWxpayCode.Text;
                if (!String.IsNullOrEmpty(authCode))
                {
                    _locked = true;
                    txtWxpayCode.Enabled = false;
                    wxpayKeyboard.Lock();
                    this.ShowMessage("发起微信扣款请求", false);
                    OrderWxPayResponse wxPayResponse = PayApi.PayByWx(_orderObject.TradeNo, StringUtils.GetDecimal(_orderObject.ChangeMoney), authCode);
                    logger.Info(JsonUtils.Serialize(wxPayResponse));
                    if (wxPayResponse.Status == 0)
                    {
                        wxStep2.Value = wxStep2.Maximum;
                        if (wxPayResponse.Code == "SUCCESS")
                        {
                            this.ShowMessage("微信支付成功", false);
                            wxStep3.Value = wxStep3.Maximum;
                            FinishedPay("", "微信在线支付");
                        }
                        else
                        {
                            string errCode = wxPayResponse.ErrCode;
                            if (errCode == "USERPAYING")
                            {
                                this.ShowMessage("等待用户输入支付密码", false);
                                // Restarts the WeChat poll counter at 10, giving 41 ticks before
                                // QueryWxPayResult times out.
                                initValue = 10;
                                timeout = 90;
                                wxTimer.Start();
                            }
                            else if (errCode == "ORDERPAID")
                            {
                                logger.Info(string.Format("订单[{0}]微信返回已支付！", _orderObject.TradeNo));
                                this.ShowMessage("微信已支付", false);
                                wxStep3.Value = wxStep3.Maximum;
                                // The modal dialog blocks the UI thread. OK records the payment
                                // with a memo noting manual confirmation. Cancel returns control
                                // to the operator with the scanned code still in the box.
                                DialogForm dialogForm = new DialogForm("支付提醒", "当前订单已支付，不需要再次支付，确认顾客已支付了吗？", System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxButtons.OKCancel);
                                if (dialogForm.ShowDialog() == DialogResult.OK)
                                {
                                    logger.Error(string.Format("订单[{0}]微信返回已支付，人工确认支付", _orderObject.TradeNo));
                                    FinishedPay("", "微信在线支付，微信已支付，人工确认");
                                }
                                else
                                {
                                    txtWxpayCode.Enabled = true;
                                    wxpayKeyboard.Unlock();
                                    _locked = false;
                                }
                            }
                            else
                            {
                                this.ShowMessage(string.IsNullOrEmpty(wxPayResponse.ErrMsg) ? "出错啦!没有扣款" : wxPayResponse.ErrMsg, false);
                                wxStep2.Value = wxStep2.Minimum;
                                wxStep3.Value = wxStep3.Minimum;
                                txtWxpayCode.Enabled = true;
                                txtWxpayCode.SelectAll();
                                txtWxpayCode.Focus();
                                wxpayKeyboard.Unlock();
                                _locked = false;
                            }
                        }

                    }
                    else
                    {
                        this.ShowMessage(wxPayResponse.Message, false);
                        wxStep2.ProgressColors = new Color[] { Color.Red, Color.Red };
                        wxStep2.Value = wxStep2.Maximum;
                        txtWxpayCode.Enabled = true;
                        txtWxpayCode.SelectAll();
                        txtWxpayCode.Focus();
                        wxpayKeyboard.Unlock();
                        _locked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "微信支付发生异常");
                this.ShowMessage("微信支付发生异常", true);
                txtWxpayCode.Enabled = true;
                wxpayKeyboard.Unlock();
                _locked = false;
            }
        }
        /// <summary>
        /// Shared Elapsed handler for both timers. It routes by the current mode rather than by
        /// sender, which is why tab changes are cancelled while _locked is set.
        /// </summary>
        private void OnTimerElapsed(Object sender, ElapsedEventArgs e)
        {
            switch (_payMode.No)
            {
                case "12":
                    QueryAlipayResult(false);
                    break;
                case "13":
                    QueryWxPayResult(false);
                    break;
            }
        }

        /// <summary>
        /// WeChat counterpart of QueryAlipayResult, with the same Invoke and stale-tick guard.
        /// SUCCESS finishes with an empty voucher, while NOTPAY and PAYERROR stop polling, show the
        /// reason and reopen the code box. Other codes and a non-zero Status leave the timer
        /// running until initValue passes wxStep3.Maximum.
        /// </summary>
        private void QueryWxPayResult(bool forceQuery)
        {
            this.Invoke(new Action(() =>
            {
                if (!forceQuery && !this.wxTimer.Enabled)
                {
                    return;
                }
                int maximum = this.wxStep3.Maximum;
                this.initValue += 3;
                this.wxStep3.Value = initValue;
                if (!forceQuery && initValue > maximum)
                {
                    this.wxTimer.Stop();
                    this.ShowMessage("查询支付结果超时", true);
                    this.wxStep3.ProgressColors = new Color[] { Color.Red, Color.Red };
                    wxStep3.Value = 0;
                    acceptButton.Tag = AcceptButtonStatus.再查一次;
                    acceptButton.Text = acceptButton.Tag.ToString();
                    cancelButton.Tag = CancelButtonStatus.放弃查询;
                    cancelButton.Text = cancelButton.Tag.ToString();
                    _locked = false;
                    return;
                }
                var wxPayResponse = PayApi.QueryWxPayResult(_orderObject.TradeNo);
                logger.Info(JsonUtils.Serialize(wxPayResponse));
                if (wxPayResponse.Status == 0)
                {
                    if (wxPayResponse.Code == "SUCCESS")
                    {
                        this.wxTimer.Stop();
                        this.wxStep3.Value = wxStep3.Maximum;
                        this.ShowMessage("微信支付成功！", false);
                        this.FinishedPay("", "微信在线支付");
                    }
                    else if (wxPayResponse.Code == "NOTPAY" || wxPayResponse.Code == "PAYERROR")
                    {
                        this.wxTimer.Stop();
                        if (wxPayResponse.Code == "NOTPAY")
                        {
                            this.ShowMessage("支付失败！客户取消支付！", true);
                        }
                        else if (wxPayResponse.Code == "PAYERROR")
                        {
                            this.ShowMessage("密码错误或未输入，请重新扫码！", true);
                        }
                        this.wxStep3.ProgressColors = new Color[] { Color.Red, Color.Red };
                        this.wxStep3.Value = wxStep3.Maximum;
                        txtWxpayCode.Enabled = true;
                        txtWxpayCode.SelectAll();
                        txtWxpayCode.Focus();
                        wxpayKeyboard.Unlock();
                        _locked = false;
                    }
                }
            })
            );
        }
        /// <summary>
        /// Same 10-per-character progress as the other scan tabs; wxStep1.Maximum is 180.
        /// </summary>
        private void OnWxPayNoChanged(object sender, EventArgs e)
        {
            this.wxStep1.Value = (txtWxpayCode.Text).Length * 10;
        }

        /// <summary>
        /// Builds one radio-style tile per configured pay mode for the other-pay tab. A mode is
        /// skipped when its number is in the excluded set, when it is not in _payTypeList, or when
        /// its FrontFlag is 0. Each tile keeps its FoodPayMode in Tag, which
        /// OnOtherPayKeyboardAfter reads on submit. All tiles go into one ItemContainer that is
        /// added to the panel.
        /// </summary>
        private void InitlizeOtherPayItem()
        {
            Dictionary<string, FoodPayMode> _payModeDic = Global.Instance.PayModeDic;
            ItemContainer ic = new ItemContainer();
            ic.MultiLine = true;
            foreach (string key in _payModeDic.Keys)
            {
                FoodPayMode value = _payModeDic[key];
                // The excluded numbers include those of the cash ("01"), Alipay ("12") and WeChat
                // ("13") tabs, so those modes do not appear a second time as tiles.
                if (value.No == "01" || value.No == "03" || value.No == "06" || value.No == "10" || value.No == "11" || value.No == "14" || value.No == "12" || value.No == "13")
                {
                    continue;
                }
                if (_payTypeList.Find((MemberCardRechargePayType x) => { return x.No == value.No; }) == null)
                {
                    continue;
                }
                if (value.FrontFlag != 0)
                {
                    MetroTileItem otherPayMode = new MetroTileItem();
                    otherPayMode.Checked = false;
                    otherPayMode.CheckBehavior = eMetroTileCheckBehavior.RadioButton;
                    // A shared OptionGroup with RadioButton check behaviour keeps at most one tile
                    // checked at a time.
                    otherPayMode.OptionGroup = "otherPayGroup";
                    otherPayMode.TileSize = new Size(60, 40);
                    otherPayMode.TileColor = eMetroTileColor.Steel;
                    otherPayMode.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                    otherPayMode.TileStyle.TextLineAlignment = eStyleTextAlignment.Center;
                    otherPayMode.TitleTextAlignment = ContentAlignment.TopCenter;
                    otherPayMode.EnableMarkup = true;
                    if (otherPayMode.Checked)
                    {
                        otherPayMode.TileColor = eMetroTileColor.RoyalBlue;
                    }
                    otherPayMode.DisabledBackColor = SystemColors.ControlDarkDark;
                    otherPayMode.Tag = value;
                    otherPayMode.Text = value.Name;
                    // Recolors the tile whenever its checked state flips: RoyalBlue when checked,
                    // Steel otherwise.
                    otherPayMode.CheckedChanged += (object o, EventArgs args) =>
                    {
                        MetroTileItem mti = (o as MetroTileItem);
                        mti.TileColor = mti.Checked ? eMetroTileColor.RoyalBlue : eMetroTileColor.Steel;
                    };
                    ic.SubItems.Add(otherPayMode);
                }
            }
            otherPayModePanel.Items.Add(ic);
            otherPayModePanel.Invalidate();
        }

        /// <summary>
        /// Keypad handler for the other-pay tab. Keys go to whichever of the amount, voucher or
        /// memo boxes is active, falling back to the amount box. Submit needs a selected tile and
        /// an amount exactly equal to ChangeMoney. With 100 due, text that GetDecimal turns into
        /// 100 or 100.00 passes, because decimal equality ignores trailing zeros. 99 or 120 is
        /// rejected, so these modes never give change.
        /// </summary>
        private void OnOtherPayKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            if (ActiveControl != this.txtOtherPayAmount && ActiveControl != this.txtOtherPayVoucher && ActiveControl != this.txtOtherPayMemo)
            {
                txtOtherPayAmount.Focus();
            }
            switch (e.KeyCode)
            {
                case "clear":
                    {
                        ActiveControl.Text = "";
                        break;
                    }
                case "submit":
                    {
                        if (this.otherPayModePanel.SelectedItems.Count == 0)
                        {
                            this.ShowMessage("请选择付款方式", true);
                            return;
                        }
                        // The Tag holds the FoodPayMode stored when the tile was built.
                        FoodPayMode payMode = this.otherPayModePanel.SelectedItems[0].Tag as FoodPayMode;
                        if (StringUtils.GetDecimal(txtOtherPayAmount.Text) == _orderObject.ChangeMoney)
                        {
                            // Paid equals Money and Change is 0. Voucher and memo come from the
                            // two text boxes, and the pay type comes from the selected tile rather
                            // than _payMode.
                            MemberCardChangePay orderPay = new MemberCardChangePay();
                            orderPay.Id = IdWorkerUtils.Instance.NextId();
                            orderPay.TenantId = Global.Instance.TenantId;
                            orderPay.PayNo = EcardUtils.Instance.GenerateOrderPayTicketNo();
                            orderPay.StoreId = Global.Instance.Worker.StoreId;
                            orderPay.TradeNo = _orderObject.TradeNo;
                            orderPay.OrderId = _orderObject.Id;
                            orderPay.Money = _orderObject.ChangeMoney;
                            orderPay.Paid = orderPay.Money;
                            orderPay.Change = 0M;
                            orderPay.PayTypeId = payMode.Id;
                            orderPay.PayType = payMode.Name;
                            orderPay.PayTypeNo = payMode.No;
                            orderPay.VoucherNo = txtOtherPayVoucher.Text;
                            orderPay.Memo = txtOtherPayMemo.Text;
                            orderPay.DeviceName = Global.Instance.DeviceInfo.ComputerName;
                            orderPay.WorkNo = Global.Instance.Worker.WorkerNo;
                            orderPay.SequenceNo = 1;
                            _orderObject.Pays.Add(orderPay);
                            OnFinishedPay();
                        }
                        else
                        {
                            this.ShowMessage("支付金额非法", true);
                        }
                        break;
                    }
                default:
                    {
                        // Other keys are replayed as simulated keystrokes into the focused box.
                        InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                        break;
                    }
            }
        }

        /// <summary>
        /// Cash keypad handler. Focus is forced to the amount box before each key so simulated
        /// keystrokes land there. Submit accepts any amount of at least ChangeMoney. With 100 due,
        /// 150 gives Paid 150 and passes the difference, 50, to StringUtils.Random for Change. 80
        /// is rejected with a message showing the amount due.
        /// </summary>
        private void OnCashKbClick(object sender, KeyboardEventArgs e)
        {
            txtCashAmount.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    {
                        txtCashAmount.Text = String.Empty;
                        break;
                    }
                case "submit":
                    {

                        decimal payMoney = StringUtils.GetDecimal(txtCashAmount.Text);
                        if (_orderObject.ChangeMoney <= payMoney)
                        {
                            MemberCardChangePay orderPay = new MemberCardChangePay();
                            orderPay.Id = IdWorkerUtils.Instance.NextId();
                            orderPay.TenantId = Global.Instance.TenantId;
                            orderPay.PayNo = EcardUtils.Instance.GenerateCardRechargeOrderPayTicketNo();
                            orderPay.StoreId = Global.Instance.Worker.StoreId;
                            orderPay.TradeNo = _orderObject.TradeNo;
                            orderPay.OrderId = _orderObject.Id;
                            orderPay.Money = _orderObject.ChangeMoney;
                            orderPay.Paid = payMoney;
                            //只有现金才存在找零
                            orderPay.Change = StringUtils.Random(payMoney - _orderObject.ChangeMoney);
                            // The pay type comes from _payMode, so on the cash tab it must hold
                            // the cash mode.
                            orderPay.PayTypeId = _payMode.Id;
                            orderPay.PayType = _payMode.Name;
                            orderPay.PayTypeNo = _payMode.No;
                            orderPay.DeviceName = Global.Instance.DeviceInfo.ComputerName;
                            orderPay.WorkNo = Global.Instance.Worker.WorkerNo;
                            orderPay.SequenceNo = 1;
                            _orderObject.Pays.Add(orderPay);
                            this.OnFinishedPay();
                        }
                        else
                        {
                            this.ShowMessage("付款金额错误！应付" + _orderObject.ChangeMoney + "元", true);
                        }
                        break;
                    }
                default:
                    {
                        InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                        break;
                    }
            }
        }

        /// <summary>
        /// Records a full-amount payment for the scan-code channels. It builds one row with Money
        /// and Paid both set to ChangeMoney, no change, the current _payMode's identity, and the
        /// given voucher and memo, then hands off to OnFinishedPay. _payMode must already be the
        /// channel that took the money.
        /// </summary>
        private void FinishedPay(string voucherNo, string memo)
        {
            MemberCardChangePay orderPay = new MemberCardChangePay();
            orderPay.Id = IdWorkerUtils.Instance.NextId();
            orderPay.TenantId = Global.Instance.TenantId;
            orderPay.PayNo = EcardUtils.Instance.GenerateOrderPayTicketNo();
            orderPay.StoreId = Global.Instance.Worker.StoreId;
            orderPay.TradeNo = _orderObject.TradeNo;
            orderPay.OrderId = _orderObject.Id;
            orderPay.Money = _orderObject.ChangeMoney;
            orderPay.Paid = _orderObject.ChangeMoney;
            orderPay.Change = 0M;
            orderPay.PayTypeId = _payMode.Id;
            orderPay.PayType = _payMode.Name;
            orderPay.PayTypeNo = _payMode.No;
            orderPay.VoucherNo = voucherNo;
            orderPay.DeviceName = Global.Instance.DeviceInfo.ComputerName;
            orderPay.WorkNo = Global.Instance.Worker.WorkerNo;
            orderPay.Memo = memo;
            orderPay.SequenceNo = 1;
            _orderObject.Pays.Add(orderPay);
            OnFinishedPay();
        }

        private void OnFinishedPay()
        {
            // The updated order is broadcast before the form closes. The close goes through the
            // cancel path, which also closes the owner form.
            MessageEvent.MsgEvent.Send(Constant.MEMBERCARD_CHANGE_ORDER_PAYMENT_NOTIFY, _orderObject, null);
            OnEscapeClick(cancelButton, EventArgs.Empty);
        }

        /// <summary>
        /// Unhooks the global keyboard handler registered in the constructor, so Enter no longer
        /// reaches this form once it closes.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// Closes the owner first when there is one, then this form.
        /// </summary>
        private void OnCloseTouchClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        /// <summary>
        /// Shared keypad handler for the three scan-code tabs. Clear empties all three code boxes
        /// at once, the decimal key is swallowed, and submit behaves like Enter.
        /// </summary>
        private void OnPayKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            switch (e.KeyCode)
            {
                case "clear":
                    {
                        txtWxpayCode.Text = string.Empty;
                        txtAlipayCode.Text = string.Empty;
                        this.txtSSpayCode.Text = string.Empty;
                        break;
                    }
                case "submit":
                    {
                        OnEnterClick(sender, e);
                        break;
                    }
                case ".":
                    {
                        break;
                    }
                default:
                    {
                        InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs before a keypad key is sent and focuses the code box of the current mode, so the
        /// simulated key lands in it. Cash, other and unknown modes leave focus alone.
        /// </summary>
        private void OnPayKeyboardBefore(object sender, KeyboardEventArgs e)
        {
            switch (_payMode.No)
            {
                case "12":
                    {

                        ActiveControl = this.txtAlipayCode;
                        txtAlipayCode.Focus();
                        break;
                    }
                case "13":
                    {

                        ActiveControl = this.txtWxpayCode;
                        txtWxpayCode.Focus();
                        break;
                    }
                case "99":
                    {
                        ActiveControl = this.txtSSpayCode;
                        txtSSpayCode.Focus();
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// Writes a status line to the notice label. It returns without showing anything when the
        /// form is disposed or the label's parent has no window handle, since Invoke needs one.
        /// Errors get a red symbol and red text; other messages get a blue symbol and the default
        /// text color.
        /// </summary>
        private void ShowMessage(String message, bool error)
        {
            if (IsDisposed || !noticelabel.Parent.IsHandleCreated)
            {
                return;
            }
            logger.Debug(message);
            this.Invoke(new Action(() =>
            {
                noticelabel.Symbol = "\uF05A";
                noticelabel.SymbolColor = Color.RoyalBlue;
                noticelabel.ForeColor = SystemColors.ControlText;
                if (error)
                {
                    noticelabel.Symbol = "\uF05C";
                    noticelabel.SymbolColor = Color.Red;
                    noticelabel.ForeColor = Color.Red;
                }
                noticelabel.Text = message;
                noticelabel.Refresh();
            }));
        }

        /// <summary>
        /// Cancels a tab change while _locked, so a pending request or poll keeps its tab and its
        /// mode.
        /// </summary>
        private void OnSelectPayWayChanging(object sender, SuperTabStripSelectedTabChangingEventArgs e)
        {
            if (_locked)
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Resets all step bars, then sets _payMode from the new tab's Tag. "99" and "999" are not
        /// looked up, so a bare FoodPayMode with only No is used; other tags go through PayApi.
        /// When OldValue is null, only the bars are reset and the current mode stays.
        /// </summary>
        private void OnSelectPayWayChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            InitStepValue();
            if (e.OldValue != null)
            {
                string tag = e.NewValue.Tag.ToString();
                if (tag == "99")
                {
                    FoodPayMode payMode = new FoodPayMode();
                    payMode.No = "99";
                    _payMode = payMode;
                }
                else if (tag == "999")
                {
                    FoodPayMode payMode = new FoodPayMode();
                    payMode.No = "999";
                    _payMode = payMode;
                }
                else
                {
                    _payMode = PayApi.GetPayModeByNo(e.NewValue.Tag.ToString());
                }

                RefreshUi();
            }
        }

        /// <summary>
        /// Restores every step bar to green and empty, undoing the red colors that the failure
        /// paths set.
        /// </summary>
        private void InitStepValue()
        {
            this.ssPayStep1.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.ssPayStep2.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.ssPayStep3.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.ssPayStep1.Value = ssPayStep1.Minimum;
            this.ssPayStep2.Value = ssPayStep2.Minimum;
            this.ssPayStep3.Value = ssPayStep3.Minimum;
            this.alipayStep1.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.alipayStep2.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.alipayStep3.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.alipayStep1.Value = alipayStep1.Minimum;
            this.alipayStep2.Value = alipayStep2.Minimum;
            this.alipayStep3.Value = alipayStep3.Minimum;
            this.wxStep1.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.wxStep2.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.wxStep3.ProgressColors = new Color[] { Color.LimeGreen, Color.LimeGreen };
            this.wxStep1.Value = wxStep1.Minimum;
            this.wxStep2.Value = wxStep2.Minimum;
            this.wxStep3.Value = wxStep3.Minimum;
        }

        /// <summary>
        /// Prepares the tab for the current mode. It sets the notice text, shows the fixed label
        /// 会员卡充值 with ChangeMoney in the detail panel, and focuses the input. Cash and other
        /// prefill the amount with ChangeMoney, while the scan-code tabs clear the code box so a
        /// new scan starts empty.
        /// </summary>
        private void RefreshUi()
        {
            string payTypeName = "会员卡充值";
            decimal payTypeAmount = _orderObject.ChangeMoney;
            switch (_payMode.No)
            {
                case "01":
                    this.ShowMessage("现金支付", false);
                    this.txtCashAmount.Text = _orderObject.ChangeMoney.ToString();
                    cashPayDetail.RefreshPayObject(payTypeName, payTypeAmount);
                    txtCashAmount.Multiline = false;
                    ActiveControl = this.txtCashAmount;
                    txtCashAmount.Focus();
                    break;
                case "12":
                    this.ShowMessage("支付宝扫码支付", false);
                    alipayPayDetail.RefreshPayObject(payTypeName, payTypeAmount);
                    txtAlipayCode.Text = string.Empty;
                    txtAlipayCode.Multiline = false;
                    ActiveControl = this.txtAlipayCode;
                    txtAlipayCode.Focus();
                    break;
                case "13":
                    this.ShowMessage("微信扫码支付", false);
                    wxPayDetail.RefreshPayObject(payTypeName, payTypeAmount);
                    txtWxpayCode.Text = string.Empty;
                    txtWxpayCode.Multiline = false;
                    ActiveControl = this.txtWxpayCode;
                    txtWxpayCode.Focus();
                    break;
                case "99":
                    this.ShowMessage("支付宝微信扫码支付", false);
                    ssPayDetail.RefreshPayObject(payTypeName, payTypeAmount);
                    txtSSpayCode.Text = string.Empty;
                    txtSSpayCode.Multiline = false;
                    ActiveControl = this.txtSSpayCode;
                    txtSSpayCode.Focus();
                    break;
                case "999":
                    this.ShowMessage("其他支付", false);
                    this.txtOtherPayAmount.Text = _orderObject.ChangeMoney.ToString();
                    otherPayDetail.RefreshPayObject(payTypeName, payTypeAmount);
                    txtOtherPayAmount.Multiline = false;
                    ActiveControl = this.txtOtherPayAmount;
                    txtOtherPayAmount.Focus();
                    break;
            }
        }

        private void OnSubmitAllPaysTouchClick(object sender, TouchEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the components container when present, then runs the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. Five tabs are added in order with Tags "99", "12",
        /// "13", "01", "999", the strings matched by InitlizeEnablePayChannel, GetSelectTabIndex
        /// and OnSelectPayWayChanged; the Alipay and WeChat tabs start hidden. Step 1 bars have
        /// Maximum 180 and step 3 bars 130, the bounds for the character and poll counters. Each
        /// scan keypad is wired to OnPayKeyboardBefore and OnPayKeyboardAfter, the cancel button's
        /// Click to OnEscapeClick, and the accept button's TouchClick to OnSubmitAllPaysTouchClick,
        /// whose body is empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.PayTypeTabControl = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX3 = new Tea.Component.DoubleBufferPanelX();
            this.cashPayDetail = new Tea.Component.CardPayDetail();
            this.payKeyboardX4 = new Tea.Component.PayKeyboardX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtCashAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.superTabItem = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX4 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX5 = new Tea.Component.DoubleBufferPanelX();
            this.wxpayKeyboard = new Tea.Component.PayKeyboardX();
            this.txtWxpayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.wxPayDetail = new Tea.Component.CardPayDetail();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps1 = new DevComponents.DotNetBar.ProgressSteps();
            this.wxStep1 = new DevComponents.DotNetBar.StepItem();
            this.wxStep2 = new DevComponents.DotNetBar.StepItem();
            this.wxStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX10 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX11 = new Tea.Component.DoubleBufferPanelX();
            this.payKeyboardX1 = new Tea.Component.PayKeyboardX();
            this.txtSSpayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ssPayDetail = new Tea.Component.CardPayDetail();
            this.doubleBufferPanelX13 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps3 = new DevComponents.DotNetBar.ProgressSteps();
            this.ssPayStep1 = new DevComponents.DotNetBar.StepItem();
            this.ssPayStep2 = new DevComponents.DotNetBar.StepItem();
            this.ssPayStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX6 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX7 = new Tea.Component.DoubleBufferPanelX();
            this.alipayKeyboard = new Tea.Component.PayKeyboardX();
            this.txtAlipayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.alipayPayDetail = new Tea.Component.CardPayDetail();
            this.doubleBufferPanelX9 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps2 = new DevComponents.DotNetBar.ProgressSteps();
            this.alipayStep1 = new DevComponents.DotNetBar.StepItem();
            this.alipayStep2 = new DevComponents.DotNetBar.StepItem();
            this.alipayStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX8 = new Tea.Component.DoubleBufferPanelX();
            this.otherPayDetail = new Tea.Component.CardPayDetail();
            this.txtOtherPayMemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtOtherPayVoucher = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtOtherPayAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.payKeyboardX6 = new Tea.Component.PayKeyboardX();
            this.otherPayModePanel = new DevComponents.DotNetBar.ItemPanel();
            this.superTabItem6 = new DevComponents.DotNetBar.SuperTabItem();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.cancelButton = new Tea.Component.TouchButtonX();
            this.noticelabel = new DevComponents.DotNetBar.LabelX();
            this.acceptButton = new Tea.Component.TouchButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.PayTypeTabControl)).BeginInit();
            this.PayTypeTabControl.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.doubleBufferPanelX4.SuspendLayout();
            this.doubleBufferPanelX5.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.doubleBufferPanelX10.SuspendLayout();
            this.doubleBufferPanelX11.SuspendLayout();
            this.doubleBufferPanelX13.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.doubleBufferPanelX6.SuspendLayout();
            this.doubleBufferPanelX7.SuspendLayout();
            this.doubleBufferPanelX9.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.doubleBufferPanelX8.SuspendLayout();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PayTypeTabControl
            // 
            this.PayTypeTabControl.AutoCloseTabs = false;
            this.PayTypeTabControl.CloseButtonOnTabsAlwaysDisplayed = false;
            // 
            // PayTypeTabControl.ControlBox
            // 
            this.PayTypeTabControl.ControlBox.CloseBox.Name = "";
            this.PayTypeTabControl.ControlBox.MenuBox.Name = "";
            this.PayTypeTabControl.ControlBox.MenuBox.Visible = false;
            this.PayTypeTabControl.ControlBox.Name = "";
            this.PayTypeTabControl.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PayTypeTabControl.ControlBox.MenuBox,
            this.PayTypeTabControl.ControlBox.CloseBox});
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel6);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel4);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel1);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel2);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel5);
            this.PayTypeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PayTypeTabControl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.Location = new System.Drawing.Point(5, 1);
            this.PayTypeTabControl.Name = "PayTypeTabControl";
            this.PayTypeTabControl.ReorderTabsEnabled = true;
            this.PayTypeTabControl.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.SelectedTabIndex = 0;
            this.PayTypeTabControl.Size = new System.Drawing.Size(706, 457);
            this.PayTypeTabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.PayTypeTabControl.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.TabIndex = 7;
            this.PayTypeTabControl.Tabs.Add(this.superTabItem5);
            this.PayTypeTabControl.Tabs.Add(this.superTabItem2);
            this.PayTypeTabControl.Tabs.Add(this.superTabItem1);
            this.PayTypeTabControl.Tabs.Add(this.superTabItem);
            this.PayTypeTabControl.Tabs.Add(this.superTabItem6);
            this.PayTypeTabControl.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Bell;
            this.PayTypeTabControl.Text = "superTabControl1";
            this.PayTypeTabControl.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.PayTypeTabControl.SelectedTabChanging += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangingEventArgs>(this.OnSelectPayWayChanging);
            this.PayTypeTabControl.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.OnSelectPayWayChanged);
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.doubleBufferPanelX3);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.superTabItem;
            // 
            // doubleBufferPanelX3
            // 
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX3.Controls.Add(this.cashPayDetail);
            this.doubleBufferPanelX3.Controls.Add(this.payKeyboardX4);
            this.doubleBufferPanelX3.Controls.Add(this.labelX2);
            this.doubleBufferPanelX3.Controls.Add(this.txtCashAmount);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 0;
            // 
            // cashPayDetail
            // 
            this.cashPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.cashPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.cashPayDetail.Location = new System.Drawing.Point(0, 0);
            this.cashPayDetail.Name = "cashPayDetail";
            this.cashPayDetail.Size = new System.Drawing.Size(176, 457);
            this.cashPayDetail.TabIndex = 40;
            // 
            // payKeyboardX4
            // 
            this.payKeyboardX4.AllowDecimalSeparator = true;
            this.payKeyboardX4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX4.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX4.Location = new System.Drawing.Point(182, 112);
            this.payKeyboardX4.Name = "payKeyboardX4";
            this.payKeyboardX4.Size = new System.Drawing.Size(392, 273);
            this.payKeyboardX4.TabIndex = 31;
            this.payKeyboardX4.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnCashKbClick);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(213, 67);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(37, 23);
            this.labelX2.Symbol = "\uF157";
            this.labelX2.SymbolSize = 25F;
            this.labelX2.TabIndex = 30;
            // 
            // txtCashAmount
            // 
            this.txtCashAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashAmount.Border.Class = "TextBoxBorder";
            this.txtCashAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCashAmount.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCashAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCashAmount.Location = new System.Drawing.Point(250, 63);
            this.txtCashAmount.MaxLength = 20;
            this.txtCashAmount.Name = "txtCashAmount";
            this.txtCashAmount.PreventEnterBeep = true;
            this.txtCashAmount.Size = new System.Drawing.Size(242, 35);
            this.txtCashAmount.TabIndex = 29;
            this.txtCashAmount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtCashAmount.WatermarkText = "请输入支付金额";
            this.txtCashAmount.WordWrap = false;
            // 
            // superTabItem
            // 
            this.superTabItem.AttachedControl = this.superTabControlPanel4;
            this.superTabItem.GlobalItem = false;
            this.superTabItem.Name = "superTabItem";
            this.superTabItem.Symbol = "\uF157";
            this.superTabItem.Tag = "01";
            this.superTabItem.Text = "现金支付";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.doubleBufferPanelX4);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // doubleBufferPanelX4
            // 
            this.doubleBufferPanelX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX4.Controls.Add(this.doubleBufferPanelX5);
            this.doubleBufferPanelX4.Controls.Add(this.wxPayDetail);
            this.doubleBufferPanelX4.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX4.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX4.Name = "doubleBufferPanelX4";
            this.doubleBufferPanelX4.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX4.Style.GradientAngle = 90;
            this.doubleBufferPanelX4.TabIndex = 8;
            // 
            // doubleBufferPanelX5
            // 
            this.doubleBufferPanelX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX5.Controls.Add(this.wxpayKeyboard);
            this.doubleBufferPanelX5.Controls.Add(this.txtWxpayCode);
            this.doubleBufferPanelX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX5.Location = new System.Drawing.Point(199, 0);
            this.doubleBufferPanelX5.Name = "doubleBufferPanelX5";
            this.doubleBufferPanelX5.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX5.Size = new System.Drawing.Size(387, 357);
            this.doubleBufferPanelX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX5.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX5.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX5.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX5.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX5.Style.GradientAngle = 90;
            this.doubleBufferPanelX5.TabIndex = 12;
            // 
            // wxpayKeyboard
            // 
            this.wxpayKeyboard.AllowDecimalSeparator = false;
            this.wxpayKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wxpayKeyboard.BackColor = System.Drawing.Color.Transparent;
            this.wxpayKeyboard.Location = new System.Drawing.Point(5, 86);
            this.wxpayKeyboard.Name = "wxpayKeyboard";
            this.wxpayKeyboard.Size = new System.Drawing.Size(377, 250);
            this.wxpayKeyboard.TabIndex = 1;
            this.wxpayKeyboard.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.wxpayKeyboard.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtWxpayCode
            // 
            this.txtWxpayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWxpayCode.Border.Class = "TextBoxBorder";
            this.txtWxpayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWxpayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWxpayCode.Location = new System.Drawing.Point(5, 39);
            this.txtWxpayCode.MaxLength = 20;
            this.txtWxpayCode.Name = "txtWxpayCode";
            this.txtWxpayCode.PreventEnterBeep = true;
            this.txtWxpayCode.Size = new System.Drawing.Size(377, 35);
            this.txtWxpayCode.TabIndex = 0;
            this.txtWxpayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtWxpayCode.WatermarkText = "请扫描微信付款码";
            this.txtWxpayCode.WordWrap = false;
            this.txtWxpayCode.TextChanged += new System.EventHandler(this.OnWxPayNoChanged);
            // 
            // wxPayDetail
            // 
            this.wxPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.wxPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.wxPayDetail.Location = new System.Drawing.Point(0, 0);
            this.wxPayDetail.Name = "wxPayDetail";
            this.wxPayDetail.Size = new System.Drawing.Size(199, 357);
            this.wxPayDetail.TabIndex = 40;
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX2.Controls.Add(this.progressSteps1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 357);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(586, 100);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 0;
            // 
            // progressSteps1
            // 
            this.progressSteps1.AutoSize = true;
            this.progressSteps1.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps1.ContainerControlProcessDialogKey = true;
            this.progressSteps1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.wxStep1,
            this.wxStep2,
            this.wxStep3});
            this.progressSteps1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.progressSteps1.Location = new System.Drawing.Point(46, 10);
            this.progressSteps1.Name = "progressSteps1";
            this.progressSteps1.PointerSize = 20;
            this.progressSteps1.Size = new System.Drawing.Size(501, 80);
            this.progressSteps1.TabIndex = 0;
            // 
            // wxStep1
            // 
            this.wxStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.wxStep1.Maximum = 180;
            this.wxStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.wxStep1.Name = "wxStep1";
            this.wxStep1.SymbolSize = 13F;
            this.wxStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描微信付款码</font>" +
    "";
            this.wxStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // wxStep2
            // 
            this.wxStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.wxStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.wxStep2.Name = "wxStep2";
            this.wxStep2.SymbolSize = 13F;
            this.wxStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起微信扣款请求</font>";
            this.wxStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // wxStep3
            // 
            this.wxStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.wxStep3.Maximum = 130;
            this.wxStep3.MinimumSize = new System.Drawing.Size(180, 80);
            this.wxStep3.Name = "wxStep3";
            this.wxStep3.SymbolSize = 13F;
            this.wxStep3.Text = "<font size=\"+3\"><b>确认结果</b></font><br/><font size=\"-1\">确认微信扣款结果</font>";
            this.wxStep3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Symbol = "\uF1D7";
            this.superTabItem1.Tag = "13";
            this.superTabItem1.Text = "微信支付";
            this.superTabItem1.Visible = false;
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.doubleBufferPanelX10);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.superTabItem5;
            // 
            // doubleBufferPanelX10
            // 
            this.doubleBufferPanelX10.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX10.Controls.Add(this.doubleBufferPanelX11);
            this.doubleBufferPanelX10.Controls.Add(this.ssPayDetail);
            this.doubleBufferPanelX10.Controls.Add(this.doubleBufferPanelX13);
            this.doubleBufferPanelX10.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX10.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX10.Name = "doubleBufferPanelX10";
            this.doubleBufferPanelX10.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX10.Style.GradientAngle = 90;
            this.doubleBufferPanelX10.TabIndex = 16;
            // 
            // doubleBufferPanelX11
            // 
            this.doubleBufferPanelX11.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX11.Controls.Add(this.payKeyboardX1);
            this.doubleBufferPanelX11.Controls.Add(this.txtSSpayCode);
            this.doubleBufferPanelX11.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX11.Location = new System.Drawing.Point(194, 0);
            this.doubleBufferPanelX11.Name = "doubleBufferPanelX11";
            this.doubleBufferPanelX11.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX11.Size = new System.Drawing.Size(392, 357);
            this.doubleBufferPanelX11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX11.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX11.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX11.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX11.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX11.Style.GradientAngle = 90;
            this.doubleBufferPanelX11.TabIndex = 12;
            // 
            // payKeyboardX1
            // 
            this.payKeyboardX1.AllowDecimalSeparator = false;
            this.payKeyboardX1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX1.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX1.Location = new System.Drawing.Point(5, 103);
            this.payKeyboardX1.Name = "payKeyboardX1";
            this.payKeyboardX1.Size = new System.Drawing.Size(382, 250);
            this.payKeyboardX1.TabIndex = 1;
            this.payKeyboardX1.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.payKeyboardX1.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtSSpayCode
            // 
            this.txtSSpayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSSpayCode.Border.Class = "TextBoxBorder";
            this.txtSSpayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSSpayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSSpayCode.Location = new System.Drawing.Point(5, 40);
            this.txtSSpayCode.MaxLength = 20;
            this.txtSSpayCode.Name = "txtSSpayCode";
            this.txtSSpayCode.PreventEnterBeep = true;
            this.txtSSpayCode.Size = new System.Drawing.Size(382, 35);
            this.txtSSpayCode.TabIndex = 0;
            this.txtSSpayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtSSpayCode.WatermarkText = "请扫描支付宝或微信付款码";
            this.txtSSpayCode.WordWrap = false;
            this.txtSSpayCode.TextChanged += new System.EventHandler(this.OnSSpayNoChanged);
            // 
            // ssPayDetail
            // 
            this.ssPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.ssPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.ssPayDetail.Location = new System.Drawing.Point(0, 0);
            this.ssPayDetail.Name = "ssPayDetail";
            this.ssPayDetail.Size = new System.Drawing.Size(194, 357);
            this.ssPayDetail.TabIndex = 40;
            // 
            // doubleBufferPanelX13
            // 
            this.doubleBufferPanelX13.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX13.Controls.Add(this.progressSteps3);
            this.doubleBufferPanelX13.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX13.Location = new System.Drawing.Point(0, 357);
            this.doubleBufferPanelX13.Name = "doubleBufferPanelX13";
            this.doubleBufferPanelX13.Size = new System.Drawing.Size(586, 100);
            this.doubleBufferPanelX13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX13.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX13.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX13.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX13.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX13.Style.GradientAngle = 90;
            this.doubleBufferPanelX13.TabIndex = 0;
            // 
            // progressSteps3
            // 
            this.progressSteps3.AutoSize = true;
            this.progressSteps3.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps3.ContainerControlProcessDialogKey = true;
            this.progressSteps3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ssPayStep1,
            this.ssPayStep2,
            this.ssPayStep3});
            this.progressSteps3.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.progressSteps3.Location = new System.Drawing.Point(46, 10);
            this.progressSteps3.Name = "progressSteps3";
            this.progressSteps3.PointerSize = 20;
            this.progressSteps3.Size = new System.Drawing.Size(501, 80);
            this.progressSteps3.TabIndex = 0;
            // 
            // ssPayStep1
            // 
            this.ssPayStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.ssPayStep1.Maximum = 180;
            this.ssPayStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.ssPayStep1.Name = "ssPayStep1";
            this.ssPayStep1.SymbolSize = 13F;
            this.ssPayStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描付款码</font>";
            this.ssPayStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // ssPayStep2
            // 
            this.ssPayStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.ssPayStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.ssPayStep2.Name = "ssPayStep2";
            this.ssPayStep2.SymbolSize = 13F;
            this.ssPayStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起扣款请求</font>";
            this.ssPayStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // ssPayStep3
            // 
            this.ssPayStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.ssPayStep3.Maximum = 130;
            this.ssPayStep3.MinimumSize = new System.Drawing.Size(180, 80);
            this.ssPayStep3.Name = "ssPayStep3";
            this.ssPayStep3.SymbolSize = 13F;
            this.ssPayStep3.Text = "<font size=\"+3\"><b>确认结果</b></font><br/><font size=\"-1\">确认扣款结果</font>";
            this.ssPayStep3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // superTabItem5
            // 
            this.superTabItem5.AttachedControl = this.superTabControlPanel5;
            this.superTabItem5.GlobalItem = false;
            this.superTabItem5.Name = "superTabItem5";
            this.superTabItem5.Symbol = "\uF02A";
            this.superTabItem5.Tag = "99";
            this.superTabItem5.Text = "扫码支付";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.doubleBufferPanelX6);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // doubleBufferPanelX6
            // 
            this.doubleBufferPanelX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX6.Controls.Add(this.doubleBufferPanelX7);
            this.doubleBufferPanelX6.Controls.Add(this.alipayPayDetail);
            this.doubleBufferPanelX6.Controls.Add(this.doubleBufferPanelX9);
            this.doubleBufferPanelX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX6.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX6.Name = "doubleBufferPanelX6";
            this.doubleBufferPanelX6.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX6.Style.GradientAngle = 90;
            this.doubleBufferPanelX6.TabIndex = 12;
            // 
            // doubleBufferPanelX7
            // 
            this.doubleBufferPanelX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX7.Controls.Add(this.alipayKeyboard);
            this.doubleBufferPanelX7.Controls.Add(this.txtAlipayCode);
            this.doubleBufferPanelX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX7.Location = new System.Drawing.Point(194, 0);
            this.doubleBufferPanelX7.Name = "doubleBufferPanelX7";
            this.doubleBufferPanelX7.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX7.Size = new System.Drawing.Size(392, 357);
            this.doubleBufferPanelX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX7.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX7.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX7.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX7.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX7.Style.GradientAngle = 90;
            this.doubleBufferPanelX7.TabIndex = 12;
            // 
            // alipayKeyboard
            // 
            this.alipayKeyboard.AllowDecimalSeparator = false;
            this.alipayKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.alipayKeyboard.BackColor = System.Drawing.Color.Transparent;
            this.alipayKeyboard.Location = new System.Drawing.Point(5, 86);
            this.alipayKeyboard.Name = "alipayKeyboard";
            this.alipayKeyboard.Size = new System.Drawing.Size(382, 250);
            this.alipayKeyboard.TabIndex = 1;
            this.alipayKeyboard.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.alipayKeyboard.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtAlipayCode
            // 
            this.txtAlipayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAlipayCode.Border.Class = "TextBoxBorder";
            this.txtAlipayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlipayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAlipayCode.Location = new System.Drawing.Point(5, 39);
            this.txtAlipayCode.MaxLength = 20;
            this.txtAlipayCode.Name = "txtAlipayCode";
            this.txtAlipayCode.PreventEnterBeep = true;
            this.txtAlipayCode.Size = new System.Drawing.Size(382, 35);
            this.txtAlipayCode.TabIndex = 0;
            this.txtAlipayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtAlipayCode.WatermarkText = "请扫描支付宝付款码";
            this.txtAlipayCode.WordWrap = false;
            this.txtAlipayCode.TextChanged += new System.EventHandler(this.OnAlipayNoChanged);
            // 
            // alipayPayDetail
            // 
            this.alipayPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.alipayPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.alipayPayDetail.Location = new System.Drawing.Point(0, 0);
            this.alipayPayDetail.Name = "alipayPayDetail";
            this.alipayPayDetail.Size = new System.Drawing.Size(194, 357);
            this.alipayPayDetail.TabIndex = 40;
            // 
            // doubleBufferPanelX9
            // 
            this.doubleBufferPanelX9.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX9.Controls.Add(this.progressSteps2);
            this.doubleBufferPanelX9.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX9.Location = new System.Drawing.Point(0, 357);
            this.doubleBufferPanelX9.Name = "doubleBufferPanelX9";
            this.doubleBufferPanelX9.Size = new System.Drawing.Size(586, 100);
            this.doubleBufferPanelX9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX9.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX9.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX9.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX9.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX9.Style.GradientAngle = 90;
            this.doubleBufferPanelX9.TabIndex = 0;
            // 
            // progressSteps2
            // 
            this.progressSteps2.AutoSize = true;
            this.progressSteps2.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps2.ContainerControlProcessDialogKey = true;
            this.progressSteps2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.alipayStep1,
            this.alipayStep2,
            this.alipayStep3});
            this.progressSteps2.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.progressSteps2.Location = new System.Drawing.Point(46, 10);
            this.progressSteps2.Name = "progressSteps2";
            this.progressSteps2.PointerSize = 20;
            this.progressSteps2.Size = new System.Drawing.Size(501, 80);
            this.progressSteps2.TabIndex = 0;
            // 
            // alipayStep1
            // 
            this.alipayStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.alipayStep1.Maximum = 180;
            this.alipayStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.alipayStep1.Name = "alipayStep1";
            this.alipayStep1.SymbolSize = 13F;
            this.alipayStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描支付宝付款码</font>";
            this.alipayStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // alipayStep2
            // 
            this.alipayStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.alipayStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.alipayStep2.Name = "alipayStep2";
            this.alipayStep2.SymbolSize = 13F;
            this.alipayStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起支付宝扣款请求</font>";
            this.alipayStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // alipayStep3
            // 
            this.alipayStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.alipayStep3.Maximum = 130;
            this.alipayStep3.MinimumSize = new System.Drawing.Size(180, 80);
            this.alipayStep3.Name = "alipayStep3";
            this.alipayStep3.SymbolSize = 13F;
            this.alipayStep3.Text = "<font size=\"+3\"><b>确认结果</b></font><br/><font size=\"-1\">确认支付宝扣款结果</font>";
            this.alipayStep3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Symbol = "\uF029";
            this.superTabItem2.Tag = "12";
            this.superTabItem2.Text = "支付宝支付";
            this.superTabItem2.Visible = false;
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.doubleBufferPanelX8);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel6.TabIndex = 0;
            this.superTabControlPanel6.TabItem = this.superTabItem6;
            // 
            // doubleBufferPanelX8
            // 
            this.doubleBufferPanelX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX8.Controls.Add(this.otherPayDetail);
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayMemo);
            this.doubleBufferPanelX8.Controls.Add(this.labelX9);
            this.doubleBufferPanelX8.Controls.Add(this.labelX7);
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayVoucher);
            this.doubleBufferPanelX8.Controls.Add(this.labelX6);
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayAmount);
            this.doubleBufferPanelX8.Controls.Add(this.payKeyboardX6);
            this.doubleBufferPanelX8.Controls.Add(this.otherPayModePanel);
            this.doubleBufferPanelX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX8.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX8.Name = "doubleBufferPanelX8";
            this.doubleBufferPanelX8.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX8.Style.GradientAngle = 90;
            this.doubleBufferPanelX8.TabIndex = 0;
            // 
            // otherPayDetail
            // 
            this.otherPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.otherPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.otherPayDetail.Location = new System.Drawing.Point(0, 85);
            this.otherPayDetail.Name = "otherPayDetail";
            this.otherPayDetail.Size = new System.Drawing.Size(176, 372);
            this.otherPayDetail.TabIndex = 39;
            // 
            // txtOtherPayMemo
            // 
            this.txtOtherPayMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherPayMemo.Border.Class = "TextBoxBorder";
            this.txtOtherPayMemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayMemo.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherPayMemo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayMemo.Location = new System.Drawing.Point(274, 157);
            this.txtOtherPayMemo.MaxLength = 20;
            this.txtOtherPayMemo.Name = "txtOtherPayMemo";
            this.txtOtherPayMemo.PreventEnterBeep = true;
            this.txtOtherPayMemo.Size = new System.Drawing.Size(266, 29);
            this.txtOtherPayMemo.TabIndex = 38;
            this.txtOtherPayMemo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtOtherPayMemo.WatermarkText = "备注";
            this.txtOtherPayMemo.WordWrap = false;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(210, 160);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(59, 23);
            this.labelX9.TabIndex = 37;
            this.labelX9.Text = "备注:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(190, 128);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 36;
            this.labelX7.Text = "凭证号:";
            // 
            // txtOtherPayVoucher
            // 
            this.txtOtherPayVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherPayVoucher.Border.Class = "TextBoxBorder";
            this.txtOtherPayVoucher.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayVoucher.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtOtherPayVoucher.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayVoucher.Location = new System.Drawing.Point(274, 124);
            this.txtOtherPayVoucher.MaxLength = 20;
            this.txtOtherPayVoucher.Name = "txtOtherPayVoucher";
            this.txtOtherPayVoucher.PreventEnterBeep = true;
            this.txtOtherPayVoucher.Size = new System.Drawing.Size(266, 29);
            this.txtOtherPayVoucher.TabIndex = 35;
            this.txtOtherPayVoucher.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtOtherPayVoucher.WatermarkText = "凭证号";
            this.txtOtherPayVoucher.WordWrap = false;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(207, 93);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(62, 23);
            this.labelX6.TabIndex = 34;
            this.labelX6.Text = "金额:";
            // 
            // txtOtherPayAmount
            // 
            this.txtOtherPayAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherPayAmount.Border.Class = "TextBoxBorder";
            this.txtOtherPayAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayAmount.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtOtherPayAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayAmount.Location = new System.Drawing.Point(274, 90);
            this.txtOtherPayAmount.MaxLength = 20;
            this.txtOtherPayAmount.Name = "txtOtherPayAmount";
            this.txtOtherPayAmount.PreventEnterBeep = true;
            this.txtOtherPayAmount.Size = new System.Drawing.Size(266, 29);
            this.txtOtherPayAmount.TabIndex = 33;
            this.txtOtherPayAmount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtOtherPayAmount.WatermarkText = "请输入支付金额";
            this.txtOtherPayAmount.WordWrap = false;
            // 
            // payKeyboardX6
            // 
            this.payKeyboardX6.AllowDecimalSeparator = true;
            this.payKeyboardX6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX6.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX6.Location = new System.Drawing.Point(182, 189);
            this.payKeyboardX6.Name = "payKeyboardX6";
            this.payKeyboardX6.Size = new System.Drawing.Size(396, 262);
            this.payKeyboardX6.TabIndex = 32;
            this.payKeyboardX6.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnOtherPayKeyboardAfter);
            // 
            // otherPayModePanel
            // 
            this.otherPayModePanel.BackgroundStyle.Class = "ItemPanel";
            this.otherPayModePanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.otherPayModePanel.ContainerControlProcessDialogKey = true;
            this.otherPayModePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.otherPayModePanel.DragDropSupport = true;
            this.otherPayModePanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.otherPayModePanel.Location = new System.Drawing.Point(0, 0);
            this.otherPayModePanel.Name = "otherPayModePanel";
            this.otherPayModePanel.Size = new System.Drawing.Size(586, 85);
            this.otherPayModePanel.TabIndex = 0;
            // 
            // superTabItem6
            // 
            this.superTabItem6.AttachedControl = this.superTabControlPanel6;
            this.superTabItem6.GlobalItem = false;
            this.superTabItem6.Name = "superTabItem6";
            this.superTabItem6.Symbol = "57526";
            this.superTabItem6.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.superTabItem6.Tag = "999";
            this.superTabItem6.Text = "其他支付";
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.doubleBufferPanelX1.Controls.Add(this.cancelButton);
            this.doubleBufferPanelX1.Controls.Add(this.noticelabel);
            this.doubleBufferPanelX1.Controls.Add(this.acceptButton);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 458);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Padding = new System.Windows.Forms.Padding(3);
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(706, 49);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 8;
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor1 = System.Drawing.Color.Orange;
            this.cancelButton.BackColor2 = System.Drawing.Color.Orange;
            this.cancelButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.cancelButton.BackColor4 = System.Drawing.Color.Tan;
            this.cancelButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.cancelButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.cancelButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.cancelButton.EnableFlyout = false;
            this.cancelButton.FlyoutContent = null;
            this.cancelButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.cancelButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.KeyCode = "";
            this.cancelButton.Location = new System.Drawing.Point(499, 3);
            this.cancelButton.Lock = false;
            this.cancelButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cancelButton.LockSize = new System.Drawing.Size(26, 26);
            this.cancelButton.LockSymbolSize = 0F;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Notify = false;
            this.cancelButton.NotifyColor = System.Drawing.Color.Red;
            this.cancelButton.NotifySize = new System.Drawing.Size(30, 16);
            this.cancelButton.NotifyText = "99+";
            this.cancelButton.ShowSymbol = false;
            this.cancelButton.Size = new System.Drawing.Size(102, 43);
            this.cancelButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.cancelButton.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.cancelButton.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.cancelButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.cancelButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.cancelButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cancelButton.Style.GradientAngle = 90;
            this.cancelButton.SymbolCode = "\uF058";
            this.cancelButton.SymbolColor = System.Drawing.Color.Orange;
            this.cancelButton.SymbolSize = 0F;
            this.cancelButton.TabIndex = 14;
            this.cancelButton.Text = "取消";
            this.cancelButton.Click += new System.EventHandler(this.OnEscapeClick);
            // 
            // noticelabel
            // 
            this.noticelabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.noticelabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.noticelabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.noticelabel.Location = new System.Drawing.Point(3, 3);
            this.noticelabel.Name = "noticelabel";
            this.noticelabel.Size = new System.Drawing.Size(485, 43);
            this.noticelabel.Symbol = "\uF0A4";
            this.noticelabel.TabIndex = 22;
            this.noticelabel.Text = "请选择支付方式";
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor1 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor2 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptButton.BackColor4 = System.Drawing.Color.Tan;
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.acceptButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.KeyCode = "";
            this.acceptButton.Location = new System.Drawing.Point(601, 3);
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
            this.acceptButton.Size = new System.Drawing.Size(102, 43);
            this.acceptButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptButton.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.acceptButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.acceptButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.acceptButton.Style.GradientAngle = 90;
            this.acceptButton.SymbolCode = "\uF058";
            this.acceptButton.SymbolColor = System.Drawing.Color.Orange;
            this.acceptButton.SymbolSize = 0F;
            this.acceptButton.TabIndex = 15;
            this.acceptButton.Text = "付款完成";
            this.acceptButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSubmitAllPaysTouchClick);
            // 
            // CardChangePayForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(716, 509);
            this.Controls.Add(this.PayTypeTabControl);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "CardChangePayForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PayByScanForm";
            ((System.ComponentModel.ISupportInitialize)(this.PayTypeTabControl)).EndInit();
            this.PayTypeTabControl.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.doubleBufferPanelX4.ResumeLayout(false);
            this.doubleBufferPanelX5.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.doubleBufferPanelX2.PerformLayout();
            this.superTabControlPanel5.ResumeLayout(false);
            this.doubleBufferPanelX10.ResumeLayout(false);
            this.doubleBufferPanelX11.ResumeLayout(false);
            this.doubleBufferPanelX13.ResumeLayout(false);
            this.doubleBufferPanelX13.PerformLayout();
            this.superTabControlPanel2.ResumeLayout(false);
            this.doubleBufferPanelX6.ResumeLayout(false);
            this.doubleBufferPanelX7.ResumeLayout(false);
            this.doubleBufferPanelX9.ResumeLayout(false);
            this.doubleBufferPanelX9.PerformLayout();
            this.superTabControlPanel6.ResumeLayout(false);
            this.doubleBufferPanelX8.ResumeLayout(false);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Component container released by Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.SuperTabControl PayTypeTabControl;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem superTabItem;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX4;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX5;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWxpayCode;
        private Tea.Component.PayKeyboardX wxpayKeyboard;
        private DevComponents.DotNetBar.ProgressSteps progressSteps1;
        private DevComponents.DotNetBar.StepItem wxStep1;
        private DevComponents.DotNetBar.StepItem wxStep2;
        private DevComponents.DotNetBar.StepItem wxStep3;
        private Tea.Component.TouchButtonX acceptButton;
        private Tea.Component.TouchButtonX cancelButton;
        private DevComponents.DotNetBar.LabelX noticelabel;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX6;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX7;
        private Tea.Component.PayKeyboardX alipayKeyboard;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAlipayCode;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX9;
        private DevComponents.DotNetBar.ProgressSteps progressSteps2;
        private DevComponents.DotNetBar.StepItem alipayStep1;
        private DevComponents.DotNetBar.StepItem alipayStep2;
        private DevComponents.DotNetBar.StepItem alipayStep3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.SuperTabItem superTabItem5;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX10;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX11;
        private Tea.Component.PayKeyboardX payKeyboardX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSSpayCode;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX13;
        private DevComponents.DotNetBar.ProgressSteps progressSteps3;
        private DevComponents.DotNetBar.StepItem ssPayStep1;
        private DevComponents.DotNetBar.StepItem ssPayStep2;
        private DevComponents.DotNetBar.StepItem ssPayStep3;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX3;
        private Tea.Component.PayKeyboardX payKeyboardX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCashAmount;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX8;
        private DevComponents.DotNetBar.ItemPanel otherPayModePanel;
        private DevComponents.DotNetBar.SuperTabItem superTabItem6;
        private Tea.Component.PayKeyboardX payKeyboardX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOtherPayMemo;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOtherPayVoucher;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOtherPayAmount;
        private Tea.Component.CardPayDetail otherPayDetail;
        private Tea.Component.CardPayDetail ssPayDetail;
        private Tea.Component.CardPayDetail alipayPayDetail;
        private Tea.Component.CardPayDetail wxPayDetail;
        private Tea.Component.CardPayDetail cashPayDetail;

        /// <summary>
        /// Values stored in acceptButton.Tag; ToString yields the member name, which becomes the
        /// button text. 再查一次 replaces 完成结账 after a poll times out.
        /// </summary>
        public enum AcceptButtonStatus
        {
            完成结账 = 1,
            再查一次 = 2,
            手工确认 = 3
        }

        /// <summary>
        /// Values stored in cancelButton.Tag and parsed back by OnEscapeClick. 放弃查询 is set after a
        /// poll timeout, and both members close the form.
        /// </summary>
        public enum CancelButtonStatus
        {
            取消 = 1,
            放弃查询 = 2
        }
    }
}
