/*
 * Describes one grid column as read from the layout JSON: its header text, alignment, width and
 * cell content pattern. PrinterTemplate.Parse reads these when it renders a Grid row.
 */
using System;
using Newtonsoft.Json;

namespace POSV1.Printer
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class ColumnTempate
    {
        public ColumnTempate(string name, AlignStyle alignStyle, string dataMember, int length)
        {
            this.Name = name;
            this.AlignStyle = alignStyle;
            this.DataMember = dataMember;
            this.Length = length;
        }
        /// <summary>
        /// 名称
        /// </summary>
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }
        /// <summary>
        /// 对齐方式
        /// </summary>
        [JsonProperty(PropertyName = "align")]
        public AlignStyle AlignStyle { get; set; }

        /// <summary>
        /// Cell content pattern. Each key of the row's arguments is matched in it as a regex and
        /// replaced by that key's value.
        /// </summary>
        [JsonProperty(PropertyName = "vars")]
        public string DataMember { get; set; }

        /// <summary>
        /// Column width in print units. Parse adds these up to get each column's right edge.
        /// </summary>
        [JsonProperty(PropertyName = "length")]
        public int Length { get; set; }
    }
}
