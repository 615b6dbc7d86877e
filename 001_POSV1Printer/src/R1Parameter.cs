using Newtonsoft.Json;
using System;
using System.Drawing;

namespace POSV1.Printer
{
    /// <summary>
    /// 单行模板
    /// </summary>
    [Serializable]
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    public class R1Parameter
    {
        /// <summary>
        /// 模版
        /// </summary>
        [JsonProperty(PropertyName = "template")]
        public Tuple<R1Template> Template { set; get; }

        /// <summary>
        /// 字体
        /// </summary>
        [JsonProperty(PropertyName = "font")]
        public FontStyle FontStyle { set; get; }

        /// <summary>
        /// 对齐
        /// </summary>
        [JsonProperty(PropertyName = "align")]
        public AlignStyle AlignStyle { set; get; }

        /// <summary>
        /// 背景颜色
        /// </summary>
        [JsonProperty(PropertyName = "color")]
        public Color BackColor { get; set; }

        /// <summary>
        /// 线宽
        /// </summary>
        [JsonProperty(PropertyName = "line")]
        public LineStyle LineStyle { get; set; }
    }
}
