/*
 * Settings for one text line, or for one half of a Column row, as read from JSON: data key, font,
 * fill character, alignment, content pattern and width.
 */
using System;
using Newtonsoft.Json;

namespace POSV1.Printer
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class LineTemplate
    {
        [JsonProperty(PropertyName = "data")]
        public string DataSourceKey { get; set; }

        [JsonProperty(PropertyName = "font")]
        public FontStyle FontStyle { get; set; }

        [JsonProperty(PropertyName = "line")]
        public LineStyle LineStyle { get; set; }

        [JsonProperty(PropertyName = "align")]
        public AlignStyle AlignStyle { get; set; }

        [JsonProperty(PropertyName = "content")]
        public string Content { get; set; }

        /// <summary>
        /// Width of a Column-row half. Line rows use PrinterTemplate.MaxLength instead.
        /// </summary>
        [JsonProperty(PropertyName = "length")]
        public int Length { get; set; }
    }
}
