/*
 * Shows a two-level picker of food materials and reports each picked material to subscribers. On
 * load it fetches all series, builds a paged row of series tiles and checks the first one.
 * Checking a series tile queries its types, rebuilds the paged type row and fills the detail panel
 * with that series' materials. Checking a type tile narrows the detail panel to that type.
 * Clicking a material tile highlights it, records its id in the selection list and raises
 * OnMaterialDetailClick. The tile sizes computed in OnLoad, the current series and type lists, and
 * the selection list are the state these steps share.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro;
using NPoco;
using Tea.Component;
using Tea.Core;
using Tea.Entity;
using Tea.Entity.Material;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Keyboard;

namespace TeaManager.Business.Stock
{
    public partial class SelectGoodsForm : BusinessForm
    {

        #region 定义变量
        /// <summary>
        /// 默认分类尺寸
        /// </summary>
        private int DefaultCategoryItemWidth = 100;

        /// <summary>
        /// 默认一级ITEM尺寸
        /// </summary>
        private Size DefaultMainMenuSize = Size.Empty;

        /// <summary>
        /// 默认二级ITEM尺寸
        /// </summary>
        private Size DefaultSubMenuSize = Size.Empty;

        /// <summary>
        /// 默认左右间距
        /// </summary>
        private int DefaultPaddingLeftRight = -2;

        /// <summary>
        /// 系列数据集合
        /// </summary>
        private List<FoodMaterialSeries> seriesList = new List<FoodMaterialSeries>();

        /// <summary>
        /// 类型数据集合
        /// </summary>
        private List<FoodMaterialType> typeList = new List<FoodMaterialType>();

        /// <summary>
        /// 已选择的数据集合
        /// </summary>
        private List<string> selectMaterialList = new List<string>();

        /// <summary>
        /// 是否仅显示仓位商品
        /// </summary>
        private bool _storePurchOnly = false;

        /// <summary>
        /// 获取或设置是否仅显示仓位商品
        /// </summary>
        public bool StorePurchOnly
        {
            // The flag is read on every LoadMaterialDetail call. Setting it before the form loads
            // affects the first listing; changing it later only affects listings loaded
            // afterwards.
            get { return _storePurchOnly; }
            set { _storePurchOnly = value; }
        }
        #endregion

        /// <summary>
        /// The ids list is kept by reference, not copied, so ids added when material tiles are
        /// pressed also appear in the caller's list. A null argument becomes a fresh empty list, so
        /// later Contains calls always have a list to search.
        /// </summary>
        public SelectGoodsForm(List<string> ids)
        {
            InitializeComponent();
            selectMaterialList = ids ?? new List<string>();
            // A page change only rebuilds a tile row. RefreshMain also re-checks the first series
            // tile of the new page, while RefreshSub leaves every type tile unchecked.
            mainCategoryPage.OnPageChange += OnMainCategoryPageChange;
            subCategoryPage.OnPageChange += OnSubCategoryPageChange;
        }

        void OnSubCategoryPageChange(object sender, EventArgs e)
        {
            RefreshSub();
        }

        void OnMainCategoryPageChange(object sender, EventArgs e)
        {
            RefreshMain();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            detailItemPanel.MultiLine = true;
            // These sizes must be set before InitMainMenu builds tiles, or the tiles would be
            // given Size.Empty. With width 100 and the designer's 60-pixel category rows, both
            // sizes come out as 100 x 60.
            DefaultMainMenuSize = new Size(DefaultCategoryItemWidth,mainCategoryPage.Height);
            DefaultSubMenuSize = new Size(DefaultCategoryItemWidth, subCategoryPage.Height);
            InitMainMenu();
        }

        /// <summary>
        /// 初始化主界面
        /// </summary>
        private void InitMainMenu()
        {
            // All series rows are loaded once per form load; paging later reuses seriesList
            // without querying again.
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                seriesList = db.Fetch<FoodMaterialSeries>();
            }

            RefreshMain();
        }

        /// <summary>
        /// Rebuilds the series row for the current page of mainCategoryPage and then checks its
        /// first tile.
        /// </summary>
        private void RefreshMain()
        {
            var mainContainer = new ItemContainer();
            MetroTileItem firstButton = null;
            // With no series, an empty container is shown and no tile is checked, so the type row
            // and detail panel are not reloaded.
            if (seriesList != null && seriesList.Count > 0)
            {
                // These are assigned before ListPager is called; the series it yields become the
                // tiles below.
                mainCategoryPage.TotalCount = seriesList.Count;
                mainCategoryPage.itemWidth = DefaultCategoryItemWidth;
                var pagerMenus = mainCategoryPage.ListPager(seriesList);
                mainContainer.MultiLine = false;
                mainContainer.ItemSpacing = 1;
                mainContainer.ResizeItemsToFit = false;
                foreach (var menu in pagerMenus)
                {
                    var menuButton = new MetroTileItem();
                    // RadioButton behavior with the shared "MainMenu" option group keeps one
                    // series tile checked at a time. The Tag holds the series so the checked
                    // handler can read its Id.
                    menuButton.CheckBehavior = eMetroTileCheckBehavior.RadioButton;
                    menuButton.Checked = false;
                    menuButton.OptionGroup = "MainMenu";
                    menuButton.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                    menuButton.Text = menu.Name;
                    menuButton.TileSize = DefaultMainMenuSize;
                    menuButton.TileStyle.TextColor = Color.White;
                    menuButton.TileStyle.BackColor = ColorTranslator.FromHtml("#333333");
                    menuButton.TileStyle.BackColor2 = ColorTranslator.FromHtml("#333333");
                    menuButton.TileStyle.BorderColor = Color.Transparent;
                    menuButton.TileStyle.BorderColor2 = Color.Transparent;
                    menuButton.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                    menuButton.TileStyle.PaddingRight = DefaultPaddingLeftRight;
                    menuButton.Tag = menu;
                    if (firstButton == null)
                    {
                        firstButton = menuButton;
                    }
                    menuButton.MouseDown += OnMainMenuMouseDown;
                    menuButton.CheckedChanged += OnMainItemCheckedChange;
                    mainContainer.SubItems.Add(menuButton);
                }
            }
            mainCategoryPage.RefreshUI(mainContainer);
            if (firstButton != null)
            {
                // Checking the first tile fires OnMainItemCheckedChange, which queries that
                // series' types and loads its materials. This happens on first load and after
                // every series page change.
                firstButton.Checked = true;
            }
        }

        /// <summary>
        /// A newly checked series tile is highlighted and replaces typeList with the types whose
        /// parentId is the series Id. It then rebuilds the type row and lists all materials of the
        /// series. A tile that loses its check, such as another tile in the option group, returns
        /// to the normal color.
        /// </summary>
        void OnMainItemCheckedChange(object sender, EventArgs e)
        {
            var metroTileItem = sender as MetroTileItem;
            if (metroTileItem.Checked)
            {
                metroTileItem.TileStyle.BackColor = ColorTranslator.FromHtml("#993366");
                metroTileItem.TileStyle.BackColor2 = ColorTranslator.FromHtml("#993366");
                var series = metroTileItem.Tag as FoodMaterialSeries;
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    typeList = db.Query<FoodMaterialType>("where parentId = @0", series.Id).ToList();
                }
                RefreshSub();
                // Passing null as typeId makes LoadMaterialDetail filter by series instead of by
                // type.
                LoadMaterialDetail(series.Id,null);
            }
            else
            {
                metroTileItem.TileStyle.BackColor = ColorTranslator.FromHtml("#333333");
                metroTileItem.TileStyle.BackColor2 = ColorTranslator.FromHtml("#333333");
            }
        }

        /// <summary>
        /// Checking the tile on mouse down makes the press itself select the series and run
        /// OnMainItemCheckedChange.
        /// </summary>
        private void OnMainMenuMouseDown(object sender, MouseEventArgs e)
        {
            (sender as MetroTileItem).Checked = true;
        }

        /// <summary>
        /// Rebuilds the type row from typeList for the current page of subCategoryPage. No tile is
        /// checked, so the detail panel keeps the series-wide list until a type is chosen.
        /// </summary>
        private void RefreshSub()
        {
            var subContainer = new ItemContainer();
            // An empty typeList yields an empty row, which clears the types left over from a
            // previously selected series.
            if (typeList.Count > 0)
            {
                subCategoryPage.TotalCount = typeList.Count;
                subCategoryPage.itemWidth = DefaultCategoryItemWidth;
                var pagerMenus = subCategoryPage.ListPager(typeList);
                subContainer.MultiLine = false;
                subContainer.ItemSpacing = 1;
                subContainer.ResizeItemsToFit = false;
                foreach (var menu in pagerMenus)
                {
                    var menuButton = new MetroTileItem();
                    menuButton.CheckBehavior = eMetroTileCheckBehavior.RadioButton;
                    menuButton.Checked = false;
                    menuButton.OptionGroup = "SubMenu";
                    menuButton.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                    menuButton.Text = menu.Name;
                    menuButton.TileSize = DefaultSubMenuSize;
                    menuButton.TileStyle.TextColor = Color.White;
                    menuButton.TileStyle.BackColor = Color.Teal;
                    menuButton.TileStyle.BackColor2 = Color.Teal;
                    menuButton.TileStyle.BorderColor = Color.Transparent;
                    menuButton.TileStyle.BorderColor2 = Color.Transparent;
                    menuButton.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                    menuButton.TileStyle.PaddingRight = DefaultPaddingLeftRight;
                    menuButton.Tag = menu;
                    menuButton.MouseDown += OnSubMenuMouseDown;
                    menuButton.CheckedChanged += OnSubMenuCheckedChanged;
                    subContainer.SubItems.Add(menuButton);
                }
            }
            subCategoryPage.RefreshUI(subContainer);
        }

        /// <summary>
        /// A checked type tile is highlighted and reloads the detail panel for that type only; an
        /// unchecked one returns to teal.
        /// </summary>
        void OnSubMenuCheckedChanged(object sender, EventArgs e)
        {
            var metroTileItem = sender as MetroTileItem;
            if (metroTileItem.Checked)
            {
                metroTileItem.TileStyle.BackColor = ColorTranslator.FromHtml("#993366");
                metroTileItem.TileStyle.BackColor2 = ColorTranslator.FromHtml("#993366");
                var type = metroTileItem.Tag as FoodMaterialType;
                LoadMaterialDetail(null, type.Id);
            }
            else
            {
                metroTileItem.TileStyle.BackColor = Color.Teal;
                metroTileItem.TileStyle.BackColor2 = Color.Teal;
            }
        }

        private void LoadMaterialDetail(string seriesId, string typeId)
        {
            // Clearing first removes the previous container, so tiles from an earlier series or
            // type do not pile up in the panel.
            detailItemPanel.Items.Clear();
            List<FoodMaterialDetail> detailList = new List<FoodMaterialDetail>();
            if (!string.IsNullOrEmpty(typeId))
            {
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    // The id is bound as parameter @0 rather than joined into the SQL text.
                    var sql = "where stopFlag = 1 and typeId = @0";
                    if (StorePurchOnly)
                    {
                        sql += " and storePurchFlag = 1";
                    }
                    detailList = db.Query<FoodMaterialDetail>(sql, typeId).ToList();
                }
            }
            else if (!string.IsNullOrEmpty(seriesId))
            {
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    var sql = "where stopFlag = 1 and seriesId = @0";
                    if (StorePurchOnly)
                    {
                        sql += " and storePurchFlag = 1";
                    }
                    detailList = db.Query<FoodMaterialDetail>(sql, seriesId).ToList();
                }
            }
            var detailContainer = new ItemContainer();
            detailContainer.MultiLine = true;
            detailContainer.ItemSpacing = 1;
            detailContainer.ResizeItemsToFit = false;
            foreach (var detail in detailList)
            {
                var detailButton = new MetroTileItem();
                detailButton.CheckBehavior = eMetroTileCheckBehavior.RadioButton;
                detailButton.Checked = false;
                detailButton.OptionGroup = "Detail";
                detailButton.TileStyle.PaddingTop = 5;
                detailButton.TileStyle.TextLineAlignment = eStyleTextAlignment.Near;
                detailButton.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                detailButton.Text = detail.Name;
                // Material tiles reuse the type-row size, 100 x 60 with the designer's heights.
                detailButton.TileSize = DefaultSubMenuSize;

                detailButton.TileStyle.TextColor = Color.White;
                // Ids already in selectMaterialList, whether passed in or pressed earlier, are
                // drawn in the highlight color, so earlier choices stay visible after a reload.
                if(selectMaterialList.Contains(detail.Id))
                {
                    detailButton.TileStyle.BackColor = ColorTranslator.FromHtml("#993366");
                    detailButton.TileStyle.BackColor2 = ColorTranslator.FromHtml("#993366");
                }
                else
                {
                    detailButton.TileStyle.BackColor = ColorTranslator.FromHtml("#333333");
                    detailButton.TileStyle.BackColor2 = ColorTranslator.FromHtml("#333333");
                }
                detailButton.TileStyle.BorderColor = Color.Transparent;
                detailButton.TileStyle.BorderColor2 = Color.Transparent;
                detailButton.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                detailButton.TileStyle.PaddingRight = DefaultPaddingLeftRight;

                // The purchase unit name is shown as the tile title along the bottom edge.
                detailButton.TitleTextAlignment = ContentAlignment.BottomCenter;
                detailButton.TitleText = detail.PurchaseUnitName;
                detailButton.Tag = detail;

                detailButton.MouseDown += OnDetailMouseDown;
                detailContainer.SubItems.Add(detailButton);
            }
            detailItemPanel.Items.Add(detailContainer);
            detailItemPanel.Invalidate();
        }

        /// <summary>
        /// Highlights the pressed material and records its id only once, so repeated presses add no
        /// duplicate. It then raises OnMaterialDetailClick with the tile as sender.
        /// </summary>
        private void OnDetailMouseDown(object sender, MouseEventArgs e)
        {
            var tileItem = sender as MetroTileItem;
            // A direct cast works because LoadMaterialDetail sets every material tile's Tag to a
            // FoodMaterialDetail.
            var detail = (FoodMaterialDetail)tileItem.Tag;
            tileItem.TileStyle.BackColor = ColorTranslator.FromHtml("#993366");
            tileItem.TileStyle.BackColor2 = ColorTranslator.FromHtml("#993366");
            if(!selectMaterialList.Contains(detail.Id))
            {
                selectMaterialList.Add(detail.Id);
            }
            // The event is raised only when at least one handler is attached.
            if(OnMaterialDetailClick != null)
            {
                OnMaterialDetailClick(sender, new MaterialDetailEventArgs(detail));
            }
        }

        private void OnSubMenuMouseDown(object sender, MouseEventArgs e)
        {
            (sender as MetroTileItem).Checked = true;
        }

        /// <summary>
        /// Closes the owning form first and then this one, so the close box dismisses both.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            Close();
        }

        /// <summary>
        /// Inside this class the name EventHandler refers to this delegate, not
        /// System.EventHandler, so the event below passes MaterialDetailEventArgs.
        /// </summary>
        public delegate void EventHandler(object sender, MaterialDetailEventArgs e);

        /// <summary>
        /// Raised on each mouse down on a material tile, including tiles that were already
        /// selected.
        /// </summary>
        public event EventHandler OnMaterialDetailClick;
    }

    /// <summary>
    /// Carries the material whose tile was pressed to OnMaterialDetailClick handlers.
    /// </summary>
    public class MaterialDetailEventArgs : EventArgs
    {
        private readonly FoodMaterialDetail _detail;

        public MaterialDetailEventArgs(FoodMaterialDetail detail)
        {
            _detail = detail;
        }

        public FoodMaterialDetail Detail
        {
            get { return _detail; }
        }
    }
}
