/*
 * Hosts a two-row tile menu above a content area. The top row lists every main menu value. The
 * second row lists the permitted sub menus of the checked main tile. Checking a sub tile loads its
 * page into contentPanel. Control flows OnLoad → InitMainMenu → RefreshMain; checking a main tile
 * fires OnMainItemCheckedChange, which fills subMenuList and calls RefreshSub; checking a sub tile
 * fires OnSubMenuCheckedChanged and LoadContent. Each CategoryPage row raises OnPageChange to
 * rebuild itself from mainMenuList or subMenuList. ShowManager reuses an open instance instead of
 * creating a second one.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using System;
using Tea.Component;
using Tea.Core;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TeaManager.Business.Stock;

namespace TeaManager
{
    public partial class TeaManagerMainForm : BaseForm
    {
        #region 成员变量
        /// <summary>
        /// Used as both the left and the right padding of every main and sub tile.
        /// </summary>
        private int DefaultPaddingLeftRight = -2;
        /// <summary>
        /// Kept from construction to choose which main tile and which sub tile are checked first
        /// (the first tile on the page when the menu is not there).
        /// </summary>
        private ManagerMainMenuEnum startMainMenu;
        /// <summary>
        /// The sub tile to check whenever the sub row is rebuilt; when it is not on the page, the
        /// first sub tile is checked instead.
        /// </summary>
        private ManagerSubMenuEnum startSubMenu;
        /// <summary>
        /// Left empty until OnLoad, when the two row panels have their final heights.
        /// </summary>
        private System.Drawing.Size DefaultMainMenuSize = System.Drawing.Size.Empty;
        private System.Drawing.Size DefaultSubMenuSize = System.Drawing.Size.Empty;
        /// <summary>
        /// Serves as the width of each tile and as the itemWidth given to both CategoryPage rows,
        /// so paging and tile layout use the same width.
        /// </summary>
        private int DefaultCategoryItemWidth = 100;

        /// <summary>
        /// These are the full lists behind each row, while the rows hold only the tiles of the
        /// current page. A page change rebuilds a row from its list. subMenuList is replaced each
        /// time a main tile is checked.
        /// </summary>
        private List<ManagerMainMenuEnum> mainMenuList;
        private List<ManagerSubMenuEnum> subMenuList;
       
        #endregion

        #region 构造方法
        /// <summary>
        /// Only stores the start menus and hooks the paging events; no tiles exist until OnLoad
        /// runs.
        /// </summary>
        public TeaManagerMainForm(ManagerMainMenuEnum mainMenu,ManagerSubMenuEnum subMenu)
        {
            InitializeComponent();
            startMainMenu = mainMenu;
            startSubMenu = subMenu;
            mainItemPanel.OnPageChange += new CategoryPage.EventHandler(OnMainItemPanelChange);
            subItemPanel.OnPageChange += new CategoryPage.EventHandler(OnSubItemPanelChange);
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// Finds an open instance through the Name the designer sets, "TeaManagerMainForm". If one
        /// exists it is only maximised and shown again, so the mainMenu and subMenu arguments take
        /// effect only when a new form is created.
        /// </summary>
        public static void ShowManager(ManagerMainMenuEnum mainMenu,ManagerSubMenuEnum subMenu)
        {
            Form form = Application.OpenForms["TeaManagerMainForm"];
            if (form == null)
            {
                form = new TeaManagerMainForm(mainMenu,subMenu);
            }
            form.WindowState = FormWindowState.Maximized;
            form.Show();
        }
        #endregion

        #region 私有方法
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Returns early in the designer, so the menu build, which calls the authorisation
            // check, runs only at run time.
            if (DesignMode)
            {
                return;
            }
            // Uses the row heights laid out by the designer, 40 each, so with the width of 100
            // every tile is 100 by 40.
            DefaultMainMenuSize = new System.Drawing.Size(DefaultCategoryItemWidth, mainItemPanel.Height);
            DefaultSubMenuSize = new System.Drawing.Size(DefaultCategoryItemWidth, subItemPanel.Height);
            InitMainMenu();
        }
        private void InitMainMenu()
        {
            mainMenuList = new List<ManagerMainMenuEnum>();
            foreach (var item in Enum.GetValues(typeof(ManagerMainMenuEnum)))
            {
                // Converts each value back through its name, so mainMenuList gets every defined
                // main menu value in the order Enum.GetValues returns them. No permission filter
                // is applied to main menus.
                mainMenuList.Add((ManagerMainMenuEnum)Enum.Parse(typeof(ManagerMainMenuEnum), item.ToString()));
            }
            RefreshMain();
        }
        /// <summary>
        /// Paging the sub row rebuilds it from the current subMenuList without recomputing
        /// permissions.
        /// </summary>
        private void OnSubItemPanelChange(object sender, EventArgs e)
        {
            RefreshSub();
        }
        private void OnMainItemPanelChange(object sender, EventArgs e)
        {
            RefreshMain();
        }
        /// <summary>
        /// Rebuilds the main tiles for the current page and checks the start one (else the first), which in turn
        /// fills and shows the sub-menu row for it.
        /// </summary>
        private void RefreshMain()
        {
            var items = new ItemContainer();
            //进入时默认需要显示的菜单
            MetroTileItem active = null;
            if (mainMenuList != null && mainMenuList.Count > 0)
            {
                // TotalCount and itemWidth are set before ListPager, which receives the whole
                // list. Only the items it returns become tiles.
                mainItemPanel.TotalCount = mainMenuList.Count;
                mainItemPanel.itemWidth = DefaultCategoryItemWidth;
                var pagingMenulist = mainItemPanel.ListPager(this.mainMenuList);
                items.MultiLine = false;
                items.ItemSpacing = 1;
                items.ResizeItemsToFit = false;
                foreach (var menu in pagingMenulist)
                {
                    var actionItem = new MetroTileItem();
                    actionItem.CheckBehavior = eMetroTileCheckBehavior.RadioButton;
                    actionItem.Checked = false;
                    actionItem.OptionGroup = "MainMenu";
                    actionItem.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                    actionItem.Text = menu.ToString();
                    actionItem.TileSize = DefaultMainMenuSize;
                    actionItem.TileStyle.TextColor = System.Drawing.Color.White;
                    actionItem.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#333333");
                    actionItem.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml("#333333");
                    actionItem.TileStyle.BorderColor = System.Drawing.Color.Transparent;
                    actionItem.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
                    actionItem.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                    actionItem.TileStyle.PaddingRight = DefaultPaddingLeftRight;
                    // The enum value is kept in Tag and read back by OnMainItemCheckedChange to
                    // choose the sub menus.
                    actionItem.Tag = menu;
                    if (menu == startMainMenu)
                    {
                        active = actionItem;
                    }
                    // The first tile on the page claims active. A later tile equal to
                    // startMainMenu replaces it, so the start menu wins when it is on this page
                    // and the first tile is used otherwise.
                    if (active == null)
                    {
                        active = actionItem;
                    }
                    actionItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnMainMenuMouseDown);
                    actionItem.CheckedChanged += new EventHandler(OnMainItemCheckedChange);
                    items.SubItems.Add(actionItem);
                }
            }
            // The tiles are handed to the row before any of them is checked, so the CheckedChanged
            // fired below comes from a tile already on screen and goes on to build the sub row.
            mainItemPanel.RefreshUI(items);
            //active
            if (active != null)
            {
                // This tile is in the RadioButton group "MainMenu", so checking it runs
                // OnMainItemCheckedChange. Nothing is checked when the list is empty.
                active.Checked = true;
            }
        }
        /// <summary>
        /// A press checks the tile directly, so a user's choice goes through the same
        /// CheckedChanged handler as the start selection.
        /// </summary>
        private void OnMainMenuMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            (sender as MetroTileItem).Checked = true;
        }
        private void OnMainItemCheckedChange(object sender, EventArgs e)
        {
            MetroTileItem item = sender as MetroTileItem;
            if (item.Checked)
            {
                // The highlight is set before the Tag is parsed. A tile whose Tag fails to parse
                // therefore stays highlighted while the toast shows, and the sub row is left as it
                // was.
                item.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#993366");
                item.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml("#993366");
                ManagerMainMenuEnum mainMenu;
                try
                {
                    mainMenu = (ManagerMainMenuEnum)Enum.Parse(typeof(ManagerMainMenuEnum), item.Tag.ToString());
                }
                catch (Exception)
                {
                    ShowToast(this, "尚未开通，敬请期待");
                    return;
                }
                subMenuList = new List<ManagerSubMenuEnum>();
                // Sub menus are matched to a main menu by numeric range. With a main value of 200,
                // only sub values 201 to 299 are considered. Of those, only the ones whose auth
                // code passes CheckModuleAuthc are kept.
                foreach (int subMenu in Enum.GetValues(typeof(ManagerSubMenuEnum)))
                {
                    //subMenu应该大于mainMenu,且小于下一个mainMenu
                    if (subMenu > (int)mainMenu && subMenu < ((int)mainMenu + 100))
                    {
                        // Parsing the number's text yields the enum value with that number.
                        ManagerSubMenuEnum checkMenu = (ManagerSubMenuEnum)Enum.Parse(typeof(ManagerSubMenuEnum), subMenu.ToString());
                        if (WorkerAuthcApi.Instance.CheckModuleAuthc(ManagerMenuEnumAuth.GetSubMenuAuthCode(checkMenu)))
                        {
                            subMenuList.Add(checkMenu);
                        }
                    }
                }
                // A main menu with no permitted sub menus leaves subMenuList empty, and RefreshSub
                // then clears the content area.
                RefreshSub();
            }
            else
            {
                // An unchecked main tile returns to the base grey.
                item.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#333333");
                item.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml("#333333");
            }
        }
        private void RefreshSub()
        {
            var items = new ItemContainer();
            //进入时默认需要显示的菜单
            MetroTileItem active = null;
            if (subMenuList.Count > 0)
            {
                subItemPanel.TotalCount = subMenuList.Count;
                subItemPanel.itemWidth = DefaultCategoryItemWidth;
                var pagingMenulist = subItemPanel.ListPager(subMenuList);
                items.MultiLine = false;
                items.ItemSpacing = 1;
                items.ResizeItemsToFit = false;
                foreach (var menu in pagingMenulist)
                {
                    var actionItem = new MetroTileItem();
                    actionItem.CheckBehavior = eMetroTileCheckBehavior.RadioButton;
                    actionItem.Checked = false;
                    // Follows the same rule as the main row. startSubMenu is compared on every
                    // rebuild, so it keeps being preferred whenever it appears in a rebuilt row;
                    // otherwise the first sub tile is checked.
                    if (menu == startSubMenu)
                    {
                        active = actionItem;
                    }
                    if (active == null)
                    {
                        active = actionItem;
                    }
                    actionItem.OptionGroup = "SubMenu";
                    actionItem.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                    actionItem.Text = menu.ToString();
                    actionItem.TileSize = DefaultSubMenuSize;
                    actionItem.TileStyle.TextColor = System.Drawing.Color.White;
                    actionItem.TileStyle.BackColor = System.Drawing.Color.Teal;
                    actionItem.TileStyle.BackColor2 = System.Drawing.Color.Teal;
                    actionItem.TileStyle.BorderColor = System.Drawing.Color.Transparent;
                    actionItem.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
                    actionItem.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                    actionItem.TileStyle.PaddingRight = DefaultPaddingLeftRight;
                    actionItem.Tag = menu;
                    actionItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnSubMenuMouseDown);
                    actionItem.CheckedChanged += new EventHandler(OnSubMenuCheckedChanged);
                    items.SubItems.Add(actionItem);
                }
            }
            subItemPanel.RefreshUI(items);
            //active
            if (active != null)
            {
                active.Checked = true;
            }
            else
            {
                // With no sub tile to check, no CheckedChanged will load a page, so the previous
                // page is removed here.
                contentPanel.Controls.Clear();
            }
        }
        private void OnSubMenuMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            (sender as MetroTileItem).Checked = true;
        }
        private void OnSubMenuCheckedChanged(object sender, EventArgs e)
        {
            MetroTileItem item = sender as MetroTileItem;
            if (item.Checked)
            {
                item.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#993366");
                item.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml("#993366");
                // The Tag's enum name is passed as text and parsed back in LoadContent.
                LoadContent(item.Tag.ToString());
            }
            else
            {
                item.TileStyle.BackColor = System.Drawing.Color.Teal;
                item.TileStyle.BackColor2 = System.Drawing.Color.Teal;
            }
        }
        private void LoadContent(string key)
        {
            // Clearing first keeps at most one page in the content area. A name that fails to
            // parse, or a value with no case below, leaves the area empty.
            contentPanel.Controls.Clear();
            ManagerSubMenuEnum subMenu;
            try
            {
                subMenu = (ManagerSubMenuEnum)Enum.Parse(typeof(ManagerSubMenuEnum), key);
            }
            catch (Exception)
            {
                ShowToast(this, "尚未开通，敬请期待");
                return;
            }
            switch (subMenu)
            {
                // Each selection creates a new page control docked to fill the content area.
                case ManagerSubMenuEnum.要货单:
                    var requireGoods = new RequireGoods();
                    requireGoods.Dock = DockStyle.Fill;
                    contentPanel.Controls.Add(requireGoods);
                    break;
                case ManagerSubMenuEnum.入库单:
                    var stockInOrder = new StockInOrder();
                    stockInOrder.Dock = DockStyle.Fill;
                    contentPanel.Controls.Add(stockInOrder);

                    break;
                case ManagerSubMenuEnum.配送验收单:
                    var dispatchOrder = new DispatchOrder();
                    dispatchOrder.Dock = DockStyle.Fill;
                    contentPanel.Controls.Add(dispatchOrder);

                    break;
                case ManagerSubMenuEnum.原料库存查询:
                    var materialStockQuery = new MaterialStockQuery();
                     materialStockQuery.Dock = DockStyle.Fill;
                    contentPanel.Controls.Add(materialStockQuery);

                    break;
            }
            
           
        }
        /// <summary>
        /// Wired by the designer to the top bar's CloseClick. Once this instance is closed, the
        /// next ShowManager builds a new one.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Wired by the designer to the top bar's MinimizedClick; ShowManager maximises the form
        /// again when it is reopened.
        /// </summary>
        private void OnMinimizedClick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion
    }
}
