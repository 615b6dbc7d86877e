/*
 * Edits the order screen's category layout, which is stored as one JSON string under the setting
 * key category_json_template. LoadSetting reads the settings into initData, deserializes that
 * string into categoryItem, and pushes each field into the controls. GetChange rebuilds the layout
 * from the controls, serializes it, and returns a copied Config for each key whose text differs
 * from what was loaded. UpdateCategoryUi makes the on-screen layout the new baseline and
 * broadcasts it. LoadSetting must run before GetChange, because GetChange indexes initData by key.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Bean;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Utils;

namespace Tea.Business.Setting
{
    /// <summary>
    /// 操控设置：点单界面的类别布局(category_json_template)
    /// </summary>
    public partial class OperaterSetting : BaseSetting
    {
        /// <summary>
        /// Holds the loaded Config for each setting name. GetChange compares against it, and
        /// UpdateCategoryUi overwrites the layout entry after a save.
        /// </summary>
        private Dictionary<string, Config> initData = new Dictionary<string, Config>(); //初始化的配置数据

        /// <summary>
        /// 加载的类别布局，界面上没有的项(颜色)按原值保存
        /// </summary>
        private CategoryItem categoryItem = new CategoryItem();

        public OperaterSetting()
        {
            InitializeComponent();
            //以下为重绘界面
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public void LoadSetting()
        {
            // Replaces initData with the dictionary SettingApi returns for the operator defaults.
            initData = SettingApi.LoadSettingsAndSaveDefault(ConfigConstant.OperaterSetting_DefaultValue());
            InitializeSettingUI();
        }

        /// <summary>
        /// 初始化设置界面
        /// </summary>
        private void InitializeSettingUI()
        {
            string value = initData["category_json_template"].Values;
            // An empty or missing string gives null, so the next line falls back to a default
            // CategoryItem and the controls below always have values.
            CategoryItem item = string.IsNullOrEmpty(value) ? null : JsonUtils.Deserialize<CategoryItem>(value);
            categoryItem = item ?? new CategoryItem();

            showTypeCom.Text = categoryItem.ShowType.ToString();
            mainRowsCom.Value = categoryItem.MainCategoryRows;
            mainColumnsCom.Value = categoryItem.MainCategoryColumns;
            mainItemHeightCom.Value = categoryItem.MainCategoryItemHeight;
            // Enum values are shown by their member names so that GetCategoryItem can turn them
            // back with Enum.Parse.
            mainFontCom.Text = categoryItem.MainCategoryFont.ToString();
            mainAutoWidthCom.Checked = categoryItem.MainAutoItemWidth;
            mainItemWidthCom.Value = categoryItem.MainCustomItemWidth;
            mainCodeCom.Checked = categoryItem.MainCategoryCode;
            mainAutoPagerCom.Checked = categoryItem.MainAutoPager;

            subRowsCom.Value = categoryItem.SubCategoryRows;
            subColumnsCom.Value = categoryItem.SubCategoryColumns;
            subItemHeightCom.Value = categoryItem.SubCategoryItemHeight;
            subFontCom.Text = categoryItem.SubCategoryFont.ToString();
            subAutoWidthCom.Checked = categoryItem.SubAutoItemWidth;
            subItemWidthCom.Value = categoryItem.SubCustomItemWidth;
            subCodeCom.Checked = categoryItem.SubCategoryCode;
            subAutoPagerCom.Checked = categoryItem.SubAutoPager;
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
                // Uses plain string equality on the serialized JSON, so any textual difference
                // from the loaded value counts as a change. A key absent from initData throws
                // KeyNotFoundException.
                if (!value.Equals(initData[name].Values))
                {
                    // Changes a copy, so the baseline in initData stays the same until
                    // UpdateCategoryUi.
                    Config cfg = ObjectUtils.Copy<Config>(initData[name]);
                    cfg.Values = value;
                    cfgs.Add(cfg);
                }
            }
            return cfgs;
        }

        public Dictionary<string, string> GetSettings()
        {
            // Returns a single entry: the whole layout serialized as one JSON string.
            return new Dictionary<string, string>() { { "category_json_template", JsonUtils.Serialize(GetCategoryItem()) } };
        }

        /// <summary>
        /// 界面上的类别布局
        /// </summary>
        private CategoryItem GetCategoryItem()
        {
            // Starts from a copy of the loaded item, so fields that have no control (such as
            // colors) keep their loaded values and categoryItem itself is not changed.
            CategoryItem item = ObjectUtils.Copy<CategoryItem>(categoryItem);
            // Enum.Parse throws ArgumentException if the text is not a member name of the enum.
            item.ShowType = (CategoryShowType)Enum.Parse(typeof(CategoryShowType), showTypeCom.Text);
            item.MainCategoryRows = mainRowsCom.Value;
            item.MainCategoryColumns = mainColumnsCom.Value;
            item.MainCategoryItemHeight = mainItemHeightCom.Value;
            item.MainCategoryFont = (SystemFont)Enum.Parse(typeof(SystemFont), mainFontCom.Text);
            item.MainAutoItemWidth = mainAutoWidthCom.Checked;
            item.MainCustomItemWidth = mainItemWidthCom.Value;
            item.MainCategoryCode = mainCodeCom.Checked;
            item.MainAutoPager = mainAutoPagerCom.Checked;

            item.SubCategoryRows = subRowsCom.Value;
            item.SubCategoryColumns = subColumnsCom.Value;
            item.SubCategoryItemHeight = subItemHeightCom.Value;
            item.SubCategoryFont = (SystemFont)Enum.Parse(typeof(SystemFont), subFontCom.Text);
            item.SubAutoItemWidth = subAutoWidthCom.Checked;
            item.SubCustomItemWidth = subItemWidthCom.Value;
            item.SubCategoryCode = subCodeCom.Checked;
            item.SubAutoPager = subAutoPagerCom.Checked;
            return item;
        }

        /// <summary>
        /// 保存后刷新点单界面的类别栏
        /// </summary>
        public void UpdateCategoryUi()
        {
            // Makes the on-screen layout the new baseline, so the next GetChange compares against
            // what was just saved.
            categoryItem = GetCategoryItem();
            initData["category_json_template"].Values = JsonUtils.Serialize(categoryItem);
            // Sends the new layout to listeners on the "category:changed" message, which come from
            // the summary's order screen category bar.
            MsgEvent.Send("category:changed", categoryItem);
        }
    }
}
