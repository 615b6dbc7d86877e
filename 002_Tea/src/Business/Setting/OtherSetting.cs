/*
 * Loads the four hand-over rule settings, shows them as check boxes, and reports which ones the
 * user changed. LoadSetting must run first: it passes the defaults from ConfigConstant to
 * SettingApi.LoadSettingsAndSaveDefault, keeps the result in initData and sets each box from it.
 * GetSettings reads the boxes back as "true"/"false" strings, and GetChange compares those with
 * initData to return Config objects holding the new values.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Utils;

namespace Tea.Business.Setting {
    /// <summary>
    /// 其他设置
    /// </summary>
    public partial class OtherSetting : BaseSetting {
        public OtherSetting() {
            InitializeComponent();
            //以下为重绘界面
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
        }

        //初始化配置
        private Dictionary<string, Config> initData = new Dictionary<string, Config>(); //初始化的配置数据
        //更改

        private Dictionary<string, string> changeData = new Dictionary<string, string>(); //发生改变的配置存储起来 以String类型存储

        public void LoadSetting() {
            Dictionary<string, Config> cfgs = ConfigConstant.OtherSetting_DefaultValue();
            initData = SettingApi.LoadSettingsAndSaveDefault(cfgs);
            InitializeSettingUI();
        }

        /**
         * 初始化设置界面
         */
        private void InitializeSettingUI() {
            // Keys with no matching case, or with a null or empty value, leave their box as it is;
            // only the exact lowercase "true" checks a box, so "True" clears it.
            foreach(string name in initData.Keys) {
                string value = initData[name].Values;
                if(!string.IsNullOrEmpty(value)) {
                    switch(name) {
                        case "handOverCupCheck":
                            handOverCupCheckCom.Checked = (value == "true" ? true : false);
                            break;
                        case "handOverPrintCategory":
                            handOverPrintCategoryCom.Checked = (value == "true" ? true : false);
                            break;
                        case "handOverPrintCup":
                            handOverPrintCupCom.Checked = (value == "true" ? true : false);
                            break;
                        case "handOverPrintProduct":
                            handOverPrintProductCom.Checked = (value == "true" ? true : false);
                            break;
                    }
                }
            }
        }

        /**
    * 获得变更的项目
    */
        public List<Config> GetChange() {
            List<Config> cfgs = new List<Config>();
            Dictionary<string, string> currentInitSetting = GetSettings();
            foreach(string name in currentInitSetting.Keys) {
                string value = currentInitSetting[name];
                // Needs LoadSetting first, because initData must hold every key that GetSettings
                // returns, or the indexer throws KeyNotFoundException; for example, a ticked box
                // ("true") against a stored "false" adds one Config.
                if(!value.Equals(initData[name].Values)) {
                    Config cfg = ObjectUtils.Copy<Config>(initData[name]);
                    cfg.Values = value;
                    cfgs.Add(cfg);
                }
            }
            return cfgs;
        }

        /// <summary>
        /// These keys must match the names in initData and in the switch in InitializeSettingUI,
        /// since GetChange looks each one up there.
        /// </summary>
        public Dictionary<string, string> GetSettings() {
            Dictionary<string, string> values = new Dictionary<string, string>() {
                    { "handOverCupCheck", handOverCupCheckCom.Checked?"true":"false"},
                    { "handOverPrintCategory", handOverPrintCategoryCom.Checked?"true":"false"},
                    { "handOverPrintCup", handOverPrintCupCom.Checked?"true":"false"},
                    { "handOverPrintProduct", handOverPrintProductCom.Checked?"true":"false"}
                };
            return values;
        }
    }
}
