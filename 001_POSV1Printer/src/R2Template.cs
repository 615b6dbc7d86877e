/*
 * Has the same fields as R1Template and describes one of the two columns that R2Parameter holds as
 * a pair. The DataSource dictionary is excluded from JSON, so only DataSourceKey persists. The
 * dictionary must be reattached through the constructor or setter after loading. The only
 * difference from R1Template is the default Percent of 50: two default columns sum to 100,
 * matching the single-line default.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace POSV1.Printer
{
    [System.Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public class R2Template
    {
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
        /// Lacks JsonProperty, so opt-in serialization skips it.
        /// </summary>
        private Dictionary<string, List<VariableItem>> _dataSource;

        /// <summary>
        /// The name of the list in DataSource to draw variables from, saved as JSON "data".
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public string DataSourceKey { set; get; }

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

        /// <summary>
        /// Stores the given dictionary reference as-is, so changes to it show through; null is
        /// accepted.
        /// </summary>
        public R2Template(Dictionary<string, List<VariableItem>> dataSource)
        {
            _dataSource = dataSource;
            this.DataSourceKey = "默认数据源";
            this.Prefix = string.Empty;
            this.Middle = string.Empty;
            this.Suffix = string.Empty;
            // Each variable slot gets its own VariableItem, starting with the unbound marker key
            // and an empty value.
            this.Var1 = new VariableItem();
            this.Var2 = new VariableItem();
            this.Condition = new VariableItem();
            // 50 is half of R1Template's 100, so a default pair of columns fills the line width.
            this.Percent = 50;
        }
    }
}
