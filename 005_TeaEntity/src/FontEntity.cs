/*
 * Serializable font description whose six properties mirror the arguments of the
 * System.Drawing.Font constructor: family, size, style, unit, GDI character set and vertical flag.
 * This lets a font's settings be saved as JSON and passed back to that constructor.
 */
using Newtonsoft.Json;
using System;
using System.Drawing;

namespace Tea.Entity
{
    [Serializable]
    [JsonObject(MemberSerialization.OptIn)]
    public class FontEntity
    {
        [JsonProperty(PropertyName = "familyName")]
        public  string FamilyName
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "emSize")]
        public float EmSize
        {
            get;
            set;
        }
        /// <summary>
        /// FontStyle is a flags enum, and Json.NET writes it as a number by default, so Bold (1)
        /// plus Italic (2) is stored as 3.
        /// </summary>
        [JsonProperty(PropertyName = "style")]
        public FontStyle Style
        {
            get;
            set;
        }
     
        [JsonProperty(PropertyName = "unit")]
        public GraphicsUnit Unit
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "gdiCharSet")]
        public byte GdiCharSet
        {
            get;
            set;
        }
        [JsonProperty(PropertyName = "gdiVerticalFont")]
        public bool GdiVerticalFont
        {
            get;
            set;
        }
    }
}
