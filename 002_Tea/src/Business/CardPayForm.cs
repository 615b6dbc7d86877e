/*
 * Runs a checkout dialog for one EcardOrder, with one tab each for cash, Alipay, WeChat, a
 * combined scan code and other pay methods. The constructor stores the order and starting pay
 * mode. OnLoad shows or hides tabs from settings, picks the starting tab and fills its panel
 * through RefreshUi; each later tab change replaces _payMode and calls RefreshUi again. Enter, a
 * keyboard's submit key or the other-pay submit leads to one pay routine per mode. Each success
 * path appends an EcardOrderPay to the order's Pays and goes through OnFinishedPay, which
 * broadcasts the order and closes this form and its owner. Two timers poll the Alipay and WeChat
 * results from a pool thread through Invoke, sharing _payMode, _locked and the initValue/timeout
 * counters.
 */
using DevComponents.DotNetBar;
using POSV1.Printer;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Pay;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.SSPay;

namespace Tea.Business
{
    public partial class CardPayForm : BusinessForm
    {

        /// <summary>
        /// Stored in acceptButton.Tag, with the member name copied to the button text, so renaming
        /// a member changes what the cashier sees; the query-timeout paths switch it to 再查一次.
        /// </summary>
        public enum AcceptButtonStatus
        {
            完成结账 = 1,
            再查一次 = 2,
            手工确认 = 3
        }

        /// <summary>
        /// Kept in cancelButton.Tag and read back by OnEscapeClick; both members lead to the same
        /// close path.
        /// </summary>
        public enum CancelButtonStatus
        {
            取消 = 1,
            放弃查询 = 2
        }

        /// <summary>
        /// 开始检测交易是个时间，毫秒
        /// </summary>
        const int TIMER_INTERVAL = 3000;

        /// <summary>
        /// 支持方式
        /// </summary>
        private FoodPayMode _payMode;
        /// <summary>
        /// Copy of the pay-mode number taken in the constructor, before InitlizeEnablePayChannel
        /// may rewrite _payMode.No from 12 to 99; GetSelectTabIndex matches tabs against this copy.
        /// </summary>
        private string payModeNoPre;
        /// <summary>
        /// 每隔这么毫秒步进进度条
        /// </summary>
        const int STEP_TIMER_INTERVAL = 1000;
        /// <summary>
        /// 当前订单
        /// </summary>
        private EcardOrder _orderObject;

        /// <summary>
        /// Set while a scan payment request or poll is in flight; it makes AppHookKeyDown ignore
        /// Enter and OnSelectPayWayChanging cancel tab switches, and the failure, cancel and
        /// timeout paths clear it again.
        /// </summary>
        private bool _locked = false;

        /// <summary>
        /// Both timers tick every TIMER_INTERVAL ms on a thread-pool thread and share
        /// OnTimerElapsed; PayByAlipay and PayByWx start them only when a request comes back
        /// pending.
        /// </summary>
        System.Timers.Timer wxTimer;
        System.Timers.Timer alipayTimer;

        public CardPayForm(FoodPayMode payMode, EcardOrder orderObject)
        {
            InitializeComponent();
            // These styles make the form paint through a double buffer.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true); //加载重绘
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);//禁止擦除背景.
            this.SetStyle(ControlStyles.DoubleBuffer, true);//双缓冲
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);//优化双缓存
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);//支持透明
            // Routes global key-downs to AppHookKeyDown; OnFormClosing unregisters a handler built
            // from the same method and target.
            KeyboardUtils.Instance.RegisterHook(new KeyEventHandler(this.AppHookKeyDown));

            wxTimer = new System.Timers.Timer(TIMER_INTERVAL);
            wxTimer.Elapsed += this.OnTimerElapsed;

            alipayTimer = new System.Timers.Timer(TIMER_INTERVAL);
            alipayTimer.Elapsed += this.OnTimerElapsed;

            this._payMode = payMode;
            this.payModeNoPre = this._payMode.No;
            this._orderObject = orderObject;
            // OnLoad later replaces this choice with the index from GetSelectTabIndex.
            PayTypeTabControl.SelectedTabIndex = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer the rest is skipped, so no settings or PayApi calls run there.
            if (this.DesignMode) return;
            // The button text is the enum member name read from the Tag, e.g. 完成结账.
            acceptButton.Tag = AcceptButtonStatus.完成结账;
            acceptButton.Text = acceptButton.Tag.ToString();
            cancelButton.Tag = CancelButtonStatus.取消;
            cancelButton.Text = cancelButton.Tag.ToString();
            // Tab visibility is settled before GetSelectTabIndex runs, and RefreshUi comes last
            // because it reads _payMode.No, which InitlizeEnablePayChannel may have changed to 99.
            InitlizeEnablePayChannel();

            PayTypeTabControl.SelectedTabIndex = GetSelectTabIndex();
            InitlizeOtherPayItem();
            PayApi.GetPayModeByNo("03");
            RefreshUi();
        }

        private void InitlizeEnablePayChannel()
        {
            // Each setting must be exactly the string true (case-sensitive) to enable its channel;
            // any other value, null included, hides the tab.
            String isSsPayEnable = SettingApi.GetConfigValuesByKey("enableSSPay");
            String isAliWxPayEnable = SettingApi.GetConfigValuesByKey("enableAliWxPay");
            // A mode found with FrontFlag 0 hides its tab even when the setting is on; a mode that
            // is not found (null) falls through to the setting.
            FoodPayMode aliPayMode = PayApi.GetPayModeByNo("12");
            FoodPayMode wxPayMode = PayApi.GetPayModeByNo("13");
            foreach (Object obj in this.PayTypeTabControl.Tabs)
            {
                var st = obj as SuperTabItem;
                // Tabs tagged 01 and 999 reach the default branch and keep their designer
                // visibility.
                if (st.Tag != null)
                {
                    switch (st.Tag.ToString())
                    {
                        case "99":
                            if (isSsPayEnable == "true")
                            {
                                st.Visible = true;
                                // With the combined channel on, an initial mode 12 is rewritten to
                                // 99 on the passed-in FoodPayMode object itself, so RefreshUi sets
                                // up the 99 panel.
                                if (this._payMode.No.Equals("12"))
                                {
                                    this._payMode.No = "99";
                                }
                            }
                            else
                            {
                                st.Visible = false;
                            }
                            break;
                        case "12":
                            if (aliPayMode != null && aliPayMode.FrontFlag == 0)
                            {
                                st.Visible = false;
                            }
                            else if (isAliWxPayEnable == "true")
                            {
                                st.Visible = true;
                            }
                            else
                            {
                                st.Visible = false;
                            }


                            break;
                        case "13":
                            if (wxPayMode != null && wxPayMode.FrontFlag == 0)
                            {
                                st.Visible = false;
                            }
                            else if (isAliWxPayEnable == "true")
                            {
                                st.Visible = true;
                            }
                            else
                            {
                                st.Visible = false;
                            }
                            break;
                        default:
                            break;
                    }
                }

            }
        }

        /// <summary>
        /// 动态获取选中
        /// </summary>
        /// <returns></returns>
        private int GetSelectTabIndex()
        {
            // Falls back to index 0 when no tag matches; in the designer tab order (99, 12, 13,
            // 01, 999) that is the 99 tab. Example: payModeNoPre 13 gives index 2.
            int selectTabIndex = 0;
            foreach (var item in this.PayTypeTabControl.Tabs)
            {
                var st = item as SuperTabItem;
                // Both Tag and payModeNoPre hold strings, so Equals compares their text.
                if (st.Tag != null && st.Tag.Equals(payModeNoPre))
                {
                    selectTabIndex = PayTypeTabControl.Tabs.IndexOf(st);
                    break;
                }
            }
            return selectTabIndex;
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            // While a payment is in flight Enter is swallowed, so a second request cannot start on
            // top of the first.
            if (_locked) return;
            var k = e.KeyCode;
            switch (k)
            {
                // Only Return is handled; it goes to OnEnterClick, which acts only in modes 12, 13
                // and 99.
                case Keys.Return:
                    OnEnterClick(sender, e);
                    break;
                default:
                    break;
            }
        }

        protected override void OnEscapeClick(object sender, EventArgs e)
        {
            CancelButtonStatus cancelButtonStatus = CancelButtonStatus.取消;
            // The Tag holds the enum, so ToString gives the member name and TryParse reads it
            // back; a failed parse leaves 0, which matches no case and does nothing.
            Enum.TryParse<CancelButtonStatus>(cancelButton.Tag.ToString(), out cancelButtonStatus);
            switch (cancelButtonStatus)
            {
                case CancelButtonStatus.取消:
                    this.OnCloseTouchClick(sender, e);
                    break;
                case CancelButtonStatus.放弃查询:
                    this.OnCloseTouchClick(sender, e);
                    break;
                default:
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            // Dispatches on the live _payMode.No; cash (01) and other (999) submit only through
            // their own keyboards, so Enter does nothing on those tabs.
            switch (this._payMode.No)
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
                default:
                    {
                    }
                    break;
            }
        }

        /// <summary>
        /// 使用搜搜支付
        /// </summary>
        private void PayBySSPay()
        {
            try
            {
                // The lock and disabled inputs are set after the empty-code check. An empty code
                // leaves them unlocked.
                var authCode = this.txtSSpayCode.Text;
                if (!string.IsNullOrEmpty(authCode))
                {
                    _locked = true;
                    this.txtSSpayCode.Enabled = false;
                    this.alipayKeyboard.Lock();
                    this.ShowMessage("发起搜搜扣款请求", false);
                    // Step 2 is set to half before the blocking SSPayApi.SSPay call on the UI
                    // thread and to its Maximum once the call returns.
                    this.ssPayStep2.Value = this.ssPayStep2.Maximum / 2;
                    dg.Info("订单{0}发起搜搜支付[{1}]元请求", _orderObject.TradeNo, Convert.ToDouble(_orderObject.Money));
                    // Returns a tuple: Item1 says whether the call went through, Item2 carries its
                    // error text, and Item3 holds the response whose Result.Code decides success.
                    var consumeResult = SSPayApi.SSPay(Convert.ToDouble(_orderObject.Money),0, _orderObject.TradeNo, authCode);
                    dg.Info("订单{0}收到搜搜支付[{1}]元响应", _orderObject.TradeNo, Convert.ToDouble(_orderObject.Money));
                    this.ssPayStep2.Value = ssPayStep2.Maximum;
                    if (consumeResult.Item1)
                    {
                        var consumeResponse = consumeResult.Item3;
                        if (consumeResponse.ResponseObject.Result.Code == "SUCCESS")
                        {
                            // Channel_type 1 records the pay under mode 12 and any other value
                            // under 13, so PayTypeId and PayType come from a looked-up mode rather
                            // than the bare 99 mode, which has only No set.
                            if (consumeResponse.ResponseObject.Channel_type == 1)
                            {
                                this.ShowMessage("支付宝支付成功", false);
                                _payMode = PayApi.GetPayModeByNo("12");
                            }
                            else
                            {
                                this.ShowMessage("微信支付成功", false);
                                _payMode = PayApi.GetPayModeByNo("13");
                            }
                            ssPayStep3.Value = this.ssPayStep3.Maximum;
                            // Charge_down_code becomes the voucher number of the appended pay
                            // record.
                            this.FinishedPay(consumeResponse.ResponseObject.Charge_down_code, "搜搜支付");
                        }
                        else
                        {
                            this.ShowMessage(consumeResponse.ResponseObject.Result.Info, true);
                            // Failure resets steps 2 and 3 and reopens the code box with its text
                            // selected, so the next scan replaces it.
                            ssPayStep2.Value = this.ssPayStep2.Minimum;
                            ssPayStep3.Value = this.ssPayStep3.Minimum;
                            this.txtSSpayCode.Enabled = true;
                            this.txtSSpayCode.SelectAll();
                            this.txtSSpayCode.Focus();
                            this.alipayKeyboard.Unlock();
                            _locked = false;
                        }
                    }
                    else
                    {
                        this.ShowMessage(consumeResult.Item2, true);
                        ssPayStep2.Value = this.ssPayStep2.Minimum;
                        ssPayStep3.Value = this.ssPayStep3.Minimum;
                        this.txtSSpayCode.Enabled = true;
                        this.txtSSpayCode.SelectAll();
                        this.txtSSpayCode.Focus();
                        this.alipayKeyboard.Unlock();
                        _locked = false;
                    }

                }
            }
            catch (Exception ex)
            {
                // Any exception is logged, shown and unlocks input, but the step bars keep their
                // current values.
                this.dg.Error(ex, "搜搜支付发生异常");
                this.ShowMessage("搜搜支付发生异常", true);
                this.txtSSpayCode.Enabled = true;
                this.alipayKeyboard.Unlock();
                this._locked = false;
            }
        }

        private void OnSSpayNoChanged(object sender, EventArgs e)
        {
            // Each character adds 10, so an 18-character code reaches the designer maximum of 180
            // for step 1.
            this.ssPayStep1.Value = this.txtSSpayCode.Text.Length * 10;
        }


        /// <summary>
        /// 使用支付宝支付
        /// </summary>
        private void PayByAlipay()
        {
            // As in PayBySSPay, an empty code here returns without locking anything.
            try
            {
                var authCode = this.txtAlipayCode.Text;
                if (!string.IsNullOrEmpty(authCode))
                {
                    this._locked = true;
                    this.txtAlipayCode.Enabled = false;
                    this.alipayKeyboard.Lock();
                    this.ShowMessage("发起支付宝扣款请求", false);

                    // Status 0 means the request itself went through; the payment result is in
                    // Code.
                    var _response = PayApi.PayByAlipay(_orderObject.TradeNo, _orderObject.Money.GetDecimal(), authCode);
                    dg.Info(JsonUtils.Serialize(_response));
                    if (_response.Status == 0)
                    {
                        alipayStep2.Value = alipayStep2.Maximum;
                        // Codes 10000 and 10003 both start polling rather than finishing here;
                        // success is recorded only when QueryAlipayResult sees TRADE_SUCCESS.
                        if (_response.Code == "10000" || _response.Code == "10003")
                        {
                            this.ShowMessage("确认支付宝扣款结果", false);
                            // 查询支付结果
                            this.timeout = 120;
                            // timeout starts at 120, and QueryAlipayResult adds 3 per tick against
                            // alipayStep3.Maximum of 130: ticks at 123, 126 and 129 each query,
                            // and the fourth tick (132) times out about 12 seconds after the
                            // start.
                            alipayTimer.Start();
                        }
                        else
                        {
                            this.ShowMessage("发起支付宝扣款失败！", true);
                            // The red ProgressColors stay until InitStepValue paints the bars
                            // green again on the next tab change.
                            alipayStep2.ProgressColors = new Color[]{
                                Color.Red,
                                Color.Red
                            };
                            alipayStep2.Value = alipayStep2.Maximum;
                            alipayStep3.Value = alipayStep3.Minimum;
                            this.txtAlipayCode.Enabled = true;
                            this.txtAlipayCode.SelectAll();
                            this.txtAlipayCode.Focus();
                            this.alipayKeyboard.Unlock();
                            _locked = false;
                        }
                    }
                    else
                    {
                        // This branch passes error as false, so the message shows in normal
                        // colours.
                        this.ShowMessage(_response.Message, false);
                        alipayStep2.ProgressColors = new Color[]{
                                Color.Red,
                                Color.Red
                            };
                        alipayStep2.Value = alipayStep2.Maximum;
                        alipayStep3.Value = alipayStep3.Minimum;
                        this.txtAlipayCode.Enabled = true;
                        this.txtAlipayCode.SelectAll();
                        this.txtAlipayCode.Focus();
                        this.alipayKeyboard.Unlock();
                        _locked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                this.dg.Error(ex, "支付宝支付发生异常");
                this.ShowMessage("支付宝支付发生异常", true);
                this.txtAlipayCode.Enabled = true;
                this.alipayKeyboard.Unlock();
                this._locked = false;
            }
        }

        private void QueryAlipayResult(bool forceQuery)
        {
            // Timer ticks arrive off the UI thread, so the whole query, including the blocking
            // PayApi call, runs inside Invoke on the UI thread.
            this.Invoke(new Action(() =>
            {
                // A tick that was queued before the timer stopped exits here; forceQuery bypasses
                // both this check and the timeout check.
                if (!forceQuery && !this.alipayTimer.Enabled)
                {
                    return;
                }
                //步进进度
                var maxTimeout = alipayStep3.Maximum;
                // TIMER_INTERVAL / STEP_TIMER_INTERVAL is 3000 / 1000 = 3 step units per tick.
                this.timeout += TIMER_INTERVAL / STEP_TIMER_INTERVAL;
                this.alipayStep3.Value = this.timeout;
                if (!forceQuery && this.timeout > maxTimeout)
                {
                    this.alipayTimer.Stop();
                    this.ShowMessage("查询支付结果超时", true);
                    this.alipayStep3.ProgressColors = new Color[]{
                        Color.Red,
                        Color.Red
                    };
                    this.alipayStep3.Value = this.alipayStep3.Maximum;
                    // On timeout the buttons switch to 再查一次 and 放弃查询, and _locked clears so tabs
                    // and Enter respond again.
                    this.acceptButton.Tag = AcceptButtonStatus.再查一次;
                    this.acceptButton.Text = acceptButton.Tag.ToString();
                    this.cancelButton.Tag = CancelButtonStatus.放弃查询;
                    this.cancelButton.Text = cancelButton.Tag.ToString();
                    this._locked = false;
                    return;
                }
                // A Status other than 0 is ignored, and the next tick queries again.
                var _response = PayApi.QueryAlipayResult(_orderObject.TradeNo);
                dg.Info(JsonUtils.Serialize(_response));
                if (_response.Status == 0)
                {
                    //判断是否完成支付
                    // 成功的交易状态 TRADE_SUCCESS  
                    if (_response.TradeStatus == "TRADE_SUCCESS")
                    {
                        this.alipayTimer.Stop();
                        alipayStep3.Value = alipayStep3.Maximum;
                        // The Alipay trade number from the query is recorded as the voucher
                        // number, with an empty memo.
                        this.ShowMessage("支付宝支付成功！", false);

                        //记录凭证号
                        FinishedPay(_response.TradeNo, "");
                    }
                    else
                    {
                        //提示继续查询支付结果
                        this.ShowMessage(_response.Msg, false);
                    }

                }
            }));
        }

        private void OnAlipayNoChanged(object sender, EventArgs e)
        {
            // Same rule as the other code boxes: 10 per character against a step-1 maximum of 180.
            this.alipayStep1.Value = this.txtAlipayCode.Text.Length * 10;
        }

        /// <summary>
        /// 使用微信支付
        /// </summary>
        private void PayByWx()
        {
            try
            {
                var authCode = this.txtWxpayCode.Text;
                if (!string.IsNullOrEmpty(authCode))
                {
                    this._locked = true;
                    this.txtWxpayCode.Enabled = false;
                    this.wxpayKeyboard.Lock();
                    this.ShowMessage("发起微信扣款请求", false);

                    // Unlike Alipay, a SUCCESS Code here completes the sale at once without
                    // polling.
                    var _response = PayApi.PayByWx(_orderObject.TradeNo, _orderObject.Money.GetDecimal(), authCode);
                    dg.Info(JsonUtils.Serialize(_response));
                    if (_response.Status == 0)
                    {
                        wxStep2.Value = wxStep2.Maximum;
                        if (_response.Code == "SUCCESS")
                        {
                            this.ShowMessage("微信支付成功", false);
                            wxStep3.Value = wxStep3.Maximum;
                            this.FinishedPay("", "微信在线支付");
                        }
                        else
                        {
                            var errorCode = _response.ErrCode;
                            switch (errorCode)
                            {
                                // USERPAYING starts polling. QueryWxPayResult counts with
                                // initValue, not timeout, adding 3 per tick from 10 against
                                // wxStep3.Maximum of 130, so ticks 1 to 40 query and tick 41 (133)
                                // times out after about 123 seconds.
                                case "USERPAYING":
                                    this.ShowMessage("等待用户输入支付密码", false);
                                    this.initValue = 10;
                                    this.timeout = 90;
                                    wxTimer.Start();
                                    break;
                                // ORDERPAID asks the cashier to confirm: OK records the pay with a
                                // manual-confirmation memo, while Cancel unlocks input and returns
                                // with the step bars left as they are.
                                case "ORDERPAID":
                                    this.dg.Info(string.Format("订单[{0}]微信返回已支付！", this._orderObject.TradeNo));
                                    this.ShowMessage("微信已支付", false);
                                    wxStep3.Value = wxStep3.Maximum;
                                    DialogForm df = new DialogForm("支付提醒", "当前订单已支付，不需要再次支付，确认顾客已支付了吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                                    if (df.ShowDialog() == DialogResult.OK)
                                    {
                                        this.dg.Error(string.Format("订单[{0}]微信返回已支付，人工确认支付", this._orderObject.TradeNo));
                                        this.FinishedPay("", "微信在线支付，微信已支付，人工确认");
                                    }
                                    else
                                    {
                                        this.txtWxpayCode.Enabled = true;
                                        this.wxpayKeyboard.Unlock();
                                        _locked = false;
                                        return;
                                    }
                                    break;
                                default:
                                    // Any other ErrCode resets steps 2 and 3 and reopens the code
                                    // box; an empty ErrMsg is replaced by a fixed text.
                                    this.ShowMessage(string.IsNullOrEmpty(_response.ErrMsg) ? "出错啦!没有扣款" : _response.ErrMsg, false);
                                    wxStep2.Value = wxStep2.Minimum;
                                    wxStep3.Value = wxStep3.Minimum;
                                    this.txtWxpayCode.Enabled = true;
                                    this.txtWxpayCode.SelectAll();
                                    this.txtWxpayCode.Focus();
                                    this.wxpayKeyboard.Unlock();
                                    _locked = false;
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // A failed request (Status not 0) marks step 2 red but leaves step 3
                        // untouched.
                        this.ShowMessage(_response.Message, false);
                        wxStep2.ProgressColors = new Color[]{
                                Color.Red,
                                Color.Red
                            };
                        wxStep2.Value = wxStep2.Maximum;
                        this.txtWxpayCode.Enabled = true;
                        this.txtWxpayCode.SelectAll();
                        this.txtWxpayCode.Focus();
                        this.wxpayKeyboard.Unlock();
                        _locked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                this.dg.Error(ex, "微信支付发生异常");
                this.ShowMessage("微信支付发生异常", true);
                this.txtWxpayCode.Enabled = true;
                this.wxpayKeyboard.Unlock();
                this._locked = false;
            }
        }

        private void OnTimerElapsed(Object sender, System.Timers.ElapsedEventArgs e)
        {
            // Both timers share this handler, so it chooses the query by the current mode; modes
            // other than 12 and 13 ignore the tick, and each query method then checks its own
            // timer's Enabled.
            switch (this._payMode.No)
            {
                case "12":
                    QueryAlipayResult(false);
                    break;
                case "13":
                    QueryWxPayResult(false);
                    break;
                default:
                    {
                    }
                    break;
            }
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="forceQuery"></param>
        private void QueryWxPayResult(bool forceQuery)
        {
            this.Invoke(new Action(() =>
            {
                if (!forceQuery && !this.wxTimer.Enabled)
                {
                    return;
                }
                //步进进度
                var maxTimeout = wxStep3.Maximum;
                // Uses initValue, which PayByWx sets to 10, with the same 3-per-tick step as the
                // Alipay poll.
                this.initValue += TIMER_INTERVAL / STEP_TIMER_INTERVAL;
                this.wxStep3.Value = this.initValue;
                if (!forceQuery && this.initValue > maxTimeout)
                {
                    this.wxTimer.Stop();
                    this.ShowMessage("查询支付结果超时", true);
                    this.wxStep3.ProgressColors = new Color[]{
                        Color.Red,
                        Color.Red
                    };
                    // After a timeout this bar is set to 0 in red, while the Alipay timeout sets
                    // its bar to Maximum.
                    this.wxStep3.Value = 0;
                    this.acceptButton.Tag = AcceptButtonStatus.再查一次;
                    this.acceptButton.Text = acceptButton.Tag.ToString();
                    this.cancelButton.Tag = CancelButtonStatus.放弃查询;
                    this.cancelButton.Text = cancelButton.Tag.ToString();
                    this._locked = false;
                    return;
                }
                var _response = PayApi.QueryWxPayResult(_orderObject.TradeNo);
                dg.Info(JsonUtils.Serialize(_response));
                if (_response.Status == 0)
                {
                    //判断是否完成支付
                    if (_response.Code == "SUCCESS")
                    {
                        this.wxTimer.Stop();
                        wxStep3.Value = wxStep3.Maximum;
                        this.ShowMessage("微信支付成功！", false);

                        //记录凭证号
                        FinishedPay("", "微信在线支付");
                        return;
                    }
                    // Any Code other than SUCCESS, NOTPAY and PAYERROR, like any Status other than
                    // 0, lets polling continue.
                    if (_response.Code == "NOTPAY" || _response.Code == "PAYERROR")
                    {
                        this.wxTimer.Stop();
                        if (_response.Code == "NOTPAY")
                        {
                            this.ShowMessage("支付失败！客户取消支付！", true);
                        }
                        else if (_response.Code == "PAYERROR")
                        {
                            this.ShowMessage("密码错误或未输入，请重新扫码！", true);
                        }

                        this.wxStep3.ProgressColors = new Color[]{
                                Color.Red,
                                Color.Red
                        };
                        this.wxStep3.Value = wxStep3.Maximum;
                        this.txtWxpayCode.Enabled = true;
                        this.txtWxpayCode.SelectAll();
                        this.txtWxpayCode.Focus();
                        this.wxpayKeyboard.Unlock();
                        _locked = false;
                    }

                }
            }));
        }

        private void OnWxPayNoChanged(object sender, EventArgs e)
        {
            // Same rule as the other code boxes: 10 per character against a step-1 maximum of 180.
            this.wxStep1.Value = this.txtWxpayCode.Text.Length * 10;
        }

        private void InitlizeOtherPayItem()
        {
            // Builds one tile per mode in Global.Instance.PayModeDic. It skips the eight listed
            // numbers (01, 12 and 13 have their own tabs) and any mode with FrontFlag 0.
            Dictionary<String, FoodPayMode> payMode = Global.Instance.PayModeDic;

            var itemContainer = new ItemContainer();
            itemContainer.MultiLine = true;
            foreach (String key in payMode.Keys)
            {
                FoodPayMode mode = payMode[key];
                if (mode.No == "01"
                   || mode.No == "03"
                   || mode.No == "06"
                   || mode.No == "10"
                    || mode.No == "11"
                     || mode.No == "14"
                   || mode.No == "12"
                   || mode.No == "13"
                   )
                {
                    continue;
                }
                //前台不显示支付方式
                if (mode.FrontFlag == 0)
                {
                    continue;
                }
                var item = new DevComponents.DotNetBar.Metro.MetroTileItem();
                item.Checked = false;
                item.CheckBehavior = DevComponents.DotNetBar.Metro.eMetroTileCheckBehavior.RadioButton;
                // Tiles share one OptionGroup with RadioButton check behaviour; submit in
                // OnOtherPayKeyboardAfter reads the first of otherPayModePanel.SelectedItems.
                item.OptionGroup = "otherPayGroup";
                //大小
                item.TileSize = new System.Drawing.Size(60, 40);
                item.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.DarkPurple;
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;//水平居中的文本
                item.TileStyle.TextLineAlignment = eStyleTextAlignment.Center;
                item.TitleTextAlignment = System.Drawing.ContentAlignment.TopCenter;
                item.EnableMarkup = true;
                if (item.Checked)
                {
                    item.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Green;
                }
                // Colours the tile green when it is checked and dark purple again when it is
                // unchecked.
                item.CheckedChanged += (object o, EventArgs args) =>
                {
                    var e = (DevComponents.DotNetBar.Metro.MetroTileItem)o;
                    e.TileColor = e.Checked ? DevComponents.DotNetBar.Metro.eMetroTileColor.Green : DevComponents.DotNetBar.Metro.eMetroTileColor.DarkPurple;
                };
                //不可选颜色
                item.DisabledBackColor = SystemColors.ControlDarkDark;
                // The Tag carries the FoodPayMode that supplies PayTypeId, PayType and PayTypeNo
                // for the recorded pay.
                item.Tag = mode;
                item.Text = mode.Name;
                itemContainer.SubItems.Add(item);
            }

            this.otherPayModePanel.Items.Add(itemContainer);
            this.otherPayModePanel.Invalidate();
        }


        /// <summary>
        /// 其他支付方式命令收集
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOtherPayKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            // Focus moves to the amount box unless one of the three entry boxes already has it, so
            // clear and the simulated keys land in an entry box.
            if (this.ActiveControl != this.txtOtherPayAmount
               && this.ActiveControl != this.txtOtherPayVoucher
               && this.ActiveControl != this.txtOtherPayMemo)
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
                        this.ShowMessage("请选择付款方式", true);
                        return;
                    }
                    var payMode = this.otherPayModePanel.SelectedItems[0].Tag as FoodPayMode;
                    // The amount must equal the order money exactly, so neither over- nor
                    // underpayment is accepted and Change is fixed at 0.
                    if (this.txtOtherPayAmount.Text.GetDecimal() == this._orderObject.Money)
                    {
                        EcardOrderPay orderPay = new EcardOrderPay();
                        orderPay.Id = IdWorkerUtils.Instance.NextId();
                        orderPay.TenantId = Global.Instance.TenantId;
                        orderPay.PayNo = EcardUtils.Instance.GenerateOrderPayTicketNo();
                        orderPay.StoreId = Global.Instance.Worker.StoreId;
                        orderPay.TradeNo = _orderObject.TradeNo;
                        orderPay.OrderId = _orderObject.Id;
                        orderPay.Money = _orderObject.Money;
                        orderPay.Paid = _orderObject.Money;
                        orderPay.Change = 0.00m;
                        orderPay.PayTypeId = payMode.Id;
                        orderPay.PayType = payMode.Name;
                        orderPay.PayTypeNo = payMode.No;
                        
                        orderPay.DeviceName = Global.Instance.DeviceInfo.ComputerName;
                        orderPay.WorkNo = Global.Instance.Worker.WorkerNo;
                        orderPay.SequenceNo = 1;
                        _orderObject.Pays.Add(orderPay);

                        this.OnFinishedPay();
                    }
                    else
                    {
                        this.ShowMessage("支付金额非法", true);
                        return;
                    }
                    break;
                default:
                    // Other keys are replayed as keystrokes into the focused box, looked up
                    // through KeyCodes.Map.
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        private void OnCashKbClick(object sender, KeyboardEventArgs e)
        {
            // Focus comes first so the keystrokes simulated in the default branch reach
            // txtCashAmount.
            this.txtCashAmount.Focus();
            switch (e.KeyCode)
            {
                case "clear":
                    this.txtCashAmount.Text = string.Empty;
                    break;
                case "submit":
                    var actuallyPayMoney = this.txtCashAmount.Text.GetDecimal();
                    // Cash accepts any amount of at least the order money. For example, an order
                    // of 18 with 20 tendered keeps Paid at 20 and passes the difference of 2 to
                    // StringUtils.Random for Change.
                    if (this._orderObject.Money <= actuallyPayMoney)
                    {
                        EcardOrderPay orderPay = new EcardOrderPay();
                        orderPay.Id = IdWorkerUtils.Instance.NextId();
                        orderPay.TenantId = Global.Instance.TenantId;
                        orderPay.PayNo = EcardUtils.Instance.GenerateOrderPayTicketNo();
                        orderPay.StoreId = Global.Instance.Worker.StoreId;
                        orderPay.TradeNo = _orderObject.TradeNo;
                        orderPay.OrderId = _orderObject.Id;
                        orderPay.Money = _orderObject.Money;
                        orderPay.Paid = actuallyPayMoney;
                        orderPay.Change = StringUtils.Random(actuallyPayMoney - _orderObject.Money);
                        // Uses the current _payMode, which is either passed to the constructor or
                        // looked up by tab tag in OnSelectPayWayChanged.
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
                        this.ShowMessage("付款金额错误！应付" + _orderObject.Money + "元", true);
                        return;
                    }
                    break;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        private void FinishedPay(String voucherNo, String memo)
        {
            // Used by the scan flows to record a full payment (Paid equals Money, Change 0) under
            // the current _payMode, so that mode must carry a real Id and Name, as PayBySSPay
            // arranges before calling.
            EcardOrderPay orderPay = new EcardOrderPay();
            orderPay.Id = IdWorkerUtils.Instance.NextId();
            orderPay.TenantId = Global.Instance.TenantId;
            orderPay.PayNo = EcardUtils.Instance.GenerateOrderPayTicketNo();
            orderPay.StoreId = Global.Instance.Worker.StoreId;
            orderPay.TradeNo = _orderObject.TradeNo;
            orderPay.OrderId = _orderObject.Id;
            orderPay.Money = _orderObject.Money;
            orderPay.Paid = _orderObject.Money;
            orderPay.Change = 0.00m;
            orderPay.PayTypeId = _payMode.Id;
            orderPay.PayType = _payMode.Name;
            orderPay.PayTypeNo = _payMode.No;
            orderPay.VoucherNo = voucherNo;
           
            orderPay.DeviceName = Global.Instance.DeviceInfo.ComputerName;
            orderPay.WorkNo = Global.Instance.Worker.WorkerNo;
            orderPay.Memo = memo;
            orderPay.SequenceNo = 1;
            _orderObject.Pays.Add(orderPay);

            this.OnFinishedPay();
        }

      

        /// <summary>
        /// Broadcasts the updated order under ECARD_ORDER_PAYMENT_NOTIFY, then reuses the cancel
        /// path, which closes both the owner form and this one.
        /// </summary>
        private void OnFinishedPay()
        {
            // 支付完成 关闭所有弹窗子窗口
            MsgEvent.Send(Constant.ECARD_ORDER_PAYMENT_NOTIFY, this._orderObject, null);
            //關閉本對話框
            this.OnEscapeClick(this.cancelButton, EventArgs.Empty);
        }


        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // The handler passed here is a new delegate over the same method and target as the one
            // registered in the constructor.
            KeyboardUtils.Instance.UnRegisterHook(new KeyEventHandler(this.AppHookKeyDown));
        }

        private void OnCloseTouchClick(object sender, EventArgs e)
        {
            // The owner is closed before this form; a null Owner is skipped.
            if (base.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }



        private void OnPayKeyboardAfter(object sender, KeyboardEventArgs e)
        {
            // Shared by the three scan keyboards, whose Before event has already focused the
            // current mode's code box.
            switch (e.KeyCode)
            {
                case "clear":
                    // clear empties all three code boxes, whichever tab is active.
                    this.txtWxpayCode.Text = string.Empty;
                    this.txtAlipayCode.Text = string.Empty;
                    this.txtSSpayCode.Text = string.Empty;
                    break;
                case "submit":
                    OnEnterClick(sender, e);
                    break;
                case ".":
                    // A decimal point is dropped; these keyboards are also set to
                    // AllowDecimalSeparator false in the designer.
                    return;
                default:
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.KeyCode]);
                    break;
            }
        }

        /// <summary>
        /// Runs before each key so that the current mode's code box has focus when
        /// OnPayKeyboardAfter simulates the keystroke.
        /// </summary>
        private void OnPayKeyboardBefore(object sender, KeyboardEventArgs e)
        {
            //按支付类型显示对应密码框
            switch (this._payMode.No)
            {
                case "12":
                    this.ActiveControl = this.txtAlipayCode;
                    this.txtAlipayCode.Focus();
                    break;
                case "13":
                    this.ActiveControl = this.txtWxpayCode;
                    this.txtWxpayCode.Focus();
                    break;
                case "99":
                    this.ActiveControl = this.txtSSpayCode;
                    this.txtSSpayCode.Focus();
                    break;
                default:
                    {
                    }
                    break;
            }
        }

        /// <summary>
        /// initValue drives the WeChat poll and timeout drives the Alipay poll; both count step
        /// units on their step-3 bar, 3 per tick.
        /// </summary>
        int initValue = 10;
        int timeout = 120;

        private void ShowMessage(string message, bool error)
        {
            // Returns quietly once the form is disposed or before the label's parent has a window
            // handle, since Invoke needs one.
            if (this.IsDisposed || !this.noticelabel.Parent.IsHandleCreated)
                return;
            this.dg.Debug(message);
            this.Invoke(new Action(() =>
            {
                // Normal styling is applied first and overwritten when error is true, so each
                // message clears the look left by the previous one.
                this.noticelabel.Symbol = "\uf05a";//正常
                this.noticelabel.SymbolColor = Color.RoyalBlue;//正常小图标颜色
                this.noticelabel.ForeColor = SystemColors.ControlText;
                if (error)
                {
                    this.noticelabel.Symbol = "\uf05c";//异常
                    this.noticelabel.SymbolColor = Color.Red;//异常小图标颜色
                    this.noticelabel.ForeColor = Color.Red;//文字颜色
                }
                this.noticelabel.Text = message;
                this.noticelabel.Refresh();

            }));
        }

        private void OnSelectPayWayChanging(object sender, SuperTabStripSelectedTabChangingEventArgs e)
        {
            // Cancelling the change keeps the current tab while a payment is in flight.
            if (_locked)
            {
                e.Cancel = true;
                return;
            }
        }

        private void OnSelectPayWayChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Step bars are reset on every tab change, before the OldValue check, so even the
            // first selection clears them.
            InitStepValue();
            if (e.OldValue == null)
            {
                return;
            }
            // Tags 99 and 999 have no lookup; a new FoodPayMode gets only No, so its Id and Name
            // stay at their defaults.
            if (e.NewValue.Tag.ToString() == "99")
            {
                FoodPayMode mode = new FoodPayMode();
                mode.No = "99";
                this._payMode = mode;
            }
            else if (e.NewValue.Tag.ToString() == "999")
            {
                FoodPayMode mode = new FoodPayMode();
                mode.No = "999";
                this._payMode = mode;
            }
            else
            {
                // Other tags (01, 12, 13) are looked up by number through PayApi.
                this._payMode = PayApi.GetPayModeByNo(e.NewValue.Tag.ToString());
            }
            RefreshUi();
        }

        /// <summary>
        /// 重置步骤进度
        /// </summary>
        private void InitStepValue()
        {
            // 搜搜支付
            ssPayStep1.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            ssPayStep2.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            ssPayStep3.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            // Values return to each bar's Minimum after the colours go back to green, undoing the
            // red left by the failure and timeout paths.
            ssPayStep1.Value = ssPayStep1.Minimum;
            ssPayStep2.Value = ssPayStep2.Minimum;
            ssPayStep3.Value = ssPayStep3.Minimum;
            //支付宝支付
            alipayStep1.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            alipayStep2.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            alipayStep3.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            alipayStep1.Value = alipayStep1.Minimum;
            alipayStep2.Value = alipayStep2.Minimum;
            alipayStep3.Value = alipayStep3.Minimum;
            //微信支付
            wxStep1.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            wxStep2.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            wxStep3.ProgressColors = new Color[]{
                        Color.LimeGreen,
                        Color.LimeGreen
                    };
            wxStep1.Value = wxStep1.Minimum;
            wxStep2.Value = wxStep2.Minimum;
            wxStep3.Value = wxStep3.Minimum;
        }

        /// <summary>
        /// 刷新界面
        /// </summary>
        private void RefreshUi()
        {
            var goodsName = this._orderObject.PlanName;
            var money = this._orderObject.Money;
            // Mode numbers without a case (anything other than 01, 12, 13, 99 and 999) leave every
            // panel untouched.
            switch (this._payMode.No)
            {
                case "01"://现金支付
                    this.ShowMessage("现金支付", false);
                    // Cash and other modes prefill the amount with the order money; the scan modes
                    // clear their code box instead.
                    this.txtCashAmount.Text = this._orderObject.Money.ToString();
                    this.cashPayDetail.RefreshPayObject(goodsName, money);
                    this.txtCashAmount.Multiline = false;
                    this.ActiveControl = this.txtCashAmount;
                    this.txtCashAmount.Focus();
                    break;
                case "12":
                    this.ShowMessage("支付宝扫码支付", false);
                    this.alipayPayDetail.RefreshPayObject(goodsName, money);
                    this.txtAlipayCode.Text = string.Empty;
                    this.txtAlipayCode.Multiline = false;
                    this.ActiveControl = this.txtAlipayCode;
                    this.txtAlipayCode.Focus();
                    break;
                case "13":
                    this.ShowMessage("微信扫码支付", false);
                    this.wxPayDetail.RefreshPayObject(goodsName, money);
                    this.txtWxpayCode.Text = string.Empty;
                    this.txtWxpayCode.Multiline = false;
                    this.ActiveControl = this.txtWxpayCode;
                    this.txtWxpayCode.Focus();
                    break;
                case "99":
                    this.ShowMessage("支付宝微信扫码支付", false);
                    this.ssPayDetail.RefreshPayObject(goodsName, money);
                    this.txtSSpayCode.Text = string.Empty;
                    this.txtSSpayCode.Multiline = false;
                    this.ActiveControl = this.txtSSpayCode;
                    this.txtSSpayCode.Focus();
                    break;
                case "999":
                    this.ShowMessage("其他支付", false);
                    this.txtOtherPayAmount.Text = this._orderObject.Money.ToString();
                    this.otherPayDetail.RefreshPayObject(goodsName, money);
                    this.txtOtherPayAmount.Multiline = false;
                    this.ActiveControl = this.txtOtherPayAmount;
                    this.txtOtherPayAmount.Focus();
                    break;
                default:
                    {
                    }
                    break;
            }
        }

        private void OnSubmitAllPaysTouchClick(object sender, TouchEventArgs e)
        {
        }
    }
}
