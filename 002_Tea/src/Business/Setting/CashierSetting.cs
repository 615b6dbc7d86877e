/*
 * Moves cashier and payment-channel settings between stored Config records and a form of
 * checkboxes, number inputs and combo boxes. LoadSetting merges two default sets, loads the stored
 * configs into initData and fills the controls from them, parsing some values as JSON maps and
 * others as plain strings. GetSettings reads the controls back into one string per setting key,
 * and GetChange compares those strings with initData and returns copies of the changed records.
 * The event handlers keep currentMantissa in step with the rounding radio buttons, show the ssPay
 * parameter panel only while that channel is checked, and tick the read-way box that matches the
 * chosen member-card default. LoadSetting must run before GetChange, because GetChange looks up
 * every key in initData.
 */
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Tea.Business.Setting
{
    /// <summary>
    /// 收银设置
    /// </summary>
    public partial class CashierSetting : BaseSetting
    {      
        /// <summary>
        /// Config records as last loaded, keyed by setting name. GetChange compares against them
        /// and copies from them, but never writes back, so they stay as loaded until LoadSetting
        /// runs again.
        /// </summary>
        private Dictionary<String, Config> initData = new Dictionary<string, Config>(); //初始化数据
        private Dictionary<String, String> changeData = new Dictionary<string, string>();  // 存储变化的数据
        /// <summary>
        /// Tag code of the rounding radio last reported by OnMantissaCheckedChanged. It starts at
        /// "0" to match checkBoxX60, which the designer checks by default.
        /// </summary>
        private string currentMantissa = "0";  //当前尾数处理方式

        public CashierSetting()
        {
            InitializeComponent();
            // Turns on user painting and double buffering for the whole control so its nested
            // panels redraw with less flicker.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);   //重绘控件，提高显示效果
            // Hides the ssPay parameter panel at construction; it only appears after
            // enableSSPayCom becomes checked.
            InitChannelParameter();  //初始化支付信息            
        }


        #region 加载数据

        /// <summary>
        /// 加载设置
        /// </summary>
        public void LoadSetting()
        {
            Dictionary<String, Config> defaultValue1 = ConfigConstant.CashierSetting_DefaultValue();
            Dictionary<String, Config> defaultValue2 = ConfigConstant.PayParameter_DefaultValue();
            // ToDictionary throws ArgumentException on a duplicate key, so the two default sets
            // must not share a setting name.
            Dictionary<String, Config> defaultValue = defaultValue1.Concat(defaultValue2).ToDictionary(x => x.Key, x => x.Value);
            this.initData = SettingApi.LoadSettingsAndSaveDefault(defaultValue);
            // Fills the controls only after initData has been replaced, because
            // InitializeSettingUI reads nothing else.
            InitializeSettingUI();
        }

        /// <summary>
        /// 初始化UI
        /// </summary>
        private void InitializeSettingUI()
        {
            foreach (string key in initData.Keys)
            {
                string value = initData[key].Values;
                // An empty stored value leaves the control at its designer default, e.g. the
                // rounding radios stay on checkBoxX60 and the ssPay text boxes stay blank.
                if (string.IsNullOrEmpty(value))
                {
                    continue;
                }
                switch (key)
                {
                    case "ssPayParam":  //搜搜支付参数
                        Dictionary<string, string> ssPayParam = JsonUtils.Deserialize<Dictionary<string, string>>(value);
                        // Inside this switch, continue jumps to the next key in the foreach, which
                        // here has the same effect as break.
                        if (ssPayParam == null) continue;
                        if (ssPayParam.ContainsKey("ssPayBusiId"))
                        {
                            this.ssPayBusiIdCom.Text = ssPayParam["ssPayBusiId"];
                        }
                        if (ssPayParam.ContainsKey("ssPayKey"))
                        {
                            this.ssPayKeyCom.Text = ssPayParam["ssPayKey"];
                        }

                        break;
                    //会员卡参数
                    case "mcPayParam":
                        Dictionary<string, string> mcPayParam = JsonUtils.Deserialize<Dictionary<string, string>>(value);
                        if (mcPayParam != null)
                        {
                            if (mcPayParam.ContainsKey("memberCardUseDefaultPwd"))
                            {
                                // Compares with "True" because GetSettings stores bool.ToString(),
                                // which yields "True" or "False", unlike the lowercase "true" used
                                // by the other flags.
                                if (mcPayParam["memberCardUseDefaultPwd"] == "True")
                                {
                                    this.memberCardUseDefaultPwdCom.Checked = true;
                                }
                                else
                                {
                                    this.memberCardUseDefaultPwdCom.Checked = false;
                                }
                            }
                            if (mcPayParam.ContainsKey("memberCardDefaultPwd"))
                            {
                                this.memberCardDefaultPwdCom.Text = mcPayParam["memberCardDefaultPwd"];
                            }
                            if (mcPayParam.ContainsKey("memberCardGetWay"))
                            {
                                // The stored way is the read-method texts joined with no
                                // separator, e.g. "扫码手机号", so each Contains test checks one
                                // method.
                                var way = mcPayParam["memberCardGetWay"];
                                this.cardReadWayScan.Checked = way.Contains("扫码");
                                this.cardReadWayM1.Checked = way.Contains("M1读卡");
                                this.cardReadWayPhone.Checked = way.Contains("手机号");
                            }
                            else
                            {
                                this.cardReadWayScan.Checked = true;
                                this.cardReadWayM1.Checked = true;
                                this.cardReadWayPhone.Checked = true;
                            }

                            if (mcPayParam.ContainsKey("memberCardDefaultGetWay")
                                && !string.IsNullOrEmpty(mcPayParam["memberCardDefaultGetWay"]))
                            {
                                // On this drop-down-list combo, setting Text to an item's text
                                // selects that item, which raises
                                // OnCardReadDefaultWaySelectedIndexChanged and ticks the matching
                                // read-way box after the boxes above were set.
                                this.cardReadDefaultWay.Text = mcPayParam["memberCardDefaultGetWay"];
                            }
                            else
                            {
                                // With no stored default, M1 becomes the default and its box is
                                // forced on, so the default is always among the enabled read
                                // methods.
                                this.cardReadDefaultWay.Text = "M1读卡";
                                this.cardReadWayM1.Checked = true;
                            }

                            if (mcPayParam.ContainsKey("mcStoredCardSeparate"))
                            {
                                // Matches the lowercase "true" that GetSettings writes for this
                                // flag; any other text unchecks it.
                                this.mcStoredCardSeparateCom.Checked = mcPayParam["mcStoredCardSeparate"] == "true";
                            }

                            if (mcPayParam.ContainsKey("storeCardGetWay"))
                            {
                                var way = mcPayParam["storeCardGetWay"];
                                this.storeCardReadWayScan.Checked = way.Contains("扫码");
                                this.storeCardReadWayM1.Checked = way.Contains("M1读卡");
                                this.storeCardReadWayPhone.Checked = way.Contains("手机号");
                            }
                            else
                            {
                                this.storeCardReadWayScan.Checked = true;
                                this.storeCardReadWayM1.Checked = true;
                                this.storeCardReadWayPhone.Checked = true;
                            }

                            if (mcPayParam.ContainsKey("storeCardDefaultGetWay")
                                && !string.IsNullOrEmpty(mcPayParam["storeCardDefaultGetWay"]))
                            {
                                // The store-card combo has no change handler, so selecting a
                                // default here does not tick a read-way box; GetSettings still
                                // adds the default to the saved way string.
                                this.storeCardReadDefaultWay.Text = mcPayParam["storeCardDefaultGetWay"];
                            }
                            else
                            {
                                this.storeCardReadDefaultWay.Text = "M1读卡";
                                this.storeCardReadWayM1.Checked = true;
                            }
                        }
                        else
                        {
                            // A value that fails to deserialize enables all three read methods for
                            // both card kinds and makes M1 the default for each.
                            this.cardReadWayScan.Checked = true;
                            this.cardReadWayM1.Checked = true;
                            this.cardReadWayPhone.Checked = true;
                            this.cardReadDefaultWay.Text = "M1读卡";

                            this.storeCardReadWayScan.Checked = true;
                            this.storeCardReadWayM1.Checked = true;
                            this.storeCardReadWayPhone.Checked = true;
                            this.storeCardReadDefaultWay.Text = "M1读卡";
                        }

                        break;
                    //满送规则
                    case "msRule":
                        Dictionary<string, string> msRule = JsonUtils.Deserialize<Dictionary<string, string>>(value);
                        if (msRule == null) continue;

                        if (msRule.ContainsKey("msLimitCups"))
                        {
                            this.msLimitCupsCom.Text = msRule["msLimitCups"];
                        }
                        if (msRule.ContainsKey("msAmount"))
                        {
                            this.msAmountCom.Text = msRule["msAmount"];
                        }
                        break;
                    //折扣规则
                    case "discountRule":
                        Dictionary<string, string> discountRule = JsonUtils.Deserialize<Dictionary<string, string>>(value);
                        if (discountRule == null) continue;

                        if (discountRule.ContainsKey("discountCup"))
                        {
                            this.discountCupCom.Text = discountRule["discountCup"];
                        }
                        if (discountRule.ContainsKey("discountRate"))
                        {
                            this.discountRateCom.Text = discountRule["discountRate"];
                        }
                        break;
                    //兑换规则
                    case "exchangeRule":
                        // The exchange limit is stored as a plain number string, not JSON, so it
                        // goes straight into the input.
                        this.exchangePriceLimitCom.Text = value;
                        break;
                    case "CashierMantissa":
                        // Codes "0" to "4" match the Tag values of the five rounding radios.
                        // Checking one raises OnMantissaCheckedChanged, which updates
                        // currentMantissa. Any other code leaves the current radio as it is.
                        switch (value)
                        {
                            case "0":
                                this.checkBoxX60.Checked = true;
                                break;
                            case "1":
                                this.checkBoxX18.Checked = true;
                                break;
                            case "2":
                                this.checkBoxX19.Checked = true;
                                break;
                            case "3":
                                this.checkBoxX3.Checked = true;
                                break;
                            case "4":
                                this.checkBoxX6.Checked = true;
                                break;
                        }
                        break;
                    case "enableAliWxPay":
                        if (value == "true")
                        {
                            this.enableAliWxPayCom.Checked = true;
                        }
                        else
                        {
                            this.enableAliWxPayCom.Checked = false;
                        }
                        break;
                    case "enableSSPay":
                        if (value == "true")
                        {
                            this.enableSSPayCom.Checked = true;
                        }
                        else
                        {
                            this.enableSSPayCom.Checked = false;
                        }
                        break;
                    case "allowRefundOldOrderCom":
                        // Both the key and the control share the name allowRefundOldOrderCom;
                        // GetSettings writes it back under the same key.
                        this.allowRefundOldOrderCom.Checked = value == "true";
                        break;
                }
            }
        }

        /// <summary>
        /// 获取变化的设置
        /// </summary>
        /// <returns></returns>
        public List<Config> GetChange()
        {
            List<Config> configs = new List<Config>();
            // GetSettings always yields nine keys, so every comparison in this loop covers the
            // full set of cashier settings.
            Dictionary<string, string> newData = GetSettings();
            foreach (string key in newData.Keys)
            {
                string newValue = newData[key];
                // The indexer throws KeyNotFoundException if a key from GetSettings is missing, so
                // initData must already hold all nine keys.
                string oldvalue = initData[key].Values;
                // Ordinal string comparison, e.g. CashierMantissa stored as "0" with checkBoxX3
                // selected gives "3", so one copy with Values "3" is returned.
                if (!newValue.Equals(oldvalue))
                {
                    // Copying keeps the loaded record unchanged while the returned Config carries
                    // the new value with its other fields intact.
                    Config config = ObjectUtils.Copy(initData[key]);
                    config.Values = newValue;
                    configs.Add(config);
                }
            }
            return configs;
        }
        #endregion

        #region 获取UI值

        /// <summary>
        /// Builds one string per setting key. ssPayParam, mcPayParam, msRule and discountRule are
        /// JSON-serialized maps, and the rest are plain strings, matching how InitializeSettingUI
        /// reads them back.
        /// </summary>
        public Dictionary<String, String> GetSettings()
        {
            Dictionary<String, String> mysetting = new Dictionary<string, string>();

            //搜搜支付参数
            string ssPayBusiId = this.ssPayBusiIdCom.Text.Trim();
            // Both ssPay fields are trimmed, so whitespace-only input is saved as an empty string.
            string ssPayKey = this.ssPayKeyCom.Text.Trim();

            Dictionary<string, string> ssPayParam = new Dictionary<string, string>();
            ssPayParam.Add("ssPayBusiId", ssPayBusiId);
            ssPayParam.Add("ssPayKey", ssPayKey);

            mysetting.Add("ssPayParam", JsonUtils.Serialize(ssPayParam));
            
            //会员卡参数

            string memberCardUseDefaultPwd = this.memberCardUseDefaultPwdCom.Checked.ToString();
            string memberCardDefaultPwd = memberCardDefaultPwdCom.Text;

            // The text of the selected combo item, or empty if nothing is selected; that text is
            // saved as memberCardDefaultGetWay.
            string mcDefaultWay = this.cardReadDefaultWay.Text;

            StringBuilder way = new StringBuilder();
            // The default method is always added even if its box is unticked, and the order is
            // fixed as scan, M1, phone. For example, scan and phone ticked with default "M1读卡"
            // gives "扫码M1读卡手机号".
            if (this.cardReadWayScan.Checked || mcDefaultWay == "扫码")
            {
                way.Append("扫码");
            }
            if (this.cardReadWayM1.Checked || mcDefaultWay == "M1读卡")
            {
                way.Append("M1读卡");
            }
            if (this.cardReadWayPhone.Checked || mcDefaultWay == "手机号")
            {
                way.Append("手机号");
            }

            Dictionary<string, string> mcPayParam = new Dictionary<string, string>();
            mcPayParam.Add("memberCardUseDefaultPwd", memberCardUseDefaultPwd);
            mcPayParam.Add("memberCardDefaultPwd", memberCardDefaultPwd);
            mcPayParam.Add("memberCardGetWay", way.ToString());
            mcPayParam.Add("memberCardDefaultGetWay", mcDefaultWay);

            // Written in lowercase to match the == "true" test in InitializeSettingUI.
            string mcStoredCardSeparate = this.mcStoredCardSeparateCom.Checked ? "true" : "false";

            string scDefaultWay = this.storeCardReadDefaultWay.Text;

            StringBuilder storeCardWay = new StringBuilder();
            // Same rule as the member-card way: each ticked method plus the store-card default, in
            // the fixed order scan, M1, phone.
            if (this.storeCardReadWayScan.Checked || scDefaultWay == "扫码")
            {
                storeCardWay.Append("扫码");
            }
            if (this.storeCardReadWayM1.Checked || scDefaultWay == "M1读卡")
            {
                storeCardWay.Append("M1读卡");
            }
            if (this.storeCardReadWayPhone.Checked || scDefaultWay == "手机号")
            {
                storeCardWay.Append("手机号");
            }
            mcPayParam.Add("mcStoredCardSeparate", mcStoredCardSeparate);
            mcPayParam.Add("storeCardGetWay", storeCardWay.ToString());
            mcPayParam.Add("storeCardDefaultGetWay", scDefaultWay);
            mysetting.Add("mcPayParam", JsonUtils.Serialize(mcPayParam));

            //满送规则
            int msLimitCups = StringUtils.GetInt(this.msLimitCupsCom.Text);
            // Cup counts are converted to int and amounts to decimal via StringUtils, so these
            // JSON values are numbers rather than the raw input text.
            decimal msAmount = StringUtils.GetDecimal(this.msAmountCom.Text);

            Dictionary<string, object> msRule = new Dictionary<string, object>();
            msRule.Add("msLimitCups", msLimitCups);
            msRule.Add("msAmount", msAmount);
            mysetting.Add("msRule", JsonUtils.Serialize(msRule));

            //折扣规则
            int discountCup = StringUtils.GetInt(this.discountCupCom.Text);
            decimal discountRate = StringUtils.GetDecimal(this.discountRateCom.Text);

            Dictionary<string, object> discountRule = new Dictionary<string, object>();
            discountRule.Add("discountCup", discountCup);
            discountRule.Add("discountRate", discountRate);

            mysetting.Add("discountRule", JsonUtils.Serialize(discountRule));

            //兑换规则
            decimal exchangePriceLimit = StringUtils.GetDecimal(this.exchangePriceLimitCom.Text);
            // Saved as a bare decimal string, which InitializeSettingUI writes straight back into
            // the exchange input.
            mysetting.Add("exchangeRule", exchangePriceLimit.ToString());

            // Uses the code tracked by the event handler instead of reading the five radios again.
            mysetting.Add("CashierMantissa", currentMantissa);
            mysetting.Add("enableSSPay", enableSSPayCom.Checked ? "true" : "false");
            mysetting.Add("enableAliWxPay", enableAliWxPayCom.Checked ? "true" : "false");
            mysetting.Add("allowRefundOldOrderCom", allowRefundOldOrderCom.Checked ? "true" : "false");

            return mysetting;
        }

        #region 事件

        private void OnMantissaCheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX cbx = sender as CheckBoxX;
            // Each rounding radio's Tag holds its code, "0" to "4", set in the designer. The
            // handler copies the Tag of whichever radio raised the event.
            currentMantissa = cbx.Tag.ToString();
        }

        private void OnChannelCheckedChanged(object sender, EventArgs e)
        {
            // Hides the panel first, so unchecking ssPay or checking aliWxPay leaves it hidden,
            // and only a checked ssPay shows it again.
            InitChannelParameter();

            CheckBoxX cbx = sender as CheckBoxX;
            if (cbx.Checked)
            {
                string name = cbx.Tag.ToString();
                switch (name)
                {
                    case "ssPay":
                        this.ssPayParameterPanel.Visible = true;
                        break;
                    case "aliWxPay":
                        // The aliWxPay channel has no parameter panel on this form, so nothing is
                        // shown for it.
                        break;
                }
            }
        }

        /// <summary>
        /// 初始化支付参数
        /// </summary>
        private void InitChannelParameter()
        {
            this.ssPayParameterPanel.Visible = false;
        }

        /// <summary>
        /// 会员卡默认读取方式发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCardReadDefaultWaySelectedIndexChanged(object sender, EventArgs e)
        {
            string text = this.cardReadDefaultWay.Text;
            // Text is empty when no item is selected. Any text that is not one of the three item
            // texts matches no case and ticks nothing.
            if (!string.IsNullOrEmpty(text))
            {
                switch (text)
                {
                    case "扫码":
                        this.cardReadWayScan.Checked = true;
                        break;
                    case "M1读卡":
                        this.cardReadWayM1.Checked = true;
                        break;
                    case "手机号":
                        this.cardReadWayPhone.Checked = true;
                        break;
                }
            }
        }

        #endregion
        #endregion
    }
}
