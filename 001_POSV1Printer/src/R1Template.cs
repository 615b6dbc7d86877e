/*
 * Describes one printed line: prefix, first variable, middle text, second variable and suffix,
 * with a Condition variable, font, alignment and a width percentage. Variables come from a
 * dictionary of named lists held in DataSource. DataSourceKey names which list to use. The
 * dictionary is excluded from JSON, so only the key survives serialization. It must be supplied
 * through the constructor or the DataSource setter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace POSV1.Printer
{
    [System.Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public class R1Template
    {
        /// <summary>
        /// Keeps the reference it is given, so later changes to that dictionary show through; null
        /// is accepted.
        /// </summary>
        public R1Template(Dictionary<string, List<VariableItem>> dataSource)
        {
            _dataSource = dataSource;
            // New template defaults: empty text parts, and three fresh VariableItems whose keys
            // start as the unbound marker set in VariableItem.
            this.DataSourceKey = "默认数据源";
            this.Prefix = string.Empty;
            this.Middle = string.Empty;
            this.Suffix = string.Empty;
            this.Var1 = new VariableItem();
            this.Var2 = new VariableItem();
            this.Condition = new VariableItem();
            this.Percent = 100; //初始化单行模板格式为100%
        }


        /// <summary>
        /// Not marked with JsonProperty, so under opt-in serialization it is never written or read.
        /// </summary>
        private Dictionary<string, List<VariableItem>> _dataSource;

        /// <summary>
        /// Stored under the JSON name "data"; this is the only persisted link to the dictionary.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public string DataSourceKey { set; get; }

        /// <summary>
        /// 数据列表
        /// </summary>
        [JsonIgnore]
        public Dictionary<string, List<VariableItem>> DataSource
        {
            set { _dataSource = value; }
            get { return _dataSource; }
        }

        /// <summary>
        /// 条件
        /// </summary>
        [JsonProperty(PropertyName = "condition")]
        public VariableItem Condition { set; get; }

        /// <summary>
        /// 列前缀
        /// </summary>
        [JsonProperty(PropertyName = "prefix")]
        public string Prefix { set; get; }

        /// <summary>
        /// 第一个参数
        /// </summary>
        [JsonProperty(PropertyName = "var1")]
        public VariableItem Var1 { set; get; }

        /// <summary>
        /// 参数一和参数二之间字符串
        /// </summary>
        [JsonProperty(PropertyName = "middle")]
        public string Middle { set; get; }

        /// <summary>
        /// 第二个变量
        /// </summary>
        [JsonProperty(PropertyName = "var2")]
        public VariableItem Var2 { set; get; }

        /// <summary>
        /// 列后缀
        /// </summary>
        [JsonProperty(PropertyName = "suffix")]
        public string Suffix { set; get; }

        /// <summary>
        /// 输出格式
        /// </summary>
        [JsonProperty(PropertyName = "font")]
        public FontStyle FontStyle { set; get; }

        /// <summary>
        /// 输出格式
        /// </summary>
        [JsonProperty(PropertyName = "align")]
        public AlignStyle AlignStyle { set; get; }

        /// <summary>
        /// 输出格式
        /// </summary>
        [JsonProperty(PropertyName = "percent")]
        public decimal Percent { set; get; }
    }
}
