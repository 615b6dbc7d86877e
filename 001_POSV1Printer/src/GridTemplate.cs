/*
 * Holds a Grid row's settings as read from the row's JSON: which argument supplies the data, the
 * font and fill character, the columns, and flags for the total row, empty data and cell overflow.
 * PrinterTemplate.Parse deserializes it from the row template. It then prints a header line, an
 * optional separator line and one line per data item.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace POSV1.Printer
{    
    /// <summary>
    /// Only properties marked with JsonProperty are read or written, under the short JSON names
    /// shown.
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class GridTemplate
    {
        /// <summary>
        /// 数据源KEY
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public string DataSourceKey { get; set; }
        /// <summary>
        /// 字体样式
        /// </summary>
        [JsonProperty(PropertyName = "font")]
        public FontStyle FontStyle { get; set; }
        /// <summary>
        /// 行样式
        /// </summary>
        [JsonProperty(PropertyName = "line")]
        public LineStyle LineStyle { get; set; }
        /// <summary>
        /// 列
        /// </summary>
        [JsonProperty(PropertyName = "cols")]
        public List<ColumnTempate> Columns { get; set; }
        /// <summary>
        /// 汇总
        /// </summary>
        [JsonProperty(PropertyName = "contain_total_row")]
        public bool ContainsTotalRow { get; set; }
        /// <summary>
        /// 总计是否输出
        /// </summary>
        [JsonProperty(PropertyName = "output_total_row")]
        public bool OutputTotalRow { get; set; }
        /// <summary>
        /// 数据为空时不允许输出
        /// </summary>
        [JsonProperty(PropertyName = "not_allow_empty")]
        public bool NotAllowEmpty { get; set; }
        /// <summary>
        /// 单元格是否允许换行
        /// </summary>
        [JsonProperty(PropertyName = "allow_new_line")]
        public bool AllowNewLine { get; set; }
    }
}
