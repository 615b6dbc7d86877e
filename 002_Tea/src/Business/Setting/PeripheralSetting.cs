/*
 * Loads the secondary customer-display settings into three controls and reports which ones the
 * user changed. LoadSetting must run first: it fills initData from SettingApi, with the
 * ConfigConstant defaults, and then pushes each value into the UI. GetSettings reads the controls
 * back as strings under the same keys, and GetChange compares those strings against initData to
 * build the list of Config objects to save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Utils;

namespace Tea.Business.Setting
{
    /// <summary>
    /// 外设参数设置：客显副屏
    /// </summary>
    public partial class PeripheralSetting : BaseSetting
    {
        /// <summary>
        /// Keyed by setting name. GetChange looks up every key that GetSettings returns, so this
        /// must hold all three keys before GetChange is called, or the lookup throws.
        /// </summary>
        private Dictionary<string, Config> initData = new Dictionary<string, Config>(); //初始化的配置数据

        public PeripheralSetting()
        {
            InitializeComponent();
            //以下为重绘界面
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public void LoadSetting()
        {
            initData = SettingApi.LoadSettingsAndSaveDefault(ConfigConstant.PeripheralSetting_DefaultValue());
            InitializeSettingUI();
        }

        /// <summary>
        /// 初始化设置界面
        /// </summary>
        private void InitializeSettingUI()
        {
            foreach (string name in initData.Keys)
            {
                string value = initData[name].Values;
                // Empty stored values are skipped, so the control keeps its designer default. Keys
                // that the switch below does not match are ignored.
                if (string.IsNullOrEmpty(value))
                {
                    continue;
                }
                switch (name)
                {
                    case "viceEnable":
                        // Only the exact lowercase string "true" checks the box; a stored "True"
                        // or "1" leaves it unchecked.
                        viceEnableCom.Checked = value == "true";
                        break;
                    case "viceLunboIntervalCom":
                        viceLunboIntervalCom.Value = StringUtils.GetInt(value, 5);
                        break;
                    case "viceLunboFullScreenSecond":
                        viceLunboFullScreenSecondCom.Value = StringUtils.GetInt(value, 5);
                        break;
                }
            }
        }

        /// <summary>
        /// 获得变更的项目
        /// </summary>
        public List<Config> GetChange()
        {
            List<Config> cfgs = new List<Config>();
            Dictionary<string, string> settings = GetSettings();
            foreach (string name in settings.Keys)
            {
                string value = settings[name];
                // Compares string forms. A stored "5" and an unchanged control value of 5 match
                // and add nothing, while changing it to 8 gives "8" and adds a Config. initData is
                // not updated here, so repeated calls keep reporting the same changes until
                // LoadSetting reloads it.
                if (!value.Equals(initData[name].Values))
                {
                    // The new value is set on the object ObjectUtils.Copy returns, and the
                    // initData entry keeps the loaded value.
                    Config cfg = ObjectUtils.Copy<Config>(initData[name]);
                    cfg.Values = value;
                    cfgs.Add(cfg);
                }
            }
            return cfgs;
        }

        public Dictionary<string, string> GetSettings()
        {
            // These keys must match those loaded into initData, including the spelling
            // viceLunboIntervalCom, because GetChange looks each one up there.
            Dictionary<string, string> values = new Dictionary<string, string>() {
                    { "viceEnable", viceEnableCom.Checked ? "true" : "false" },
                    { "viceLunboIntervalCom", viceLunboIntervalCom.Value.ToString() },
                    { "viceLunboFullScreenSecond", viceLunboFullScreenSecondCom.Value.ToString() }
                };
            return values;
        }
    }
}
