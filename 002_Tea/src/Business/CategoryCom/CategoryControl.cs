/*
 * Hosts two stacked Category pickers, one for top-level entries (mainCategory) and one for child
 * entries (subCategory), and fills them from the database using a layout read from global config.
 * OnLoad applies the JSON layout through RefreshUi(CategoryItem) first, then fetches dish types
 * and dish series, adds each series as an extra FoodDishType row, and hands the merged list to
 * BindDataSource. In 系统默认 mode, rows with an empty SeriesId fill mainCategory, and checking one
 * fills subCategory with the rows whose SeriesId equals its Id. In 仅显示全部小类 mode, mainCategory is
 * hidden and every row that has a SeriesId is shown at once. Checking a sub entry raises
 * CategoryCheckedChanged, and a "category:changed" message reapplies the layout at runtime.
 */
using System;
using System.Collections.Generic;
using Tea.Core;
using NPoco;
using System.Windows.Forms;
using System.Drawing;
using Tea.Entity;
using Tea.Core.Utils;
using Tea.Bean;
using System.ComponentModel;
using DevComponents.DotNetBar;
using System.Threading.Tasks;
using Tea.Core.MessageEvent;

namespace Tea.Business.CategoryCom
{
    [ToolboxItem(true)]
    public class CategoryControl : Tea.Component.AbstractUserControl
    {
        private IContainer components;
        /// <summary>
        /// Both pickers are created and docked in InitializeComponent. OnLoad subscribes to their
        /// CategoryCheckedChanged events, and RefreshUi pushes layout values into them.
        /// </summary>
        protected Category mainCategory;
        protected Category subCategory;

        /// <summary>
        /// The full merged list given to BindDataSource. BindMainCategory, BindSubCategory and
        /// BindAllCategory filter it again on each call, reading it from a thread-pool task.
        /// </summary>
        private List<FoodDishType> _dataSource;
        /// <summary>
        /// These defaults hold until RefreshUi(CategoryItem) overwrites them. Rows, columns and
        /// item height are clamped to at least 1 by their property setters.
        /// </summary>
        private int _subCategoryRows = 2;
        private int _subCategoryItemHeight = 45;
        private int _subCategoryColumns = 4;
        private bool _subCategoryCode;
        private SystemFont _subCategoryFont;
        /// <summary>
        /// Colours are kept as text and passed unchanged to the Category pickers' BackColor1,
        /// BackColor2, SelectedColor and TextColor properties.
        /// </summary>
        private string _subCategoryBackColor1 = "#339966";
        private string _subCategoryBackColor2 = "#339966";
        private string _subCategorySelectedColor = "#993366";
        private string _subCategoryTextColor = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.White);
        private bool _subAutoPager = true;
        private bool _subAutoItemWidth = true;
        private int _subItemWidth = 80;

        private bool _mainAutoItemWidth = true;
        private int _mainItemWidth = 80;
        private int _mainCategoryRows = 1;
        private int _mainCategoryItemHeight = 45;
        private int _mainCategoryColumns = 1;
        private SystemFont _mainCategoryFont;
        private bool _mainAutoPager = true;
        private bool _mainCategoryCode;
        private string _mainCategoryBackColor1 = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.DimGray);
        private string _mainCategoryBackColor2 = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.DimGray);
        private string _mainCategorySelectedColor = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.DimGray);
        private string _mainCategoryTextColor = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.White);

        /// <summary>
        /// Selects the layout and the binding path. The switches in OnResize, BindDataSource and
        /// RefreshUi handle only 仅显示全部小类 and 系统默认, so any other value leaves height, child setup
        /// and binding untouched.
        /// </summary>
        private CategoryShowType _showCagegoryType;

        public CategoryControl()
        {
            InitializeComponent();

            // Removes the handler and then registers it again for "category:changed", so layout
            // edits published through MsgEvent reach this control.
            MsgEvent.RemoveListener("category:changed", CagegoryChangedEventNotify, null);
            MsgEvent.Receive("category:changed", CagegoryChangedEventNotify, null, false);
        }

        /// <summary>
        /// Runs the work through Invoke so that the children are changed on the UI thread. Payloads
        /// that are not CategoryItem are ignored. Only the layout is reapplied here; the data
        /// binding chosen by BindDataSource is not rerun, so a change of ShowType does not rebind
        /// the lists.
        /// </summary>
        protected void CagegoryChangedEventNotify(object sender, MsgEventArgs args)
        {
            Invoke(new Action(() =>
            {
                if (args.Data is CategoryItem)
                {
                    CategoryItem item = args.Data as CategoryItem;
                    Global.Instance.ReloadConfig("category");
                    RefreshUi(item);
                }
            }));
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Clears one style bit from the window style that the base class builds. The
                // change applies only when the handle is created.
                cp.Style &= ~0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Copies every layout value from the item through the public properties, so the setters'
        /// clamping applies (for example, MainCategoryRows = 0 is stored as 1). It then calls the
        /// private RefreshUi() to push the values into both pickers and resize this control.
        /// ShowType must be set first because RefreshUi() switches on it.
        /// </summary>
        public void RefreshUi(CategoryItem item)
        {
            this.ShowCagegoryType = item.ShowType;

            this.MainCategoryRows = item.MainCategoryRows;
            this.MainCategoryColumns = item.MainCategoryColumns;
            this.MainCategoryFont = item.MainCategoryFont;
            this.MainCategoryCode = item.MainCategoryCode;
            this.MainCategoryBackColor1 = item.MainCategoryBackColor1;
            this.MainCategoryBackColor2 = item.MainCategoryBackColor2;
            this.MainCategorySelectedColor = item.MainCategorySelectedColor;
            this.MainCategoryTextColor = item.MainCategoryTextColor;
            this.MainAutoPager = item.MainAutoPager;
            this.MainAutoItemWidth = item.MainAutoItemWidth;
            this.MainCustomItemWidth = item.MainCustomItemWidth;
            this.MainCategoryItemHeight = item.MainCategoryItemHeight;


            this.SubCategoryRows = item.SubCategoryRows;
            this.SubCategoryColumns = item.SubCategoryColumns;
            this.SubCategoryFont = item.SubCategoryFont;
            this.SubCategoryCode = item.SubCategoryCode;
            this.SubCategoryBackColor1 = item.SubCategoryBackColor1;
            this.SubCategoryBackColor2 = item.SubCategoryBackColor2;
            this.SubCategorySelectedColor = item.SubCategorySelectedColor;
            this.SubCategoryTextColor = item.SubCategoryTextColor;
            this.SubAutoPager = item.SubAutoPager;
            this.SubAutoItemWidth = item.SubAutoItemWidth;
            this.SubCustomItemWidth = item.SubCustomItemWidth;
            this.SubCategoryItemHeight = item.SubCategoryItemHeight;

            RefreshUi();
        }

        /// <summary>
        /// Draws only a transparent solid border. base.OnPaint is not called, so handlers attached
        /// to this control's Paint event are not raised.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);
            ControlPaint.DrawBorder(e.Graphics, rect, Color.Transparent, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Overrides any requested height with the height the current layout needs. For example, in
        /// 系统默认 with 1 main row of 45 and 2 sub rows of 45, the height becomes 45 + 90 = 135.
        /// Setting Height here can raise another resize, but it computes the same value, so the
        /// size settles.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            switch (this.ShowCagegoryType)
            {
                case CategoryShowType.仅显示全部小类:
                    this.Height = SubCategoryRows * SubCategoryItemHeight;
                    break;
                case CategoryShowType.系统默认:
                    this.Height = MainCategoryRows * MainCategoryItemHeight + SubCategoryRows * SubCategoryItemHeight;
                    break;
            }
            base.OnResize(e);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // In the designer, the method returns before it hooks events, reads config or opens
            // the database.
            if (this.DesignMode)
            {
                return;
            }

            // The handlers are hooked before any binding so that selections made after the data
            // arrives are routed to BindSubCategory and to the public event.
            mainCategory.CategoryCheckedChanged += OnMainCategoryChecked;
            subCategory.CategoryCheckedChanged += OnSubCategoryChecked;

            string configStr = Global.Instance.GlobalConfigStringValue("category_json_template");

            // A missing or empty template falls back to a default CategoryItem. It is serialized
            // and then deserialized, so both paths pass through the same Deserialize call.
            if (string.IsNullOrEmpty(configStr))
            {
                configStr = JsonUtils.Serialize(new CategoryItem());
            }

            // The layout must be applied before BindDataSource because ShowCagegoryType decides
            // which binding path runs.
            this.RefreshUi(JsonUtils.Deserialize<CategoryItem>(configStr));

            List<FoodDishType> dataSource = new List<FoodDishType>();
            using (Database db = Global.Instance.OpenDataBase)
            {
                // The result of Fetch replaces the empty list created above. Series rows are then
                // appended to it.
                dataSource = db.Fetch<FoodDishType>("SELECT [id], [no], [name], [seriesId], [color], [createUser], [createDate], [modifyUser], [modifyDate] FROM [food_dish_type];");
                // Each series becomes a FoodDishType with only Id, No, Name, CreateUser and
                // CreateDate copied. SeriesId is not assigned here, so the row is treated as
                // top-level whenever that value is null or empty. Its Id is what child rows match
                // through SeriesId in BindSubCategory.
                List<FoodDishSeries> list = db.Fetch<FoodDishSeries>("SELECT [id], [no], [name], [createUser], [createDate], [modifyUser], [modifyDate] FROM [food_dish_series]; ");
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        FoodDishType tp = new FoodDishType();
                        tp.Id = item.Id;
                        tp.No = item.No;
                        tp.Name = item.Name;
                        tp.CreateUser = item.CreateUser;
                        tp.CreateDate = item.CreateDate;
                        dataSource.Add(tp);
                    }
                }
            }
            this.BindDataSource(dataSource);
        }

        /// <summary>
        /// Stores the list and binds according to the current mode. In 系统默认 only mainCategory is
        /// filled here; subCategory stays as it is until a main entry is checked.
        /// </summary>
        public void BindDataSource(List<FoodDishType> dataSource)
        {
            this._dataSource = dataSource;
            switch (this.ShowCagegoryType)
            {
                case CategoryShowType.仅显示全部小类:
                    this.BindAllCategory();
                    break;
                case CategoryShowType.系统默认:
                    this.BindMainCategory();
                    break;
            }
        }

        /// <summary>
        /// Pushes the stored layout into the pickers and sets the heights. In 仅显示全部小类, mainCategory
        /// is hidden with height 0 and only the sub settings are applied. For example, 2 sub rows ×
        /// 45 gives a control height of 90. The heights computed here must match those in OnResize,
        /// or the two methods would fight over Height.
        /// </summary>
        private void RefreshUi()
        {
            switch (this.ShowCagegoryType)
            {
                case CategoryShowType.仅显示全部小类:
                    this.mainCategory.Visible = false;
                    this.mainCategory.Height = 0;
                    this.subCategory.Visible = true;
                    this.subCategory.Height = SubCategoryRows * SubCategoryItemHeight;

                    this.subCategory.Rows = SubCategoryRows;
                    this.subCategory.Columns = SubCategoryColumns;
                    this.subCategory.FontSize = SubCategoryFont;
                    this.subCategory.DisplayCategoryCode = SubCategoryCode;
                    this.subCategory.BackColor1 = SubCategoryBackColor1;
                    this.subCategory.BackColor2 = SubCategoryBackColor2;
                    this.subCategory.SelectedColor = SubCategorySelectedColor;
                    this.subCategory.TextColor = SubCategoryTextColor;
                    this.subCategory.AutoPager = SubAutoPager;
                    this.subCategory.AutoItemWidth = SubAutoItemWidth;
                    this.subCategory.ItemWidth = SubCustomItemWidth;
                    this.subCategory.ItemHeight = SubCategoryItemHeight;

                    this.Height = SubCategoryRows * SubCategoryItemHeight;
                    break;
                case CategoryShowType.系统默认:
                    this.mainCategory.Visible = true;
                    this.mainCategory.Height = MainCategoryRows * MainCategoryItemHeight;
                    this.subCategory.Visible = true;
                    this.subCategory.Height = SubCategoryRows * SubCategoryItemHeight;

                    this.mainCategory.Rows = MainCategoryRows;
                    this.mainCategory.Columns = MainCategoryColumns;
                    this.mainCategory.FontSize = MainCategoryFont;
                    this.mainCategory.DisplayCategoryCode = MainCategoryCode;
                    this.mainCategory.BackColor1 = MainCategoryBackColor1;
                    this.mainCategory.BackColor2 = MainCategoryBackColor2;
                    this.mainCategory.SelectedColor = MainCategorySelectedColor;
                    this.mainCategory.TextColor = MainCategoryTextColor;
                    this.mainCategory.AutoPager = MainAutoPager;
                    this.mainCategory.AutoItemWidth = MainAutoItemWidth;
                    this.mainCategory.ItemWidth = MainCustomItemWidth;
                    this.mainCategory.ItemHeight = MainCategoryItemHeight;

                    this.subCategory.Rows = SubCategoryRows;
                    this.subCategory.Columns = SubCategoryColumns;
                    this.subCategory.FontSize = SubCategoryFont;
                    this.subCategory.DisplayCategoryCode = SubCategoryCode;
                    this.subCategory.BackColor1 = SubCategoryBackColor1;
                    this.subCategory.BackColor2 = SubCategoryBackColor2;
                    this.subCategory.SelectedColor = SubCategorySelectedColor;
                    this.subCategory.TextColor = SubCategoryTextColor;
                    this.subCategory.AutoPager = SubAutoPager;
                    this.subCategory.AutoItemWidth = SubAutoItemWidth;
                    this.subCategory.ItemWidth = SubCustomItemWidth;
                    this.subCategory.ItemHeight = SubCategoryItemHeight;

                    this.Height = MainCategoryRows * MainCategoryItemHeight + SubCategoryRows * SubCategoryItemHeight;
                    break;
            }
        }

        /// <summary>
        /// Raises CategoryCheckedChanged with this control as sender. If nothing is subscribed, the
        /// call does nothing.
        /// </summary>
        protected virtual void OnCategoryCheckedChanged(CategoryEventArgs e)
        {
            CategoryCheckedChanged?.Invoke(this, e);
        }

        #region Attributes

        /// <summary>
        /// Values of zero or less are stored as 1 (for example, -3 becomes 1). The same rule holds
        /// for SubCategoryItemHeight, SubCategoryColumns and the three matching main properties.
        /// This keeps the height products in RefreshUi and OnResize positive.
        /// </summary>
        [DisplayName("显示行数"), Category("小类设置"), Browsable(true)]
        public int SubCategoryRows
        {
            get { return _subCategoryRows; }
            set { _subCategoryRows = value <= 0 ? 1 : value; }
        }

        [DisplayName("每行高度"), Category("小类设置"), Browsable(true)]
        public int SubCategoryItemHeight
        {
            get { return _subCategoryItemHeight; }
            set { _subCategoryItemHeight = value <= 0 ? 1 : value; }
        }

        [DisplayName("每行数量"), Category("小类设置"), Browsable(true)]
        public int SubCategoryColumns
        {
            get { return _subCategoryColumns; }
            set { _subCategoryColumns = value <= 0 ? 1 : value; }
        }

        [DisplayName("显示编码"), Category("小类设置"), Browsable(true)]
        public bool SubCategoryCode
        {
            get { return _subCategoryCode; }
            set { _subCategoryCode = value; }
        }

        [DisplayName("字体大小"), Category("小类设置"), Browsable(true)]
        public SystemFont SubCategoryFont
        {
            get { return _subCategoryFont; }
            set { _subCategoryFont = value; }
        }

        [DisplayName("背景色1"), Category("小类设置"), Browsable(true)]
        public string SubCategoryBackColor1
        {
            get { return _subCategoryBackColor1; }
            set { _subCategoryBackColor1 = value; }
        }

        [DisplayName("背景色2"), Category("小类设置"), Browsable(true)]
        public string SubCategoryBackColor2
        {
            get { return _subCategoryBackColor2; }
            set { _subCategoryBackColor2 = value; }
        }

        [DisplayName("选中颜色"), Category("小类设置"), Browsable(true)]
        public string SubCategorySelectedColor
        {
            get { return _subCategorySelectedColor; }
            set { _subCategorySelectedColor = value; }
        }

        [DisplayName("字体颜色"), Category("小类设置"), Browsable(true)]
        public string SubCategoryTextColor
        {
            get { return _subCategoryTextColor; }
            set { _subCategoryTextColor = value; }
        }
        [DisplayName("智能分页"), Category("小类设置"), Browsable(true)]
        public bool SubAutoPager { get => _subAutoPager; set => _subAutoPager = value; }

        [DisplayName("自动适配"), Category("小类设置"), Browsable(true)]
        public bool SubAutoItemWidth { get => _subAutoItemWidth; set => _subAutoItemWidth = value; }


        /// <summary>
        /// Unlike rows and heights, custom widths are not clamped. They are passed unchanged to the
        /// picker's ItemWidth.
        /// </summary>
        [DisplayName("自定义宽度"), Category("小类设置"), Browsable(true)]
        public int SubCustomItemWidth { get => _subItemWidth; set => _subItemWidth = value; }

        [DisplayName("自动适配"), Category("大类设置"), Browsable(true)]
        public bool MainAutoItemWidth { get => _mainAutoItemWidth; set => _mainAutoItemWidth = value; }

        [DisplayName("自定义宽度"), Category("大类设置"), Browsable(true)]
        public int MainCustomItemWidth { get => _mainItemWidth; set => _mainItemWidth = value; }



        [DisplayName("显示行数"), Category("大类设置"), Browsable(true)]
        public int MainCategoryRows
        {
            get { return _mainCategoryRows; }
            set { _mainCategoryRows = value <= 0 ? 1 : value; }
        }

        [DisplayName("每行高度"), Category("大类设置"), Browsable(true)]
        public int MainCategoryItemHeight
        {
            get { return _mainCategoryItemHeight; }
            set { _mainCategoryItemHeight = value <= 0 ? 1 : value; }
        }

        [DisplayName("每行数量"), Category("大类设置"), Browsable(true)]
        public int MainCategoryColumns
        {
            get { return _mainCategoryColumns; }
            set { _mainCategoryColumns = value <= 0 ? 1 : value; }
        }

        [DisplayName("字体大小"), Category("大类设置"), Browsable(true)]
        public SystemFont MainCategoryFont
        {
            get { return _mainCategoryFont; }
            set { _mainCategoryFont = value; }
        }

        [DisplayName("智能分页"), Category("大类设置"), Browsable(true)]
        public bool MainAutoPager
        {
            get { return _mainAutoPager; }
            set { _mainAutoPager = value; }
        }

        [DisplayName("显示编码"), Category("大类设置"), Browsable(true)]
        public bool MainCategoryCode
        {
            get { return _mainCategoryCode; }
            set { _mainCategoryCode = value; }
        }

        [DisplayName("背景色1"), Category("大类设置"), Browsable(true)]
        public string MainCategoryBackColor1
        {
            get { return _mainCategoryBackColor1; }
            set { _mainCategoryBackColor1 = value; }
        }

        [DisplayName("背景色2"), Category("大类设置"), Browsable(true)]
        public string MainCategoryBackColor2
        {
            get { return _mainCategoryBackColor2; }
            set { _mainCategoryBackColor2 = value; }
        }

        [DisplayName("选中颜色"), Category("大类设置"), Browsable(true)]
        public string MainCategorySelectedColor
        {
            get { return _mainCategorySelectedColor; }
            set { _mainCategorySelectedColor = value; }
        }

        [DisplayName("字体颜色"), Category("大类设置"), Browsable(true)]
        public string MainCategoryTextColor
        {
            get { return _mainCategoryTextColor; }
            set { _mainCategoryTextColor = value; }
        }

        /// <summary>
        /// Setting this property alone does not relayout or rebind. RefreshUi and BindDataSource
        /// must run again to reflect a new value.
        /// </summary>
        [DisplayName("呈现方式"), Category("品类控件"), Browsable(true)]
        public CategoryShowType ShowCagegoryType
        {
            get { return _showCagegoryType; }
            set { _showCagegoryType = value; }
        }
        #endregion

        #region Method
        /// <summary>
        /// Filters the top-level rows (those with an empty SeriesId) on a thread-pool task, then
        /// binds them on the UI thread through Invoke. A faulted filter is logged and binding is
        /// skipped. An empty result leaves mainCategory with whatever it showed before.
        /// </summary>
        private void BindMainCategory()
        {
            Task.Factory.StartNew(() =>
            {
                List<FoodDishType> mainDataSource = null;
                if (this._dataSource != null)
                {
                    mainDataSource = this._dataSource.FindAll(x =>
                    {
                        return string.IsNullOrEmpty(x.SeriesId);
                    });
                }
                return mainDataSource;
            }).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    LOGGER.Error(task.Exception.GetBaseException(), "过滤大类异常");
                    return;
                }
                Invoke(new Action(() =>
                {
                    List<FoodDishType> mainDataSource = task.Result;
                    if (mainDataSource != null && mainDataSource.Count > 0)
                    {
                        this.mainCategory.BindDataSource(mainDataSource, false);
                    }
                }));
            });
        }

        /// <summary>
        /// Selects the rows whose SeriesId equals the checked entry's Id and binds them to
        /// subCategory on the UI thread. PageNumber is reset to 1 first, so a new child list always
        /// opens on its first page. If nothing matches, subCategory keeps the previous entry's
        /// children.
        /// </summary>
        private void BindSubCategory(FoodDishType entity)
        {
            Task.Factory.StartNew(() =>
            {
                List<FoodDishType> subDataSource = null;
                if (this._dataSource != null)
                {
                    subDataSource = this._dataSource.FindAll(x =>
                    {
                        return !string.IsNullOrEmpty(x.SeriesId) && x.SeriesId.Equals(entity.Id);
                    });
                }
                return subDataSource;
            }).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    LOGGER.Error(task.Exception.GetBaseException(), "大类点击操作异常");
                    return;
                }
                Invoke(new Action(() =>
                {
                    List<FoodDishType> subDataSource = task.Result;
                    if (subDataSource != null && subDataSource.Count > 0)
                    {
                        this.subCategory.PageNumber = 1;
                        this.subCategory.BindDataSource(subDataSource, false);
                    }
                }));
            });
        }

        /// <summary>
        /// Used in 仅显示全部小类. It binds every row that has a non-empty SeriesId, which excludes the
        /// appended series rows. PageNumber is not reset here, unlike in BindSubCategory.
        /// </summary>
        private void BindAllCategory()
        {
            Task.Factory.StartNew(() =>
            {
                List<FoodDishType> subDataSource = null;
                if (this._dataSource != null)
                {
                    subDataSource = this._dataSource.FindAll(x =>
                    {
                        return !string.IsNullOrEmpty(x.SeriesId);
                    });
                }
                return subDataSource;
            }).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    LOGGER.Error(task.Exception.GetBaseException(), "过滤小类异常");
                    return;
                }
                Invoke(new Action(() =>
                {
                    List<FoodDishType> subDataSource = task.Result;
                    if (subDataSource != null && subDataSource.Count > 0)
                    {
                        this.subCategory.BindDataSource(subDataSource, false);
                    }
                }));
            });
        }

        /// <summary>
        /// Raised only for sub entries. Checking a main entry just refills subCategory and does not
        /// reach subscribers.
        /// </summary>
        public event CategoryEventHandler CategoryCheckedChanged;

        #endregion

        #region EventHandler

        /// <summary>
        /// Wired in OnLoad. The checked main entry's data becomes the parent key for
        /// BindSubCategory.
        /// </summary>
        private void OnMainCategoryChecked(object sender, CategoryEventArgs e)
        {
            this.BindSubCategory(e.Data);
        }

        private void OnSubCategoryChecked(object sender, CategoryEventArgs e)
        {
            // The checked entry is passed on in new event args, so subscribers see this control as
            // the sender rather than the inner picker.
            this.OnCategoryCheckedChanged(new CategoryEventArgs(e.Data));
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container when one exists and then lets the base class release the
        /// control and its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both pickers, docked to the top. subCategory is added before mainCategory, and
        /// WinForms places the last-added top-docked control highest, so mainCategory appears above
        /// subCategory. The picker settings set here are replaced by RefreshUi at load time.
        /// </summary>
        private void InitializeComponent()
        {
            this.subCategory = new Category();
            this.mainCategory = new Category();
            this.SuspendLayout();
            // 
            // subCategory
            // 
            this.subCategory.AutoItemWidth = true;
            this.subCategory.AutoPager = true;
            this.subCategory.BackColor = System.Drawing.Color.Transparent;
            this.subCategory.BackColor1 = "DimGray";
            this.subCategory.BackColor2 = "DimGray";
            this.subCategory.Columns = 1;
            this.subCategory.DisplayCategoryCode = false;
            this.subCategory.DisplayPager = false;
            this.subCategory.Dock = System.Windows.Forms.DockStyle.Top;
            this.subCategory.FontSize = default(SystemFont);
            this.subCategory.ItemHeight = 45;
            this.subCategory.ItemWidth = 706;
            this.subCategory.Location = new System.Drawing.Point(0, 45);
            this.subCategory.Margin = new System.Windows.Forms.Padding(0);
            this.subCategory.Name = "subCategory";
            this.subCategory.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.subCategory.PageNumber = 1;
            this.subCategory.Rows = 1;
            this.subCategory.SelectedColor = "DimGray";
            this.subCategory.Size = new System.Drawing.Size(549, 45);
            this.subCategory.TabIndex = 1;
            this.subCategory.TextColor = "White";
            // 
            // mainCategory
            // 
            this.mainCategory.AutoItemWidth = true;
            this.mainCategory.AutoPager = true;
            this.mainCategory.BackColor = System.Drawing.Color.Transparent;
            this.mainCategory.BackColor1 = "DimGray";
            this.mainCategory.BackColor2 = "DimGray";
            this.mainCategory.Columns = 1;
            this.mainCategory.DisplayCategoryCode = false;
            this.mainCategory.DisplayPager = false;
            this.mainCategory.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainCategory.FontSize = default(SystemFont);
            this.mainCategory.ItemHeight = 45;
            this.mainCategory.ItemWidth = 706;
            this.mainCategory.Location = new System.Drawing.Point(0, 0);
            this.mainCategory.Margin = new System.Windows.Forms.Padding(0);
            this.mainCategory.Name = "mainCategory";
            this.mainCategory.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.mainCategory.PageNumber = 1;
            this.mainCategory.Rows = 1;
            this.mainCategory.SelectedColor = "DimGray";
            this.mainCategory.Size = new System.Drawing.Size(549, 45);
            this.mainCategory.TabIndex = 0;
            this.mainCategory.TextColor = "White";
            // 
            // CategoryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.subCategory);
            this.Controls.Add(this.mainCategory);
            this.Name = "CategoryControl";
            this.Size = new System.Drawing.Size(549, 90);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
