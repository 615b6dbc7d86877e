/*
 * Runs the checkout dialog for one order. It shows one tab per payment channel, and pressing Enter
 * sends the entered code to the handler picked by _payMode.No. The constructor wires a global key
 * hook and creates the timers. OnLoad then hides channels that settings or FrontFlag disable, and
 * it may rewrite "12" to "99" before choosing the starting tab, so that order matters. WeChat and
 * Alipay payments that are not settled at once are polled every 3 seconds through the shared
 * OnTimerElapsed, which marshals onto the UI thread and stops on success, on a final failure, or
 * once the progress counter passes the step's Maximum. _locked is raised for the length of a
 * request, and the failure, timeout and exception paths clear it again and re-enable the code box
 * and keypad.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using Tea.Component;
using Tea.Core.Pay;
using Tea.Entity;
using Tea.Utils;
using System.Timers;
using System.Windows.Forms;
using Tea.Core.Utils;
using System.Drawing;
using Tea.Entity.SSPay;
using POSV1.Printer;
using Timer = System.Timers.Timer;

namespace Tea.Business
{
    public partial class OrderPayForm : BusinessForm
    {

        /// <summary>
        /// Period in milliseconds of both the WeChat and the Alipay result polling timers; each
        /// tick also moves the matching progress counter on by 3.
        /// </summary>
        private const int TIMER_INTERVAL = 3000;
        private const int STEP_TIMER_INTERVAL = 1000;
        /// <summary>
        /// WeChat polling progress counter: PayByWx resets it to 10 before starting wxTimer, and
        /// QueryWxPayResult adds 3 per query, shows it on wxStep3 and declares a timeout once it
        /// passes wxStep3.Maximum.
        /// </summary>
        private int initValue = 10;
        /// <summary>
        /// Alipay polling progress counter: PayByAlipay resets it to 120 before starting
        /// alipayTimer, and QueryAlipayResult adds 3 per query and shows it on alipayStep3.
        /// </summary>
        private int timeout = 120;

        private Core.OrderObject.OrderObject _orderObject;

        private FoodPayMode _payMode;

        /// <summary>
        /// The pay mode number exactly as it was passed to the constructor, kept before
        /// InitlizeEnablePayChannel may change _payMode.No from "12" to "99".
        /// </summary>
        private string payModeNoPre=null;

        /// <summary>
        /// Set while a payment request or its confirmation is running; AppHookKeyDown ignores every
        /// key while it is true, so Enter cannot start a second request for the same code.
        /// </summary>
        private bool _locked = false;


        private Timer wxTimer;
        private Timer alipayTimer;
        /// <summary>
        /// The member card timer ticks every 500 ms, six times as often as the 3000 ms payment
        /// polling.
        /// </summary>
        private const int MEMBERCARD_TIMER_INTERVAL = 500;
        private Timer memberCard_timer;
        private int mifare_handle;
        private string cardGetWay;

        /// <summary>
        /// When a card is held here and currentMemberCardLegal is true, Enter in member card mode
        /// ("03") does not read a card again.
        /// </summary>
        private MemberCard currentMemberCard = null;
        private bool currentMemberCardLegal = false;

        private System.ComponentModel.IContainer components = null;
        private SuperTabControl PayTypeTabControl;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem superTabItem1;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem superTabItem3;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem superTabItem2;
        private SuperTabControlPanel superTabControlPanel4;
        private SuperTabItem superTabItem4;
        private DoubleBufferPanelX doubleBufferPanelX1;
        private DoubleBufferPanelX doubleBufferPanelX4;
        private DoubleBufferPanelX doubleBufferPanelX5;
        private DoubleBufferPanelX doubleBufferPanelX2;
        private TextBoxX txtWxpayCode;
        private PayKeyboardX wxpayKeyboard;
        private ProgressSteps progressSteps1;
        private StepItem wxStep1;
        private StepItem wxStep2;
        private StepItem wxStep3;
        private TouchButtonX acceptButton;
        private TouchButtonX cancelButton;
        private LabelX noticelabel;
        private DoubleBufferPanelX doubleBufferPanelX6;
        private DoubleBufferPanelX doubleBufferPanelX7;
        private PayKeyboardX alipayKeyboard;
        private TextBoxX txtAlipayCode;
        private DoubleBufferPanelX doubleBufferPanelX9;
        private ProgressSteps progressSteps2;
        private StepItem alipayStep1;
        private StepItem alipayStep2;
        private StepItem alipayStep3;
        private SuperTabControlPanel superTabControlPanel5;
        private SuperTabItem superTabItem5;
        private DoubleBufferPanelX doubleBufferPanelX10;
        private DoubleBufferPanelX doubleBufferPanelX11;
        private PayKeyboardX payKeyboardX1;
        private TextBoxX txtSSpayCode;
        private DoubleBufferPanelX doubleBufferPanelX13;
        private ProgressSteps progressSteps3;
        private StepItem ssPayStep1;
        private StepItem ssPayStep2;
        private StepItem ssPayStep3;
        private DoubleBufferPanelX doubleBufferPanelX14;
        private PageSlider pageSlider1;
        private PageSliderPage pageSliderPage1;
        private DoubleBufferPanelX doubleBufferPanelX15;
        private CheckBoxX cardReadWayScan;
        private CheckBoxX cardReadWayM1;
        private CheckBoxX cardReadWayPhone;
        private PayKeyboardX payKeyboardX2;
        private TextBoxX txtCardNo;
        private PageSliderPage pageSliderPage2;
        private TableLayoutPanelEx tableLayoutPanelEx1;
        private ItemPanel itemPanel1;
        private MetroTileItem metroTileItem1;
        private TouchButtonX touchButtonX4;
        private TouchButtonX touchButtonX3;
        private PageSliderPage pageSliderPage3;
        private TouchButtonX touchButtonX2;
        private PayKeyboardX payKeyboardX3;
        private NumericTextBox txtCardPwd;
        private OrderPayAmountDetail sspayOrderPayAmountDetail;
        private OrderPayAmountDetail orderMcPayAmountDetail;
        private PaymentGrid mcPaymentGrid;
        private OrderPayAmountDetail orderSSPayAmountDetail;
        private OrderPayAmountDetail orderPayAmountDetail;
        private LabelX labelX1;
        private DoubleBufferPanelX doubleBufferPanelX3;
        private PayKeyboardX payKeyboardX4;
        private LabelX labelX2;
        private TextBoxX txtCashAmount;
        private OrderPayAmountDetail cashPayOrderPayAmountDetail;
        private PaymentGrid cashPaymentGrid;
        private PageSliderPage pageSliderPage4;
        private PayKeyboardX payKeyboardX5;
        private LabelX mcCardNoLabel;
        private LabelX labelX3;
        private LabelX mcPointLabel;
        private LabelX labelX8;
        private LabelX mcAmountLabel;
        private LabelX labelX5;
        private Line line1;
        private TextBoxX txtCardConsumeAmount;
        private LabelX labelX4;
        private SuperTabControlPanel superTabControlPanel6;
        private DoubleBufferPanelX doubleBufferPanelX8;
        private ItemPanel otherPayModePanel;
        private SuperTabItem superTabItem6;
        private OrderPayAmountDetail otherPayAmountDetail;
        private PaymentGrid otherPaymentGrid;
        private PayKeyboardX payKeyboardX6;
        private TextBoxX txtOtherPayMemo;
        private LabelX labelX9;
        private LabelX labelX7;
        private TextBoxX txtOtherPayVoucher;
        private LabelX labelX6;
        private TextBoxX txtOtherPayAmount;
        private DoubleBufferPanelX doubleBufferPanelX12;
        private SuperTabControlPanel superTabControlPanel7;
        private DoubleBufferPanelX doubleBufferPanelX16;
        private PayKeyboardX dzqKeyboard;
        private OrderPayAmountDetail dzqOrderPayAmountDetail;
        private PaymentGrid dzqPaymentGrid;
        private SuperTabItem superTabItem7;
        private TextBoxX txtDzqCode;
        private SuperTabControlPanel superTabControlPanel8;
        private DoubleBufferPanelX doubleBufferPanelX17;
        private LabelX labelX12;
        private TextBoxX txtDiscountAmount;
        private PayKeyboardX payKeyboardX7;
        private OrderPayAmountDetail discountOrderPayAmountDetail;
        private SuperTabItem superTabItem8;
        private LabelX labelX10;

        /// <summary>
        /// The timers are only created here; PayByAlipay and PayByWx start the payment timers when
        /// a result has to be polled.
        /// </summary>
        public OrderPayForm(FoodPayMode payMode,Core.OrderObject.OrderObject orderObject)
        {
            InitializeComponent();

            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
               ControlStyles.SupportsTransparentBackColor |
               ControlStyles.AllPaintingInWmPaint |
              ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
            DoubleBuffered = true;

            // Return presses reach OnEnterClick through this hook and AppHookKeyDown, which drops
            // them while _locked is set.
            Core.Utils.KeyboardUtils.Instance.RegisterHook(new KeyEventHandler(AppHookKeyDown));
            wxTimer = new Timer(TIMER_INTERVAL);
            // Both payment timers share one handler, and OnTimerElapsed decides what to query from
            // _payMode.No, not from which timer fired.
            wxTimer.Elapsed += new ElapsedEventHandler(OnTimerElapsed);

            alipayTimer = new Timer(TIMER_INTERVAL);
            alipayTimer.Elapsed += new ElapsedEventHandler(OnTimerElapsed);

            memberCard_timer = new Timer(MEMBERCARD_TIMER_INTERVAL);
            memberCard_timer.Elapsed += new ElapsedEventHandler(OnMemberCardTimerElapsed);

            // Payments removed or added in this form act on _orderObject, the value
            // ObjectUtils.Copy returns.
            _orderObject = ObjectUtils.Copy<Core.OrderObject.OrderObject>(orderObject);
            _payMode = payMode;
            // Saved here because the channel setup in OnLoad can overwrite _payMode.No.
            payModeNoPre = payMode.No;

            // No tab is selected until OnLoad sets the index computed by GetSelectTabIndex.
            PayTypeTabControl.SelectedTabIndex = -1;

            // All three grids share the same delete handler, so removing a row on any tab removes
            // the matching pay from _orderObject.Pays.
            mcPaymentGrid.PaymentRowClick += McPaymentGrid_PaymentRowClick;
            cashPaymentGrid.PaymentRowClick += McPaymentGrid_PaymentRowClick;
            otherPaymentGrid.PaymentRowClick += McPaymentGrid_PaymentRowClick;

            //记录预先已经查询到的会员信息
            if (_orderObject.MemberCardEntity != null)
            {
                // A card already looked up for the order is taken as valid, so member card payment
                // can start without reading the card again.
                currentMemberCard = _orderObject.MemberCardEntity;
                currentMemberCardLegal = true;
                // mcPayParam is a JSON object of string pairs; an empty or missing setting keeps
                // the preloaded card.
                string mcPayParamValue = Core.Global.Instance.GlobalConfigStringValue("mcPayParam", "");
                if (!string.IsNullOrEmpty(mcPayParamValue))
                {
                    Dictionary<string, string> mcPayParam = JsonUtils.Deserialize<Dictionary<string, string>>(mcPayParamValue);
                    if (mcPayParam != null)
                    {
                        // Example: a value of {"mcStoredCardSeparate":"true"} clears the preloaded
                        // card, so Enter in "03" mode reads the card again through GetMemberCard.
                        // The match is on the exact string "true", so "True" keeps the card.
                        if (mcPayParam.ContainsKey("mcStoredCardSeparate") && mcPayParam["mcStoredCardSeparate"] == "true")
                        {
                            currentMemberCard = null;
                            currentMemberCardLegal = false;
                        }
                    }
                }

            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // In the designer the pay channels and pay modes are not loaded at all.
            if (DesignMode)
                return;

            // Each button keeps an enum value in Tag and shows the enum name as its text;
            // OnEscapeClick parses the Tag text back into CancelButtonStatus, so the Tag values
            // and the enum names must stay in step.
            acceptButton.Tag = AcceptButtonStatus.完成结账;
            acceptButton.Text = acceptButton.Tag.ToString();

            //初始化取消按钮状态
            cancelButton.Tag = CancelButtonStatus.取消;
            cancelButton.Text = cancelButton.Tag.ToString();

            // This must run before GetSelectTabIndex, because with enableSSPay set to "true" it
            // turns a "12" pay mode into "99", and the selected tab follows that new number.
            InitlizeEnablePayChannel();
            PayTypeTabControl.SelectedTabIndex = GetSelectTabIndex();

            InitlizeOtherPayItem();

            //第三方支付方式的名字
            FoodPayMode fpm = Core.Pay.PayApi.GetPayModeByNo("03");//会员卡”、“微信”、“支付宝”、“搜搜”、”余额，对应的编码为“03”、“13”、“12”、“99”、“09”
            // The tab titles come from the pay mode records "03" and "09", so renaming a pay mode
            // renames its tab.
            superTabItem3.Text = fpm.Name;

            fpm = Core.Pay.PayApi.GetPayModeByNo("09");
            superTabItem7.Text = fpm.Name;

            RefreshUi();
        }

        /// <summary>
        /// Sets each tab's visibility from the channel number in its Tag. Settings are compared
        /// with the exact string "true", so any other value, including null, hides the channel.
        /// Tabs with a null Tag, and tags not listed in the switch, keep their designer visibility.
        /// </summary>
        private void InitlizeEnablePayChannel()
        { 
            //搜搜设置
            string ssPaySettings = Core.Utils.SettingApi.GetConfigValuesByKey("enableSSPay");
            //支付宝微信设置
            //暂不支持支付宝和微信的分开设置，改为统一设置
            string aliwxPaySettings = Core.Utils.SettingApi.GetConfigValuesByKey("enableAliWxPay");
            //支付宝和微信有12表示支付宝，13表示微信
            FoodPayMode fromFpm = Core.Pay.PayApi.GetPayModeByNo("12");
            FoodPayMode wxpayFpm = Core.Pay.PayApi.GetPayModeByNo("13");
            FoodPayMode dzqFpm = Core.Pay.PayApi.GetPayModeByNo("09");
            //设置特定支付渠道
            foreach (var tabitem in PayTypeTabControl.Tabs)
            {
                SuperTabItem sTabitem = tabitem as SuperTabItem;
                if (sTabitem.Tag == null)
                    continue;
                switch (sTabitem.Tag.ToString())
                {
                    //搜搜的支付，如果配置不可用，直接设置为不可见
                    case "99":
                        // The "99" tab is only shown when enableSSPay is exactly "true".
                        if (ssPaySettings == "true")
                        {
                            sTabitem.Visible = true;
                            // With the aggregated service enabled, an Alipay ("12") request is
                            // rerouted to "99", so Enter goes to PayBySSPay and GetSelectTabIndex
                            // picks the "99" tab.
                            if (_payMode.No.Equals("12"))
                                _payMode.No = "99";
                        }
                        else
                        {
                            sTabitem.Visible = false;
                        }
                        break;

                    case "12"://支付宝支付
                        // Example: a "12" pay mode with FrontFlag 0 hides the Alipay tab even when
                        // enableAliWxPay is "true"; if no "12" pay mode is found, the setting
                        // alone decides.
                        if (fromFpm != null && fromFpm.FrontFlag == 0)
                        {
                            sTabitem.Visible = false;
                        }
                        else
                        {
                            if (aliwxPaySettings == "true")
                                sTabitem.Visible = true;
                            else
                                sTabitem.Visible = false;
                        }
                        break;

                    case "13"://微信支付
                        // Same rule as Alipay: FrontFlag 0 on the "13" pay mode hides the tab,
                        // otherwise enableAliWxPay decides.
                        if (wxpayFpm != null && wxpayFpm.FrontFlag == 0)
                        {
                            sTabitem.Visible = false;
                        }
                        else
                        {
                            if (aliwxPaySettings == "true")
                                sTabitem.Visible = true;
                            else
                                sTabitem.Visible = false;
                        }
                        break;

                    //电子券，如果配置不可用，直接设置为不可见
                    case "09":
                        // The e-voucher tab ignores the settings; only a "09" pay mode with
                        // FrontFlag 0 hides it, and a missing pay mode leaves it visible.
                        if (dzqFpm != null && dzqFpm.FrontFlag == 0)
                        {
                            sTabitem.Visible = false;
                        }else
                        {
                            sTabitem.Visible = true;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Removes the first pay whose Id equals the clicked row's ObjectId and redraws through
        /// RefreshUi. Returning right after Remove keeps the foreach from moving on over the
        /// changed collection. If no pay matches, nothing changes and no refresh happens.
        /// </summary>
        private void McPaymentGrid_PaymentRowClick(object sender, PaymentGrid.PaymentRowDeleteClickEventArgs e)
        {
            string id = e.ObjectId;
            foreach (Core.OrderObject.OrderPay op in _orderObject.Pays)
            {
                if (id.Equals(op.Id))
                {
                    _orderObject.Pays.Remove(op);
                    RefreshUi();
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the position of the first tab whose Tag equals _payMode.No, or 0 when none
        /// matches. Tags are compared with object Equals, so a Tag must hold the number string
        /// itself. Example: pay mode "13" with the WeChat tab at position 2 gives 2, and an unknown
        /// number opens the first tab.
        /// </summary>
        private int GetSelectTabIndex()
        {
            int index = 0;
            foreach (var tabitem in PayTypeTabControl.Tabs)
            {
                SuperTabItem superTabitem = tabitem as SuperTabItem;
                if (superTabitem.Tag != null && superTabitem.Tag.Equals(_payMode.No))
                {
                    index = PayTypeTabControl.Tabs.IndexOf(superTabitem);
                    break;
                }
            }
            return index;
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {

            //显示密码时禁用键盘
            if (_locked)
                return;

            Keys key = e.KeyCode;
            // Only Return is acted on; other keys pass through untouched.
            if (key == Keys.Return)
            {
                OnEnterClick(sender, e);
            }
        }

        /// <summary>
        /// Both cancel states close the form. The state is read back by parsing the cancel button's
        /// Tag text, and a value matching neither case does nothing.
        /// </summary>
        protected override void OnEscapeClick(object sender, EventArgs e)
        {
            CancelButtonStatus cbs = CancelButtonStatus.取消;
            Enum.TryParse(cancelButton.Tag.ToString(), out cbs);
            switch (cbs)
            {
                case CancelButtonStatus.取消:
                    this.OnCloseTouchClick(sender, e);
                    break;

                case CancelButtonStatus.放弃查询:
                    this.OnCloseTouchClick(sender,e);
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            // Dispatches on the current _payMode.No, which may already have been rewritten to "99"
            // on load. Any number not listed here does nothing on Enter.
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

                case "03":
                    // A card is only read when none is held or the held one is not marked legal;
                    // RefreshMemberCardPay runs only if GetMemberCard returns a card.
                    if (currentMemberCard == null || !currentMemberCardLegal)
                    {
                        MemberCard mc = GetMemberCard();
                        if (mc != null)
                        {
                            //验证会员账户
                            RefreshMemberCardPay();
                        }
                    }
                    break;

                case "09":
                    CheckDzq();
                    break;
            }
        }

        #region 处理搜搜扣款
        /// <summary>
        /// Item1 of the result says whether the request itself succeeded, and Item2 carries its
        /// error text; Item3 is only read when Item1 is true. Success further depends on
        /// Result.Code being "SUCCESS".
        /// </summary>
        private void PayBySSPay()
        {
            try
            {
                string ssPayAuthCode = txtSSpayCode.Text;
                if (string.IsNullOrEmpty(ssPayAuthCode))
                    return;

                _locked = true;
                txtSSpayCode.Enabled = false;
                alipayKeyboard.Lock();

                ShowMessage("发起搜搜扣款请求", false);
                // Step 2 is set halfway before the blocking call and to Maximum once it returns,
                // whether or not the payment succeeded.
                ssPayStep2.Value = ssPayStep2.Maximum / 2;

                dg.Info("订单{0}发起搜搜支付[{1}]元请求，付款码[{2}]", _orderObject.TradeNo, Convert.ToDouble(_orderObject.Paid), ssPayAuthCode);

                // The amount sent is the order's Paid value converted to double, together with the
                // trade number and the entered code.
                Tuple<bool, string, SSPayResponse> ssPayResult = SSPayApi.SSPay(Convert.ToDouble(_orderObject.Paid), 0, _orderObject.TradeNo, ssPayAuthCode);


                dg.Info("订单{0}收到搜搜支付[{1}]元响应", _orderObject.TradeNo, Convert.ToDouble(_orderObject.Paid));

                ssPayStep2.Value = ssPayStep2.Maximum;

                if (ssPayResult.Item1)
                {
                    SSPayResponse ssPayResponse = ssPayResult.Item3;

                    if (ssPayResponse.ResponseObject.Result.Code == "SUCCESS")
                    {
                        // A Channel_type of 1 maps to the Alipay pay mode "12", and any other
                        // value to WeChat "13"; _payMode is replaced before FinishedPay, so from
                        // here on _payMode.No is no longer "99".
                        if (ssPayResponse.ResponseObject.Channel_type == 1)
                        {
                            ShowMessage("支付宝支付成功", false);
                            _payMode = Core.Pay.PayApi.GetPayModeByNo("12");
                        }
                        else
                        {
                            ShowMessage("微信支付成功", false);
                            _payMode = Core.Pay.PayApi.GetPayModeByNo("13");
                        }

                        ssPayStep3.Value = ssPayStep3.Maximum;

                        // The charge down code from the response is handed to FinishedPay, with
                        // "搜搜支付" as the second argument.
                        FinishedPay(ssPayResponse.ResponseObject.Charge_down_code, "搜搜支付");
                    }
                    else
                    {
                        // On a business failure, Result.Info is shown and steps 2 and 3 are
                        // cleared so the cashier can scan again into the selected code box.
                        ShowMessage(ssPayResponse.ResponseObject.Result.Info, true);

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
                    // The request itself failed, and Item2 holds the reason; the screen is reset
                    // the same way as for a business failure.
                    ShowMessage(ssPayResult.Item2, true);

                    ssPayStep2.Value = ssPayStep2.Minimum;
                    ssPayStep3.Value = ssPayStep3.Minimum;

                    txtSSpayCode.Enabled = true;
                    txtSSpayCode.SelectAll();
                    txtSSpayCode.Focus();
                    alipayKeyboard.Unlock();
                    _locked = false;
                }
            }
            catch (Exception ex)
            {
                // The exception path re-enables input and unlocks, but it leaves the progress
                // steps as they were and does not refocus the code box.
                dg.Error(ex, "搜搜支付发生异常");
                ShowMessage("搜搜支付发生异常", true);
                txtSSpayCode.Enabled = true;
                alipayKeyboard.Unlock();
                _locked = false;
            }
        }
        #endregion

        private void OnSSpayNoChanged(object sender, EventArgs e)
        {
            // Step 1 grows 10 per character typed: an 18-character code sets 180.
            ssPayStep1.Value = (txtSSpayCode.Text).Length * 10;
        }

        #region 处理支付宝扣款

        /// <summary>
        /// Alipay never finishes here. Codes "10000" and "10003" both start polling, and the
        /// payment is only completed when QueryAlipayResult sees TRADE_SUCCESS.
        /// </summary>
        private void PayByAlipay()
        {
            try
            {
                //获取支付宝支付付款码
                string authCode = txtAlipayCode.Text;
                if (string.IsNullOrEmpty(authCode))
                    return;

                _locked = true;
                txtAlipayCode.Enabled = false;
                alipayKeyboard.Lock();

                ShowMessage("发起支付宝扣款请求", false);

                OrderAlipayResponse response = PayApi.PayByAlipay(_orderObject.TradeNo, _orderObject.Paid, authCode);
                dg.Info(JsonUtils.Serialize(response));
                // Status 0 means the call returned a usable response. A nonzero Status shows
                // response.Message without the error flag and resets the input.
                if (response.Status == 0)
                {
                    //扣款请求响应正常 移动进度条
                    alipayStep2.Value = alipayStep2.Maximum;

                    if (response.Code == "10000" || response.Code == "10003")
                    {
                        ShowMessage("确认支付宝扣款结果", false);

                        //继续轮询查询结果
                        this.timeout = 120;
                        alipayTimer.Start();
                    }
                    else
                    {
                        ShowMessage("发起支付宝扣款失败！", true);
                        //解除锁定 手动刷新UI  故重新赋值焦点颜色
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
                    //解除锁定 手动刷新UI  故重新赋值焦点颜色
                    ShowMessage(response.Message, false);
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
            catch (Exception ex)
            {
                dg.Error(ex, "支付宝支付发生异常");
                ShowMessage("支付宝支付发生异常", true);
                txtAlipayCode.Enabled = true;
                alipayKeyboard.Unlock();
                _locked = false;
            }
        }

        /// <summary>
        /// The body runs on the UI thread through Invoke, because System.Timers.Timer raises
        /// Elapsed on a thread-pool thread and the controls must be touched from the UI thread. The
        /// Enabled check drops ticks that were already queued when the timer stopped. A forced
        /// query skips both that check and the timeout check, so it always queries once.
        /// </summary>
        private void QueryAlipayResult(bool forceQuery)
        {
            this.Invoke(new Action(() =>
            {
                if (forceQuery == false && !alipayTimer.Enabled)
                    return;
                int all_time_out = alipayStep3.Maximum;
                //每次设置增长3

                timeout = timeout + 3;
                alipayStep3.Value = timeout;

                //解除锁定
                if (forceQuery == false && timeout > all_time_out)
                {
                    alipayTimer.Stop();

                    ShowMessage("查询支付结果超时", true);

                    /// 设置进度条颜色
                    alipayStep3.ProgressColors = new Color[] { Color.Red, Color.Red };
                    alipayStep3.Value = alipayStep3.Maximum;

                    acceptButton.Tag = AcceptButtonStatus.再查一次;
                    acceptButton.Text = acceptButton.Tag.ToString();

                    cancelButton.Tag = CancelButtonStatus.放弃查询;
                    cancelButton.Text = cancelButton.Tag.ToString();

                    //异常停止
                    _locked = false;
                    return;
                }


                //查询到当前结束，查询结果
                OrderAlipayResponse response = PayApi.QueryAlipayResult(_orderObject.TradeNo);
                dg.Info(JsonUtils.Serialize(response));
                // Any TradeStatus other than TRADE_SUCCESS only shows Msg and keeps polling. A
                // nonzero Status shows nothing, and the next tick simply tries again.
                if (response.Status == 0)
                {
                    //交易是否成功
                    if (response.TradeStatus == "TRADE_SUCCESS")
                    {
                        alipayTimer.Stop();
                        alipayStep3.Value = alipayStep3.Maximum;
                        ShowMessage("支付宝支付成功！", false);
                        // Here FinishedPay gets the trade number from the Alipay query response
                        // rather than the order's own number.
                        this.FinishedPay(response.TradeNo, "");
                    }
                    else
                    {
                        ShowMessage(response.Msg, false);
                    }
                }
            }));
        }

        private void OnAlipayNoChanged(object sender, EventArgs e)
        {
            alipayStep1.Value = (txtAlipayCode.Text).Length * 10;
        }

        #endregion

        #region 处理微信扣款

        /// <summary>
        /// Unlike Alipay, a "SUCCESS" code finishes the payment at once; only USERPAYING hands over
        /// to polling through wxTimer.
        /// </summary>
        private void PayByWx()
        {
            try
            {
                //获取微信支付付款码
                string authCode = txtWxpayCode.Text;
                if (string.IsNullOrEmpty(authCode))
                    return;

                _locked = true;
                txtWxpayCode.Enabled = false;
                wxpayKeyboard.Lock();

                ShowMessage("发起微信扣款请求", false);
                OrderWxPayResponse response = PayApi.PayByWx(_orderObject.TradeNo, _orderObject.Paid, authCode);
                dg.Info(JsonUtils.Serialize(response));
                if (response.Status == 0)
                {
                    // Any response with Status 0 fills step 2; the ErrCode switch below then
                    // decides between finishing, polling and retrying.
                    wxStep2.Value = wxStep2.Maximum;
                    if (response.Code == "SUCCESS")
                    {
                        ShowMessage("微信支付成功", false);
                        wxStep3.Value = wxStep3.Maximum;

                        this.FinishedPay("", "微信在线支付");
                    }
                    else
                    {
                        switch (response.ErrCode)
                        {
                            case "USERPAYING":   //等待用户输入密码，需要循环查询判断扣款结果
                                ShowMessage("等待用户输入支付密码", false);

                                // initValue is reset so each polling round starts the wxStep3 bar
                                // at 10.
                                this.initValue = 10;
                                this.timeout = 90;

                                wxTimer.Start();
                                break;
                            case "ORDERPAID":   //订单还微信已支付，需人工确认
                                dg.Info(string.Format("订单[{0}]微信返回已支付！", _orderObject.TradeNo));
                                ShowMessage("微信已支付", false);
                                wxStep3.Value = wxStep3.Maximum;

                                // WeChat reports this trade as already paid, so the cashier must
                                // confirm. OK finishes the payment; Cancel re-enables the code box
                                // and keypad and leaves without finishing.
                                DialogForm dForm = new DialogForm("支付提醒", "当前订单已支付，不需要再次支付，确认顾客已支付了吗？", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                                if (dForm.ShowDialog() == DialogResult.OK)
                                {
                                    dg.Error(string.Format("订单[{0}]微信返回已支付，人工确认支付", _orderObject.TradeNo));
                                    this.FinishedPay("", "微信在线支付，微信已支付，人工确认");
                                }
                                else
                                {
                                    txtWxpayCode.Enabled = true;
                                    wxpayKeyboard.Unlock();
                                    _locked = false;
                                    return;
                                }
                                break;
                            default:
                                //解除锁定 手动刷新UI  故重新赋值焦点颜色
                                //微信扣款（其他原因扣款未成功）
                                ShowMessage(string.IsNullOrEmpty(response.ErrMsg)?"出错啦!没有扣款":response.ErrMsg, false);


                                wxStep2.Value = wxStep2.Minimum;
                                wxStep3.Value = wxStep3.Minimum;

                                txtWxpayCode.Enabled = true;
                                txtWxpayCode.SelectAll();
                                txtWxpayCode.Focus();
                                wxpayKeyboard.Unlock();

                                _locked = false;
                                break;
                        }

                    }
                }
                else
                {
                    //非业务类错误
                    ShowMessage(response.Message, false);
                    //解除锁定 手动刷新UI  故重新赋值焦点颜色
                    wxStep2.ProgressColors = new Color[] { Color.Red, Color.Red };
                    wxStep2.Value = wxStep2.Maximum;

                    txtWxpayCode.Enabled = true;
                    wxpayKeyboard.Unlock();
                    _locked = false;
                }

            }
            catch (Exception ex)
            {
                dg.Error(ex, "微信支付发生异常");
                ShowMessage("微信支付发生异常", true);
                txtWxpayCode.Enabled = true;
                wxpayKeyboard.Unlock();
                _locked = false;
            }
        }

        private void OnTimerElapsed(object sender, ElapsedEventArgs e)
        {
            // Only "12" and "13" are polled; a tick that arrives after _payMode.No has changed to
            // another number queries nothing.
            switch (_payMode.No)
            {
                // 支付宝
                case "12":
                    QueryAlipayResult(false);
                    break;
                // 微信
                case "13":
                    QueryWxPayResult(false);
                    break;
            }
        }

        /// <summary>
        /// This mirrors QueryAlipayResult: it runs on the UI thread, skips ticks after the timer
        /// stops, and a forced query bypasses the timeout. Example: the counter starts at 10 and
        /// the first tick shows 13; with a Maximum of 100, the 31st tick gives 103 and ends
        /// polling.
        /// </summary>
        private void QueryWxPayResult(bool forceQuery)
        {
            this.Invoke(new Action(() =>
            {
                if (forceQuery == false && !wxTimer.Enabled)
                    return;
                int all_time_out = wxStep3.Maximum;
                //每次设置增长3
                initValue = initValue + 3;

                wxStep3.Value = initValue;
                
                //最大的查询次数，取消定时器
                if (forceQuery == false && initValue > all_time_out)
                {
                    wxTimer.Stop();
                    ShowMessage("查询支付结果超时", true);

                    /// 设置进度条颜色
                    wxStep3.ProgressColors = new Color[] { Color.Red, Color.Red };
                    // Unlike the Alipay timeout, the red bar is reset to 0 here instead of being
                    // filled.
                    wxStep3.Value = 0;

                    acceptButton.Tag = AcceptButtonStatus.再查一次;
                    acceptButton.Text = acceptButton.Tag.ToString();

                    cancelButton.Tag = CancelButtonStatus.放弃查询;
                    cancelButton.Text = cancelButton.Tag.ToString();

                    //异常停止
                    _locked = false;
                    return;
                }

                OrderWxPayResponse response = PayApi.QueryWxPayResult(_orderObject.TradeNo);
                dg.Info(JsonUtils.Serialize(response));
                if (response.Status == 0)
                {
                    // Codes other than SUCCESS, NOTPAY and PAYERROR leave the timer running with
                    // no new message. A nonzero Status is ignored in the same way, and the next
                    // tick retries.
                    switch (response.Code)
                    {
                        //支付成功
                        case "SUCCESS":
                            wxTimer.Stop();
                            wxStep3.Value = wxStep3.Maximum;
                            ShowMessage("微信支付成功！", false);
                            this.FinishedPay("", "微信在线支付");
                            break;

                        //未支付和支付错误
                        case "NOTPAY":
                        case "PAYERROR":
                            wxTimer.Stop();
                            // NOTPAY and PAYERROR both stop polling and unlock input for a rescan;
                            // only the message differs.
                            if (response.Code == "NOTPAY")
                            {
                                ShowMessage("支付失败！客户取消支付！", true);
                            }
                            else if (response.Code == "PAYERROR")
                            {
                                ShowMessage("密码错误或未输入，请重新扫码！", true);
                            }

                            /// 设置进度条颜色
                            wxStep3.ProgressColors = new Color[] { Color.Red, Color.Red };
                            wxStep3.Value = wxStep3.Maximum;

                            this.txtWxpayCode.Enabled = true;
                            txtWxpayCode.SelectAll();
                            txtWxpayCode.Focus();
                            wxpayKeyboard.Unlock();

                            _locked = false;
                            break;
                    }
                }
            }));
        }

        private void OnWxPayNoChanged(object sender, EventArgs e)
        {
            // Step 1 of the WeChat progress grows 10 per character in the code box, the same as
            // the other channels.
            wxStep1.Value = (txtWxpayCode.Text).Length * 10;
        }
        #endregion
    }
}
