/*
 * Holds the layout and colour settings for two levels of category buttons, a main level and a sub
 * level, each with its own width mode, grid size, item height, font, code flag, colours and paging
 * flag. Each property wraps a private field with a default, and only the row, column and height
 * setters change the value they are given. Instances are written to and read from JSON under short
 * keys, and two instances compare equal when their serialized text matches.
 */
using Tea.Core;
using Tea.Core.Utils;
using System;
using System.Drawing;

namespace Tea.Bean
{
    /// <summary>
    /// With opt-in member serialization, only the properties that carry a JsonProperty attribute
    /// are written, under short names such as "mrows"; the private backing fields are not written
    /// themselves.
    /// </summary>
    [System.Serializable]
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class CategoryItem: IEquatable<CategoryItem>
    {
        /// <summary>
        /// ShowType has no initializer, so it starts at the enum's zero value.
        /// </summary>
        private CategoryShowType _showType;
        [Newtonsoft.Json.JsonProperty(PropertyName = "type")]
        public CategoryShowType ShowType
        {
            get { return _showType; }
            set { _showType = value; }
        }

        private bool _mainAutoItemWidth = true;
        [Newtonsoft.Json.JsonProperty(PropertyName = "mauto")]
        public bool MainAutoItemWidth
        {
            get { return _mainAutoItemWidth; }
            set { _mainAutoItemWidth = value; }
        }

        /// <summary>
        /// Unlike the row, column and height setters, this setter stores any value, so a zero or
        /// negative width is kept as given.
        /// </summary>
        private int _mainItemWidth = 80;
        [Newtonsoft.Json.JsonProperty(PropertyName = "mwidth")]
        public int MainCustomItemWidth
        {
            get { return _mainItemWidth; }
            set { _mainItemWidth = value; }
        }


        /// <summary>
        /// Rows, item height and columns share one rule: a setter that receives zero or a negative
        /// number stores 1 instead, so these values stay at least 1 after any assignment. For
        /// example, setting MainCategoryRows to -3 stores 1, while 5 stores 5. Because
        /// deserialization assigns through these same setters, a 0 read from JSON also loads as 1.
        /// </summary>
        private int _mainCategoryRows = 1;
        [Newtonsoft.Json.JsonProperty(PropertyName = "mrows")]
        public int MainCategoryRows
        {
            get { return _mainCategoryRows; }
            set 
            {
                _mainCategoryRows = value <= 0 ? 1 : value;
            }
        }
        private int _mainCategoryItemHeight = 45;
        [Newtonsoft.Json.JsonProperty(PropertyName = "mheight")]
        public int MainCategoryItemHeight
        {
            get { return _mainCategoryItemHeight; }
            set
            {
                _mainCategoryItemHeight = value <= 0 ? 1 : value;
            }
        }
        private int _mainCategoryColumns = 1;
        [Newtonsoft.Json.JsonProperty(PropertyName = "mcols")]
        public int MainCategoryColumns
        {
            get { return _mainCategoryColumns; }
            set
            {
                _mainCategoryColumns = value <= 0 ? 1 : value;
            }
        }

        private SystemFont _mainCategoryFont;
        [Newtonsoft.Json.JsonProperty(PropertyName = "mfont")]
        public SystemFont MainCategoryFont
        {
            get { return _mainCategoryFont; }
            set { _mainCategoryFont = value; }
        }

        private bool _mainCategoryCode;
        [Newtonsoft.Json.JsonProperty(PropertyName = "mcode")]
        public bool MainCategoryCode
        {
            get { return _mainCategoryCode; }
            set { _mainCategoryCode = value; }
        }

        /// <summary>
        /// Colours are kept as text in the form made by ColorTranslator.ToHtml rather than as Color
        /// values, so they serialize as plain strings; the main level defaults to DimGray
        /// backgrounds and selection colour with White text.
        /// </summary>
        private string _mainCategoryBackColor1 = ColorTranslator.ToHtml(Color.DimGray);
        [Newtonsoft.Json.JsonProperty(PropertyName = "mcolor1")]
        public string MainCategoryBackColor1
        {
            get { return _mainCategoryBackColor1; }
            set { _mainCategoryBackColor1 = value; }
        }

        private string _mainCategoryBackColor2 = ColorTranslator.ToHtml(Color.DimGray);
        [Newtonsoft.Json.JsonProperty(PropertyName = "mcolor2")]
        public string MainCategoryBackColor2
        {
            get { return _mainCategoryBackColor2; }
            set { _mainCategoryBackColor2 = value; }
        }

        private string _mainCategoryselectedColor = ColorTranslator.ToHtml(Color.DimGray);
        [Newtonsoft.Json.JsonProperty(PropertyName = "mcolor3")]
        public string MainCategorySelectedColor
        {
            get { return _mainCategoryselectedColor; }
            set { _mainCategoryselectedColor = value; }
        }

        private string _mainCategoryTextColor = ColorTranslator.ToHtml(Color.White);
        [Newtonsoft.Json.JsonProperty(PropertyName = "mcolor4")]
        public string MainCategoryTextColor
        {
            get { return _mainCategoryTextColor; }
            set { _mainCategoryTextColor = value; }
        }

        private bool _mainAutoPager = true;
        [Newtonsoft.Json.JsonProperty(PropertyName = "mpager")]
        public bool MainAutoPager
        {
            get { return _mainAutoPager; }
            set { _mainAutoPager = value; }
        }

        /// <summary>
        /// The sub-level settings mirror the main-level ones under keys starting with "s" instead
        /// of "m", with the same clamping on rows, height and columns.
        /// </summary>
        private bool _subAutoItemWidth = true;
        [Newtonsoft.Json.JsonProperty(PropertyName = "sauto")]
        public bool SubAutoItemWidth
        {
            get { return _subAutoItemWidth; }
            set { _subAutoItemWidth = value; }
        }

        private int _subItemWidth = 80;
        [Newtonsoft.Json.JsonProperty(PropertyName = "swidth")]
        public int SubCustomItemWidth
        {
            get { return _subItemWidth; }
            set { _subItemWidth = value; }
        }

        /// <summary>
        /// The defaults differ from the main level: two rows and four columns here against one row
        /// and one column there, with the same item height of 45.
        /// </summary>
        private int _subCategoryRows = 2;
        [Newtonsoft.Json.JsonProperty(PropertyName = "srows")]
        public int SubCategoryRows
        {
            get { return _subCategoryRows; }
            set
            {
                _subCategoryRows = value <= 0 ? 1 : value;
            }
        }
        private int _subCategoryItemHeight = 45;
        [Newtonsoft.Json.JsonProperty(PropertyName = "sheight")]
        public int SubCategoryItemHeight
        {
            get { return _subCategoryItemHeight; }
            set
            {
                _subCategoryItemHeight = value <= 0 ? 1 : value;
            }
        }
        private int _subCategoryColumns = 4;
        [Newtonsoft.Json.JsonProperty(PropertyName = "scols")]
        public int SubCategoryColumns
        {
            get { return _subCategoryColumns; }
            set
            {
                _subCategoryColumns = value <= 0 ? 1 : value;
            }
        }

        private SystemFont _subCategoryFont;
        [Newtonsoft.Json.JsonProperty(PropertyName = "sfont")]
        public SystemFont SubCategoryFont
        {
            get { return _subCategoryFont; }
            set { _subCategoryFont = value; }
        }

        private bool _subCategoryCode;
        [Newtonsoft.Json.JsonProperty(PropertyName = "scode")]
        public bool SubCategoryCode
        {
            get { return _subCategoryCode; }
            set { _subCategoryCode = value; }
        }

        /// <summary>
        /// A colour built from RGB values has no name, so ToHtml gives its hex form: 51, 153, 102
        /// become 0x33, 0x99, 0x66 and are stored as "#339966".
        /// </summary>
        private string _subCategoryBackColor1 = ColorTranslator.ToHtml(Color.FromArgb(51, 153, 102));
        [Newtonsoft.Json.JsonProperty(PropertyName = "scolor1")]
        public string SubCategoryBackColor1
        {
            get { return _subCategoryBackColor1; }
            set { _subCategoryBackColor1 = value; }
        }

        private string _subCategoryBackColor2 = ColorTranslator.ToHtml(Color.FromArgb(51, 153, 102));
        [Newtonsoft.Json.JsonProperty(PropertyName = "scolor2")]
        public string SubCategoryBackColor2
        {
            get { return _subCategoryBackColor2; }
            set { _subCategoryBackColor2 = value; }
        }

        private string _subCategoryselectedColor = ColorTranslator.ToHtml(Color.FromArgb(153, 51, 102));
        [Newtonsoft.Json.JsonProperty(PropertyName = "scolor3")]
        public string SubCategorySelectedColor
        {
            get { return _subCategoryselectedColor; }
            set { _subCategoryselectedColor = value; }
        }

        private string _subCategoryTextColor = ColorTranslator.ToHtml(Color.White);
        [Newtonsoft.Json.JsonProperty(PropertyName = "scolor4")]
        public string SubCategoryTextColor
        {
            get { return _subCategoryTextColor; }
            set { _subCategoryTextColor = value; }
        }

        private bool _subAutoPager = true;
        [Newtonsoft.Json.JsonProperty(PropertyName = "spager")]
        public bool SubAutoPager
        {
            get { return _subAutoPager; }
            set { _subAutoPager = value; }
        }

        /// <summary>
        /// Compares by serialized text rather than field by field, so only what the serializer
        /// writes takes part in the comparison; a null argument returns false instead of throwing.
        /// </summary>
        public bool Equals(CategoryItem other)
        {
            if (other == null)
            {
                return false;
            }
            return JsonUtils.Serialize(this).Equals(JsonUtils.Serialize(other));
        }
    }
}
