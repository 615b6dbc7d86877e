/*
 * Holds the settings of one grid section of a print template as a JSON object; Json.NET opts in
 * only the properties marked JsonProperty, under short keys such as "data" and "columns". Columns
 * has only a getter, so callers add columns through AddColumn or the returned list.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace POSV1.Printer {
    /// <summary>
    /// 网格对象模板
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class GridTemplate {
        [JsonProperty(PropertyName = "data")]
        public string DataSourceKey { get; set; }

        [JsonProperty(PropertyName = "columns")]
        public List<ColumnTempate> Columns { get { return _columns; } }
        /// <summary>
        /// Starting with an empty list means AddColumn works on a new template and a grid without
        /// columns still serializes "columns" as an empty array.
        /// </summary>
        private List<ColumnTempate> _columns = new List<ColumnTempate>();
        public void AddColumn(ColumnTempate column) {
            Columns.Add(column);
        }

        [JsonProperty(PropertyName = "line")]
        public LineStyle LineStyle { get; set; }

        [JsonProperty(PropertyName = "font")]
        public FontStyle FontStyle { get; set; }

        [JsonProperty(PropertyName = "contains")]
        public bool ContainsTotalRow { get; set; }

        [JsonProperty(PropertyName = "output")]
        public bool OutputTotalRow { get; set; }

        [JsonProperty(PropertyName = "newline")]
        public bool AllowNewLine { get; set; }

        [JsonProperty(PropertyName = "empty")]
        public bool NotAllowEmpty { get; set; }
    }
}
