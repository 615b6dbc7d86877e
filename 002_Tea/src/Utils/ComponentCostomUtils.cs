/*
 * Builds the touch tiles and category buttons of the ordering screens. CreateTile sets the shared
 * look: a rounded, unanimated tile with its text near the top and a small white title along the
 * bottom. Each public method picks a size, the colours, and what goes in Name, Text, TitleText and
 * Tag, then adjusts a few style values. Each method stores the object it is given in Tag
 * unchanged.
 */
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using Tea.Component;
using Tea.Entity;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 自定义组件：主界面和会员卡列表的磁贴。The art of the tiles is not in the tree, so they are
    /// drawn in plain colours.
    /// </summary>
    public static class ComponentCostomUtils
    {
        /// <summary>
        /// Dark text colour of the product, spec and make tiles; the member card tile switches to
        /// white.
        /// </summary>
        private static readonly Color TextColor = Color.FromArgb(116, 101, 90);
        /// <summary>
        /// Flat blue of the member card tile, and also the fallback when a make category has no
        /// colour.
        /// </summary>
        private static readonly Color TileColor = Color.FromArgb(120, 195, 235);

        /// <summary>
        /// BackColor and BackColor2 are the two ends of the tile background; callers pass the same
        /// colour twice to get a flat fill.
        /// </summary>
        private static MetroTileItem CreateTile(string name, string text, string titleText, object tag, Size size, Color backColor, Color backColor2)
        {
            MetroTileItem item = new MetroTileItem();
            item.Name = name;
            item.Text = text;
            item.Tag = tag;
            item.TitleText = titleText;
            item.TileColor = eMetroTileColor.Default;
            item.TileSize = size;
            item.AnimationEnabled = false;
            item.AnimationDuration = 0;
            item.CheckBehavior = eMetroTileCheckBehavior.Default;
            item.TileStyle.BackColor = backColor;
            item.TileStyle.BackColor2 = backColor2;
            item.TileStyle.CornerDiameter = 5;
            item.TileStyle.CornerType = eCornerType.Rounded;
            item.TileStyle.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold);
            item.TileStyle.PaddingTop = 15;
            item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            item.TileStyle.TextLineAlignment = eStyleTextAlignment.Near;
            item.TileStyle.TextColor = TextColor;
            item.TitleTextAlignment = ContentAlignment.BottomCenter;
            item.TitleTextColor = Color.White;
            item.TitleTextFont = new Font("微软雅黑", 9F, FontStyle.Bold);
            return item;
        }

        /// <summary>
        /// 商品磁贴：Tag是商品
        /// </summary>
        public static MetroTileItem CreateProductsItem(string id, string name, decimal price, FoodDishEx dish)
        {
            // The price is shown with two decimals, so 12.5 becomes "￥12.50"; the dish is the Tag.
            return CreateTile(id, name, "￥" + price.ToString("0.00"), dish, new Size(80, 80), Color.FromArgb(253, 230, 200), Color.FromArgb(253, 167, 100));
        }

        /// <summary>
        /// 规格磁贴：Tag是规格
        /// </summary>
        public static MetroTileItem CreateSpecItem(string id, string name, decimal price, FoodDishSpec spec)
        {
            // The spec tile is 40 by 47 instead of 80 by 80, so its top padding and title font are
            // lowered after the shared setup.
            MetroTileItem item = CreateTile(id, name, "￥" + price.ToString("0.00"), spec, new Size(40, 47), Color.FromArgb(127, 197, 97), Color.FromArgb(127, 197, 97));
            item.TileStyle.PaddingTop = 5;
            item.TitleTextFont = new Font("微软雅黑", 7.5F, FontStyle.Bold);
            return item;
        }

        /// <summary>
        /// 做法磁贴：Name是做法编号(查找和删除用)，Tag是做法；颜色是做法分类的"r,g,b"
        /// </summary>
        public static MetroTileItem CreateMakeItem(string id, string name, string price, object make, string color, string colorShadow)
        {
            // The price arrives as text. Null or exactly "0" leaves the title empty, while "0.00"
            // or "5" shows as "￥0.00" or "￥5" with no reformatting.
            string titleText = price == null || price == "0" ? string.Empty : "￥" + price;
            // Both colours go through ToColor, so an empty category colour gives the default blue.
            return CreateTile(id, name, titleText, make, new Size(80, 73), ToColor(color), ToColor(colorShadow));
        }

        /// <summary>
        /// 会员卡磁贴：Name是卡号，Tag是会员卡
        /// </summary>
        public static MetroTileItem CreateMemberCardItem(string cardNo, string text, MemberCard card)
        {
            // A wide 560 by 50 strip with white text centred vertically and no top padding, unlike
            // the other tiles.
            MetroTileItem item = CreateTile(cardNo, text, string.Empty, card, new Size(560, 50), TileColor, TileColor);
            item.TileStyle.PaddingTop = 0;
            item.TileStyle.TextColor = Color.White;
            item.TileStyle.TextLineAlignment = eStyleTextAlignment.Center;
            return item;
        }

        /// <summary>
        /// 分类按钮：KeyCode是分类编号，点击时带出；code不为空时显示在名称前
        /// </summary>
        public static TouchButtonX CreateCategoryTouchButton(string code, string name, string id, object tag)
        {
            TouchButtonX button = new TouchButtonX();
            button.Name = id;
            // Name and KeyCode both carry the category id; the code is only for display.
            button.KeyCode = id;
            // With code "A1" and name "Green" the text reads "A1 Green"; a null or empty code
            // shows the name alone.
            button.Text = string.IsNullOrEmpty(code) ? name : code + " " + name;
            button.Tag = tag;
            button.Size = new Size(80, 45);
            button.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold);
            button.BackColor1 = Color.DimGray;
            button.BackColor2 = Color.DimGray;
            button.BackColor3 = Color.FromArgb(253, 167, 100);
            button.BackColor4 = Color.FromArgb(207, 123, 58);
            button.ForeColor = Color.White;
            return button;
        }

        /// <summary>
        /// Turns "r,g,b" into a colour: "120, 195, 235" is split on commas and each part trimmed,
        /// giving the tile blue. Null or empty gives TileColor. Fewer than three parts, a
        /// non-number, or a value outside 0 to 255 throws, and any parts after the third are
        /// ignored.
        /// </summary>
        private static Color ToColor(string rgb)
        {
            if (string.IsNullOrEmpty(rgb))
            {
                return TileColor;
            }
            string[] parts = rgb.Split(',');
            return Color.FromArgb(int.Parse(parts[0].Trim()), int.Parse(parts[1].Trim()), int.Parse(parts[2].Trim()));
        }
    }
}
