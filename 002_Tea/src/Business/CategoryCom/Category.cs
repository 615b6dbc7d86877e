/*
 * Shows a paged grid of FoodDishType tiles between a left and a right arrow button, and reports
 * which category is checked. BindDataSource stores the list, slices the current page out of it
 * (PageNumber and PageSize = Rows * Columns), rebuilds one tile per item inside itemPanel and
 * checks one of them. Checking a tile recolours it, makes it the SelectedItem and raises
 * CategoryCheckedChanged with the tile's FoodDishType. The Rows, Columns and ItemHeight setters
 * return to page 1 and call RefreshUi, which resizes the control and rebinds the stored list. The
 * arrow handlers step PageNumber and rebind without refresh, so the first tile of the new page
 * becomes selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using NLog;
using Tea.Component;
using Tea.Core;
using Tea.Entity;

namespace Tea.Business.CategoryCom
{
    [ToolboxItem(true)]
    public class Category : AbstractUserControl
    {
        /// <summary>
        /// Width of one arrow button, taken off ContentWidth once per side while the pager is
        /// shown; it matches the 40-pixel arrow size set in InitializeComponent.
        /// </summary>
        private const int ArrowWidth = 40;
        private Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Tile currently checked; BindDataSource and OnCheckedChanged both overwrite it.
        /// </summary>
        private MetroTileItem _selectedItem;
        private Tea.Core.SystemFont _fontSize;
        /// <summary>
        /// Last list passed to BindDataSource, reused by RefreshUi and the arrow handlers; while it
        /// is null those rebinds return at once.
        /// </summary>
        private List<FoodDishType> _dataSource;
        private int _columns = 1;
        private bool _displayPager = true;
        private int _rows = 1;
        private int _itemHeight = 45;
        private int _itemWidth;
        private bool _autoItemWidth = true;
        private bool _autoPager = true;
        private bool _displayCategoryCode;
        /// <summary>
        /// Colours are kept as HTML strings and converted with ColorTranslator.FromHtml each time a
        /// tile is built or recoloured.
        /// </summary>
        private string _backColor1 = ColorTranslator.ToHtml(Color.DimGray);
        private string _backColor2 = ColorTranslator.ToHtml(Color.DimGray);
        private string _textColor = ColorTranslator.ToHtml(Color.White);
        private string _selectedColor = ColorTranslator.ToHtml(Color.DimGray);

        public Category()
        {
            InitializeComponent();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle rect = new Rectangle(0, 0, Width, Height);
            ControlPaint.DrawBorder(e.Graphics, rect, Color.Transparent, ButtonBorderStyle.Solid);
        }

        #region Event

        public event CategoryEventHandler CategoryCheckedChanged;
        /// <summary>
        /// Raises the event only when it has subscribers, with this control as sender.
        /// </summary>
        protected virtual void OnCategoryCheckedChanged(CategoryEventArgs e)
        {
            if (CategoryCheckedChanged != null)
            {
                CategoryCheckedChanged(this, e);
            }
        }
       
        #endregion

        /// <summary>
        /// The arrows are made visible before the DesignMode check, so they also show in the
        /// designer; only at run time is the control reset to page 1 and bound.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ButtonLeftArrow.Visible = true;
            ButtonRightArrow.Visible = true;
            if (DesignMode)
            {
                return;
            }
            PageNumber = 1;
            RefreshUi();
        }

        /// <summary>
        /// Visible height is one ItemHeight per row, e.g. 2 rows of 45 give 90; a hidden control
        /// gets 0. The rebind passes false, so the selection restarts at the page's first tile.
        /// </summary>
        private void RefreshUi()
        {
            Height = Visible ? Rows * ItemHeight
                : 0;
            BindDataSource(_dataSource, false);
        }

    
        public int PageSize { get; private set; }

        /// <summary>
        /// Ceiling division: 10 items with a page size of 4 give (10 + 3) / 4 = 3 pages. Before the
        /// first bind PageSize is 0 and the count is 0.
        /// </summary>
        public int PageCount
        {
            get
            {
                if (PageSize > 0)
                {
                    return (TotalCount + PageSize - 1) / PageSize;
                }
                return 0;
            }
        }

        public int PageNumber { get; set; }

        public int TotalCount { get;  private set; }

        public int Columns
        {
            get { return _columns; }
            // Values of 0 or less become 1. PageSize is not updated here; BindDataSource
            // recomputes it during the rebind.
            set
            {
                _columns = value <= 0 ? 1 : value;
                PageNumber = 1;
                RefreshUi();
            }
        }
     

        /// <summary>
        /// Returns the slice for PageNumber: page 2 with a page size of 4 gives items 4 to 7. The
        /// last page may be shorter, and a page past the end gives an empty list.
        /// </summary>
        public List<FoodDishType> ListPager(List<FoodDishType> data)
        {
            List<FoodDishType> list = new List<FoodDishType>();
            list.AddRange(
                data.Skip((PageNumber - 1)* PageSize)
                    .Take(PageSize));
            return list;
        }

        public MetroTileItem SelectedItem
        {
            get { return _selectedItem; }
            private set { _selectedItem = value; }
        }

        /// <summary>
        /// Rebuilds all tiles for the current page. A null list returns and leaves the current
        /// tiles and selection alone; any exception is logged and not rethrown.
        /// </summary>
        public void BindDataSource(List<FoodDishType> dataSource, bool isRefresh)
        {
            try
            {
                if (dataSource == null)
                {
                    return;
                }

                _dataSource = dataSource;
                TotalCount = dataSource.Count;
                PageSize = Rows * Columns;
                // With AutoPager the arrows show only when there is more than one page; without it
                // they always show.
                DisplayPager = _autoPager ? PageCount > 1 : true;
                ButtonLeftArrow.Visible = DisplayPager;
                ButtonRightArrow.Visible = DisplayPager;

                itemPanel.Items.Clear();
                // The font must be set before the tiles are built, because GetItemTemplate copies
                // itemPanel.Font into each tile.
                itemPanel.Font = GetFont(_fontSize);
                List<FoodDishType> data = ListPager(dataSource);
                // With isRefresh true the previously selected category is kept, and its rebuilt
                // tile on this page becomes the one re-checked below.
                FoodDishType previous = null;
                if (!isRefresh)
                {
                    _selectedItem = null;
                }
                else if (_selectedItem != null)
                {
                    previous = _selectedItem.Tag as FoodDishType;
                    _selectedItem = null;
                }
                ItemContainer ic = new ItemContainer();
                // Tiles are laid out horizontally and wrap to further lines only when there is
                // more than one row.
                ic.MultiLine = Rows > 1;
                ic.ItemSpacing = 0;
                ic.LayoutOrientation = eOrientation.Horizontal;
                foreach (FoodDishType item in data)
                {
                    MetroTileItem itemTemplate = GetItemTemplate();
                    itemTemplate.Checked = false;
                    itemTemplate.Tag = item;
                    if (_displayCategoryCode)
                    {
                        itemTemplate.TitleText = item.No;
                    }
                    itemTemplate.Text = item.Name;
                    // The first tile on the page becomes the selection whenever no selection is
                    // held, unless a refresh finds the previously selected category on this page.
                    // Binding without refresh clears the selection, so a page change always
                    // selects its first category and notifies listeners.
                    if (_selectedItem == null || (previous != null && object.Equals(item, previous)))
                    {
                        _selectedItem = itemTemplate;
                    }
                    ic.SubItems.Add(itemTemplate);
                }
                itemPanel.Items.Add(ic);
                itemPanel.Invalidate();
                // Setting Checked to true raises CheckedChanged, which runs OnCheckedChanged,
                // recolours the tile and raises CategoryCheckedChanged. So every bind of a
                // non-empty page notifies listeners, a refresh included.
                if (_selectedItem != null)
                {
                    _selectedItem.Checked = false;
                    _selectedItem.Checked = true;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "绑定品类数据源异常");
            }
        }

        /// <summary>
        /// Maps the SystemFont value to a font from Constant; a value with no case keeps
        /// DEFAULT_FONT.
        /// </summary>
        private Font GetFont(SystemFont fontSize)
        {
            Font _currentFont = Constant.DEFAULT_FONT;
            switch (fontSize)
            {
                case SystemFont.默认:
                    _currentFont = Constant.DEFAULT_FONT;
                    break;
                case SystemFont.正常:
                    _currentFont = Constant.NORMAL_FONT;
                    break;
                case SystemFont.小字:
                    _currentFont = Constant.SMALL_FONT;
                    break;
                case SystemFont.大字:
                    _currentFont = Constant.BIG_FONT;
                    break;
            }
            return _currentFont;
        }

        /// <summary>
        /// Builds one tile. The text alignment depends on whether the category code is shown as
        /// title text. The size comes from ItemWidth and ItemHeight, and the mouse and check
        /// handlers are attached to every new tile.
        /// </summary>
        private MetroTileItem GetItemTemplate()
        {
            MetroTileItem item = new MetroTileItem();
            item.TileStyle.PaddingLeft = item.TileStyle.PaddingRight = -2;
            item.EnableMarkup = true;
            item.OptionGroup = "DishType";
            item.TileStyle.Font = itemPanel.Font;
            if (_displayCategoryCode)
            {
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                item.TileStyle.TextLineAlignment = eStyleTextAlignment.Far;
                item.TitleTextAlignment = ContentAlignment.TopCenter;
            }
            else
            {
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                item.TileStyle.TextLineAlignment = eStyleTextAlignment.Center;
            }
            item.TileStyle.TextColor = ColorTranslator.FromHtml(_textColor);
            item.TitleTextColor = ColorTranslator.FromHtml(_textColor);
            item.TileStyle.BackColor = ColorTranslator.FromHtml(_backColor1);
            item.TileStyle.BackColor2 = ColorTranslator.FromHtml(_backColor2);
            item.TileStyle.BorderColor = Color.Transparent;
            item.TileStyle.BorderColor2 = Color.Transparent;
            item.TileSize = new Size(ItemWidth, ItemHeight);
            item.MouseDown += OnMouseDown;
            item.CheckedChanged += OnCheckedChanged;
            return item;
        }

        /// <summary>
        /// Pressing a tile checks it, which leads to OnCheckedChanged.
        /// </summary>
        private void OnMouseDown(object sender, MouseEventArgs e)
        {
            ((MetroTileItem) sender).Checked = true;
        }

        /// <summary>
        /// A checked tile becomes the selection, takes SelectedColor on both gradient colours and
        /// raises CategoryCheckedChanged with its Tag. An unchecked tile returns to BackColor1 and
        /// BackColor2.
        /// </summary>
        private void OnCheckedChanged(object sender, EventArgs e)
        {
            MetroTileItem item = (MetroTileItem) sender;
            if (item.Checked)
            {
                _selectedItem = item;
                item.TileStyle.BackColor = ColorTranslator.FromHtml(_selectedColor);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(_selectedColor);
               
                OnCategoryCheckedChanged(new CategoryEventArgs((FoodDishType)item.Tag));
            }
            else
            {
                item.TileStyle.BackColor = ColorTranslator.FromHtml(_backColor1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(_backColor2);
            }
        }

        /// <summary>
        /// BindDataSource overwrites this value on every bind, so a value set from outside lasts
        /// only until the next bind.
        /// </summary>
        public bool DisplayPager
        {
            get { return _displayPager; }
            set { _displayPager = value; }
        }

        /// <summary>
        /// A new font size applies only when the tiles are next rebuilt.
        /// </summary>
        public SystemFont FontSize
        {
            get { return _fontSize; }
            set { _fontSize = value; }
        }

        public int Rows
        {
            get { return _rows; }
            // Values of 0 or less become 1. The setter returns to page 1 and recomputes PageSize,
            // and RefreshUi then changes Height.
            set
            {
                _rows = value <= 0 ? 1 : value;
                PageNumber = 1; 
                PageSize = _rows * _columns;
                RefreshUi();
            }
        }

      
        /// <summary>
        /// Width available to the tiles. For a width of 708 with the pager and 2 columns it is 708
        /// - 80 - 3 = 625.
        /// </summary>
        public int ContentWidth
        {
            get { return Width - (DisplayPager ? 2*ArrowWidth : 0) - (Columns+1); }
        }

        public int ItemHeight
        {
            get { return _itemHeight; }
            set
            {
                // Values of 0 or less fall back to 45.
                _itemHeight = value <= 0 ? 45 : value;

                RefreshUi();
            }
        }

        public bool AutoItemWidth
        {
            get { return _autoItemWidth; }
            set { _autoItemWidth = value; }
        }

        /// <summary>
        /// With AutoItemWidth on, both accessors recompute the width from ContentWidth by integer
        /// division, e.g. 625 / 2 = 312, and an assigned value is ignored. Columns is never below
        /// 1, so the division cannot be by zero.
        /// </summary>
        public int ItemWidth
        {
            get
            {
                if (_autoItemWidth)
                {
                    _itemWidth = ContentWidth/_columns;
                }
                return _itemWidth;
            }
            set
            {
                if (_autoItemWidth)
                {
                    _itemWidth = ContentWidth/_columns;
                }
                else
                {
                    _itemWidth = value;
                }
            }
        }

        public bool AutoPager
        {
            get { return _autoPager; }
            set { _autoPager = value; }
        }

        /// <summary>
        /// Changes only tiles built afterwards; existing tiles keep their layout until the next
        /// bind.
        /// </summary>
        public bool DisplayCategoryCode
        {
            get { return _displayCategoryCode; }
            set { _displayCategoryCode = value; }
        }

        public string BackColor1
        {
            get { return _backColor1; }
            set { _backColor1 = value; }
        }

        public string BackColor2
        {
            get { return _backColor2; }
            set { _backColor2 = value; }
        }

        public string TextColor
        {
            get { return _textColor; }
            set { _textColor = value; }
        }

        /// <summary>
        /// Applied only when a tile becomes checked.
        /// </summary>
        public string SelectedColor
        {
            get { return _selectedColor; }
            set { _selectedColor = value; }
        }

        #region Arrow

        /// <summary>
        /// Moves forward only when a next page exists, then rebinds without refresh, so the first
        /// tile of the new page is checked and reported.
        /// </summary>
        private void ButtonRightArrowClick(object sender, EventArgs e)
        {
            if (HasNextPage)
            {
                PageNumber += 1;
                BindDataSource(_dataSource, false);
            }
        }

        private void ButtonLeftArrowClick(object sender, EventArgs e)
        {
            if (HasPreviousPage)
            {
                PageNumber -= 1;
                BindDataSource(_dataSource, false);
            }
        }

        public bool HasPreviousPage
        {
            get
            {
                return (PageNumber > 1);
            }
        }

        /// <summary>
        /// False when PageCount is 0, i.e. before the first bind or for an empty list.
        /// </summary>
        public bool HasNextPage
        {
            get
            {
                return (PageNumber < PageCount);
            }
        }
      
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private Tea.Component.TouchLabelX ButtonLeftArrow;
        private Tea.Component.TouchLabelX ButtonRightArrow;
        private DevComponents.DotNetBar.ItemPanel itemPanel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ButtonRightArrow = new Tea.Component.TouchLabelX();
            this.ButtonLeftArrow = new Tea.Component.TouchLabelX();
            this.itemPanel = new DevComponents.DotNetBar.ItemPanel();
            this.SuspendLayout();
            // 
            // ButtonRightArrow
            // 
            this.ButtonRightArrow.BackColor = System.Drawing.Color.DimGray;
            this.ButtonRightArrow.BackColor1 = System.Drawing.Color.DimGray;
            this.ButtonRightArrow.BackColor2 = System.Drawing.Color.Tan;
            this.ButtonRightArrow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ButtonRightArrow.Dock = System.Windows.Forms.DockStyle.Right;
            this.ButtonRightArrow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.ButtonRightArrow.ImageTextSpacing = 0;
            this.ButtonRightArrow.Location = new System.Drawing.Point(668, 0);
            this.ButtonRightArrow.Name = "ButtonRightArrow";
            this.ButtonRightArrow.PaddingRight = 1;
            this.ButtonRightArrow.Size = new System.Drawing.Size(40, 44);
            this.ButtonRightArrow.Symbol = "\uF04E";
            this.ButtonRightArrow.SymbolColor = System.Drawing.Color.White;
            this.ButtonRightArrow.SymbolSize = 18F;
            this.ButtonRightArrow.TabIndex = 15;
            this.ButtonRightArrow.TouchClick += new Tea.Component.TouchLabelX.EventHandler(this.ButtonRightArrowClick);
            // 
            // ButtonLeftArrow
            // 
            this.ButtonLeftArrow.BackColor = System.Drawing.Color.DimGray;
            this.ButtonLeftArrow.BackColor1 = System.Drawing.Color.DimGray;
            this.ButtonLeftArrow.BackColor2 = System.Drawing.Color.Tan;
            this.ButtonLeftArrow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ButtonLeftArrow.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonLeftArrow.ImageTextSpacing = 0;
            this.ButtonLeftArrow.Location = new System.Drawing.Point(0, 0);
            this.ButtonLeftArrow.Name = "ButtonLeftArrow";
            this.ButtonLeftArrow.PaddingLeft = 1;
            this.ButtonLeftArrow.Size = new System.Drawing.Size(40, 44);
            this.ButtonLeftArrow.Symbol = "\uF04A";
            this.ButtonLeftArrow.SymbolColor = System.Drawing.Color.White;
            this.ButtonLeftArrow.SymbolSize = 18F;
            this.ButtonLeftArrow.TabIndex = 14;
            this.ButtonLeftArrow.TouchClick += new Tea.Component.TouchLabelX.EventHandler(this.ButtonLeftArrowClick);
            // 
            // itemPanel
            // 
            this.itemPanel.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.itemPanel.BackgroundStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.itemPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
            this.itemPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel.ContainerControlProcessDialogKey = true;
            this.itemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel.DragDropSupport = true;
            this.itemPanel.ItemSpacing = 0;
            this.itemPanel.LicenseKey = "YOUR-LICENSE-KEY";
            this.itemPanel.Location = new System.Drawing.Point(40, 0);
            this.itemPanel.Margin = new System.Windows.Forms.Padding(0);
            this.itemPanel.Name = "itemPanel";
            this.itemPanel.Padding = new System.Windows.Forms.Padding(1);
            this.itemPanel.ResizeItemsToFit = false;
            this.itemPanel.Size = new System.Drawing.Size(628, 44);
            this.itemPanel.TabIndex = 17;
            // 
            // Category
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.itemPanel);
            this.Controls.Add(this.ButtonLeftArrow);
            this.Controls.Add(this.ButtonRightArrow);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Category";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Size = new System.Drawing.Size(708, 45);
            this.ResumeLayout(false);
        }

        #endregion
    }

    /// <summary>
    /// Carries the FoodDishType taken from the checked tile's Tag.
    /// </summary>
    public class CategoryEventArgs : EventArgs
    {

        public  FoodDishType Data;

        public CategoryEventArgs(FoodDishType data)
        {
            this.Data = data;
        }
    }
}
