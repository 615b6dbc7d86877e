/*
 * Builds a tile menu from rows of the pos_module table, sorted into a main-menu strip, a submenu
 * grid, a checkout strip, a vertical tools column and a keyboard grid by each module's Area and
 * ParentId. OnLoad sizes the panels in Initialize, loads modules and resources, copies each
 * resource's AuthCode onto its module and calls RefreshUi to rebuild every panel; a "menu:changed"
 * message repeats the load with a supplied module list. Pressing a main-menu tile rebuilds the
 * submenu for it and sends a "menutitle:changed" request to "msgCenter", while any other tile
 * raises MenuMouseDown with its KeyCode and KeyData. Messages received under "menutitle:changed"
 * set badges or text on tiles matched by KeyCode and roll counts up to the parent main-menu tiles.
 * All builders share _dataSource, _selectedItem and the sizes from Initialize, so until Initialize
 * runs tiles get DefaultItemSize as Size.Empty.
 */
using DevComponents.DotNetBar.Metro;
using NPoco;
using System;
using System.Collections.Generic;
using System.Drawing;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Entity;
using System.Linq;
using DevComponents.DotNetBar;
using Tea.Core.MsgCenter;
using System.Windows.Forms;
namespace Tea
{
    public partial class MenuControl : AbstractUserControl
    {
        /// <summary>
        /// 数据数据源
        /// </summary>
        List<Module> _dataSource;
        /// <summary>
        /// 资源集合
        /// </summary>
        List<Resources> _resources;
        /// <summary>
        /// 当前点击的菜单项
        /// </summary>
        private MetroTileItem _selectedItem;
        /// <summary>
        /// 菜单区默认宽度
        /// </summary>
        int DefaultWidth = 55;
        /// <summary>
        /// 菜单区默认高度
        /// </summary>
        int DefaultHeight = 50;
        /// <summary>
        /// 菜单默认左右设置
        /// </summary>
        int DefaultPaddingLeftRight = -2;
        /// <summary>
        /// 菜单区尺寸
        /// </summary>
        Size DefaultItemSize = Size.Empty;
        /// <summary>
        /// 工具菜单宽度
        /// </summary>
        private static int ToolsItemWidth = 40;
        /// <summary>
        /// 控制窗口构造参数
        /// </summary>
        public MenuControl()
        {
            // Creates the panels and tiles that the builders below clear and refill.
            InitializeComponent();
            // Drops any existing registration of this same handler before adding it, so it is
            // attached only once.
            MsgEvent.RemoveListener("menu:changed", this.MenuChangedEventNotify);
            MsgEvent.Receive("menu:changed", this.MenuChangedEventNotify, false);
            MsgEvent.Receive("menutitle:changed", this.MenuNotifyChangedEventNotify, false);
        }
        /// <summary>
        /// 功能通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected void MenuNotifyChangedEventNotify(object sender, MsgEventArgs args)
        {
            // Any exception in the batch, such as a Data that is not a List<object> or a tile
            // whose Tag is not a Module, is logged and ends processing of the remaining entries.
            try
            {
                // Each entry is expected to be a tuple of module key code, a notify type saying
                // whether the string is a count or a new name, and the string itself.
                List<object> argsList = args.Data as List<object>;
                // Maps a parent module Id to the concatenated count strings of its children; an
                // empty string means the parent badge is cleared.
                Dictionary<string, string> mainChange = new Dictionary<string, string>();
                foreach (var o in argsList) 
                {
                    Tuple<ModuleKeyCode, MenuTileNotifyType, string> argsItem = o as Tuple<ModuleKeyCode, MenuTileNotifyType, string>;
                    var keyCode = argsItem.Item1;
                    var title = argsItem.Item3;
                    // Only the panels inside mainPanel are scanned (submenu, checkout, keyboard,
                    // tools); main-menu tiles live in menuPanel and are updated through
                    // RefreshMainMenuNotify.
                    foreach (Control control in this.mainPanel.Controls)
                    {
                        if (control is ItemPanel)
                        {
                            foreach (var item in (control as ItemPanel).Items)
                            {
                                // Every builder puts a single ItemContainer into its panel, so the
                                // tiles sit one level below the panel's items.
                                ItemContainer container = item as ItemContainer;
                                if (container != null)
                                {
                                    foreach (var subItem in container.SubItems)
                                    {
                                        MetroTileItem metroTileItem = subItem as MetroTileItem;
                                        var module = ((Module)((metroTileItem.Tag)));
                                        // The enum key code is compared by its name against the
                                        // module's KeyCode string.
                                        if (module.KeyCode == keyCode.ToString())
                                        {
                                            switch (argsItem.Item2)
                                            {
                                                case MenuTileNotifyType.数量:
                                                    // A count of "0" clears the badge; any other string
                                                    // is shown as is, so "3" shows 3.
                                                    if (title == "0")
                                                    {
                                                        metroTileItem.NotificationMarkText = string.Empty;
                                                    }
                                                    else
                                                    {
                                                        metroTileItem.NotificationMarkText = title;
                                                    }
                                                    break;
                                                case MenuTileNotifyType.名称:
                                                    metroTileItem.Text = title;
                                                    break;
                                            }
                                        }
                                    }
                                }

                            }
                        }
                    }

                    // Counts are also collected from every module in _dataSource with this key
                    // code, including modules hidden by the authority check, so a parent can be
                    // marked even when the child tile is not shown.
                    if (_dataSource != null)
                    {
                        var modules = _dataSource.FindAll(x => x.KeyCode == keyCode.ToString());
                        foreach (var m in modules)
                        {
                            switch (argsItem.Item2)
                            {
                                case MenuTileNotifyType.数量:
                                    string key = m.ParentId;
                                    // Example: two children of parent P report "2" and "0", giving
                                    // mainChange[P] = "2" + "" = "2", which marks P; if both
                                    // report "0" the entry stays empty and P's mark is cleared.
                                    // Name changes add nothing here.
                                    string titleChange = title == "0" ? string.Empty : title;
                                    if (mainChange.ContainsKey(key))
                                    {
                                        mainChange[key] += titleChange;
                                    }
                                    else
                                    {
                                        mainChange.Add(key, titleChange);
                                    }
                                    break;
                            }
                        }
                    }
                }

                // Main-menu tiles are touched only when at least one count entry was collected.
                if (mainChange.Keys.Count > 0) 
                {
                    RefreshMainMenuNotify(mainChange);
                }

            }
            catch (Exception ex)
            {
                LOGGER.Error(ex, "通知变更发生异常");
            }
        }
    
        /// <summary>
        /// 刷新主菜单的标记通知
        /// </summary>
        /// <param name="mainChange"></param>
        private void RefreshMainMenuNotify(Dictionary<string, string> mainChange)
        {
            // For each parent Id, finds the main-menu tile whose Module.Id matches; a non-empty
            // collected string shows the fixed mark "新" at size 20 rather than the count itself.
            foreach (var key in mainChange.Keys)
            {
                //刷新主菜单
                foreach (var item in this.menuItemPanel.Items)
                {
                    ItemContainer container = item as ItemContainer;
                    if (container != null)
                    {
                        foreach (var subItem in container.SubItems)
                        {
                            MetroTileItem metroTileItem = subItem as MetroTileItem;
                            var module = ((Module)((metroTileItem.Tag)));
                            if (module.Id == key)
                            {
                                if (string.IsNullOrEmpty(mainChange[key]))
                                {
                                    metroTileItem.NotificationMarkText = string.Empty;
                                }
                                else
                                {
                                    metroTileItem.NotificationMarkText = "新";
                                    metroTileItem.NotificationMarkSize = 20;
                                }
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// 菜单变更重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected void MenuChangedEventNotify(object sender, MsgEventArgs args)
        {
            // Payloads of any other type are ignored and the menu is left as it is.
            if (args.Data is List<Module>)
            {
                List<Module> _ds = args.Data as List<Module>;
                // The received list replaces the data source by reference, so AddAuthCode2Module
                // writes AuthCode into the sender's Module objects.
                _dataSource = _ds;
                // Resources are read again on every menu change so the authority codes match the
                // new modules.
                using (Database db = Global.Instance.OpenDataBase)
                {
                    _resources = db.Query<Resources>().ToList();
                }
                AddAuthCode2Module();
                //重置菜单
                RefreshUi();
            }
        }
        /// <summary>
        /// 模块增加权限码
        /// </summary>
        private void AddAuthCode2Module()
        {
            //模块增加AuthCode
            if (_resources != null && _resources.Count > 0 && _dataSource != null && _dataSource.Count > 0)
            {
                // Each module takes the AuthCode of the first resource whose Id equals its
                // ResourceId; modules with no matching resource keep their current AuthCode, and
                // nothing is done when either list is null or empty.
                foreach (Module module in _dataSource)
                {
                    Resources resource = _resources.FirstOrDefault(x => x.Id == module.ResourceId);
                    if (resource != null)
                    {
                        module.AuthCode = resource.AuthCode;
                    }
                }
            }
        }

        /// <summary>
        /// 界面布局初始化
        /// </summary>
        private void Initialize()
        {
            this.toolsItemPanel.Width = 40; //固定工具的显示最大为40
            // Splits the width left of the tools column into 8 columns, 4 for the keyboard and 4
            // for the rest; with the designed sizes (489 - 40) / 8 = 56 in integer division.
            this.DefaultWidth = (this.mainPanel.Width - this.toolsItemPanel.Width) / 8;//键盘默认4列,收银区默认4列
            // Takes a fifth of the whole height plus 5; with the designed sizes (198 + 52 + 5) / 5
            // = 51, which becomes every tile's height.
            this.DefaultHeight = (this.mainPanel.Height + this.menuPanel.Height + 5) / 5;
            this.DefaultItemSize = new Size(DefaultWidth, DefaultHeight);
            // Keyboard panel holds exactly 4 default-width columns, 224 with the numbers above.
            this.keyboardItemPanel.Width = DefaultWidth * 4;
            this.menuPanel.Height = DefaultHeight;//设置菜单区的高度
            this.ButtonItemSimple.TileSize = new Size(ToolsItemWidth, this.DefaultHeight);
            // Keeps the checkout strip 3px shorter than the main-menu strip, for example 50 gives
            // 47.
            this.billItemPanel.Height = this.menuItemPanel.Height - 3;//菜单3px线条
        }
        /// <summary>
        /// 装载事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer no database is opened and no tiles are built.
            if (DesignMode)
            {
                return;
            }
            // The tag holds the toggle state and the height to apply on the next press; this
            // height is menuPanel's height before Initialize resizes it.
            this.ButtonItemSimple.Tag = new Tuple<string, int>("Show", menuPanel.Height);
            this.ButtonItemSimple.MouseDown += new MouseEventHandler(ButtonShowOrHideMouseDown);

            Initialize();
            #region 初始化数据
            using (Database db = Global.Instance.OpenDataBase)
            {
                // Loads every pos_module row with an explicit column list that NPoco maps onto
                // Module.
                _dataSource = db.Fetch<Module>("select [id], [tenantId], [area], [parentId], [name], [alias], [keycode], [keydata], [color1], [color2],[color3],[fontSize], [shortcut], [orderNo], [icon], [enable], [resourceId],[createUser], [createDate], [modifyUser], [modifyDate] from [pos_module];");
            }
            // An empty list keeps the FindAll calls in the builders working when nothing was
            // fetched.
            if (_dataSource == null)
            {
                _dataSource = new List<Module>();
            }
            // A second connection is opened for the resources table, whose AuthCode values are
            // copied onto the modules next.
            using (Database db = Global.Instance.OpenDataBase)
            {
                _resources = db.Query<Resources>().ToList();
            }
            AddAuthCode2Module();
            #endregion

            RefreshUi();
        }
        /// <summary>
        /// 主菜单显示或者隐藏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonShowOrHideMouseDown(object sender, MouseEventArgs e)
        {
            // The tag tuple says which state the panel is in and which control height the press
            // applies.
            MetroTileItem metroTileItem = sender as MetroTileItem;
            Tuple<string, int> containerTag = metroTileItem.Tag as Tuple<string, int>;
            // Hiding stores the current full height under "Hide", so the next press can restore
            // it.
            if ("Show".Equals(containerTag.Item1))
            {
                this.mainPanel.Dock = DockStyle.None;
                this.mainPanel.Visible = false;
                metroTileItem.Tag = new Tuple<string, int>("Hide", this.Height);
            }
            else
            {
                this.mainPanel.Dock = DockStyle.Fill;
                this.mainPanel.Visible = true;
                metroTileItem.Tag = new Tuple<string, int>("Show", menuPanel.Height);
            }
            // Uses the tuple read before the tag was replaced; example: with ("Show", 52) the
            // control shrinks to 52 and shows only the menu strip, and the next press applies the
            // saved 250 again.
            this.Height = containerTag.Item2;
        }
        /// <summary>
        /// 刷新控件
        /// </summary>
        public void RefreshUi()
        {
            // The main menu is built first because it also builds the submenu. Null preselects
            // nothing, and since _selectedItem is only set on the first build, later refreshes
            // rebuild the submenu for the Module held by that earlier tile.
            this.BuilderMainMenuItemPanel(null);
            this.BuilderBillItemPanel(null);
            this.BuilderToolsItemPanel(null);
            this.BuilderKeyboardItemPanel(null);
        }
        private Font GetFont(string fontSize)
        {
            // A fontSize that fails to parse leaves f at the zero value of ModuleFont; any value
            // not listed in the switch keeps DEFAULT_FONT.
            Font font = Constant.DEFAULT_FONT;
            ModuleFont f = default(ModuleFont);
            Enum.TryParse<ModuleFont>(fontSize, out f);
            switch (f)
            {
                case ModuleFont.默认:
                    font = Constant.DEFAULT_FONT;
                    break;
                case ModuleFont.正常:
                    font = Constant.NORMAL_FONT;
                    break;
                case ModuleFont.小字:
                    font = Constant.SMALL_FONT;
                    break;
                case ModuleFont.大字:
                    font = Constant.BIG_FONT;
                    break;
            }
            return font;
        }
        /// <summary>
        /// 加载主菜单
        /// </summary>
        private void BuilderMainMenuItemPanel(Module module)
        {
            // Clears the previous tiles so a refresh does not append duplicates.
            menuItemPanel.Items.Clear();
            #region 总菜单
            ItemContainer ic = new ItemContainer();
            ic.MultiLine = false;
            ic.ItemSpacing = 0;
            ic.TitleStyle.Class = "MetroTileGroupTitle";
            // Top-level entries have a null ParentId and the 主菜单 area. They are not passed through
            // CheckModuleAuthc.
            var moduleQuery = _dataSource.FindAll(x => x.ParentId == null && ModuleArea.主菜单.ToString().Equals(x.Area));
            // Tiles are laid out by ascending OrderNo; List.Sort is not stable, so equal OrderNo
            // values may appear in any order.
            moduleQuery.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            int i = 0;
            MetroTileItem mainMenu = null;
            foreach (var x in moduleQuery)
            {
                MetroTileItem item = new MetroTileItem();
                item.CheckBehavior = eMetroTileCheckBehavior.RequireOneButtonChecked;
                item.Checked = false;
                item.OptionGroup = "MainMenu";
                item.TileStyle.Font = GetFont(x.FontSize);
                //字体在菜单中居中,默认是左对齐
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                item.Text = string.IsNullOrEmpty(x.Alias) ? x.Name : x.Alias;
                item.TileSize = DefaultItemSize;
                item.TileStyle.TextColor = ColorTranslator.FromHtml(x.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(x.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(x.Color2);
                item.TileStyle.BorderColor = Color.Transparent;
                item.TileStyle.BorderColor2 = Color.Transparent;
                //菜单颜色块的左右距离
                item.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                item.TileStyle.PaddingRight = DefaultPaddingLeftRight;
                item.Tag = x;
                // A tile the layout designer locked (enable 0) shows greyed and takes no press.
                item.Enabled = x.Enable != 0;
                item.MouseDown += new MouseEventHandler(OnMainControlMouseDown);
                // Callers in this code pass null, so this match only applies when a module is
                // supplied.
                if (module != null && module.Id.Equals(x.Id))
                {
                    this._selectedItem = item;
                }
                // Remembers the first tile by OrderNo as the fallback selection.
                if (mainMenu == null)
                {
                    mainMenu = item;
                }
                ic.SubItems.Add(item);
                i++;
            }
            menuItemPanel.Items.Add(ic);
            this.menuItemPanel.Invalidate();
            #endregion

            // With no earlier or matching selection, the first main-menu tile selects the submenu;
            // with no main-menu modules at all the submenu is left untouched.
            if (this._selectedItem == null)
            {
                this._selectedItem = mainMenu;
            }
            //加载子菜单
            if (this._selectedItem != null)
            {
                this.BuilderSubMenuItemPanel((this._selectedItem.Tag) as Module);
            }
        }
        /// <summary>
        /// 加载子菜单
        /// </summary>
        private void BuilderSubMenuItemPanel(Module parent)
        {
            // parent must be non-null because its Id is read in the filter below.
            this.subMenuItemPanel.Items.Clear();
            #region 加载子菜单
            ItemContainer ic = new ItemContainer();
            ic.MultiLine = true;
            ic.ItemSpacing = 0;
            ic.TitleStyle.Class = "MetroTileGroupTitle";
            // Children are picked only by ParentId and the authority check on their AuthCode, with
            // no Area test, so a child in any area appears here.
            var moduleQuery = _dataSource.FindAll(x => x.ParentId == parent.Id && WorkerAuthcApi.Instance.CheckModuleAuthc(x.AuthCode));
            moduleQuery.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            foreach (var x in moduleQuery)
            {
                MetroTileItem item = new MetroTileItem();
                item.OptionGroup = "SubMenu";
                item.TileStyle.Font = GetFont(x.FontSize);
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                item.Text = string.IsNullOrEmpty(x.Alias) ? x.Name : x.Alias;
                item.TileSize = DefaultItemSize;
                item.TileStyle.TextColor = ColorTranslator.FromHtml(x.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(x.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(x.Color2);
                item.TileStyle.BorderColor = Color.Transparent;
                item.TileStyle.BorderColor2 = Color.Transparent;
                //菜单颜色块的左右距离
                item.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                item.TileStyle.PaddingRight = DefaultPaddingLeftRight;
                item.Tag = x;
                item.Enabled = x.Enable != 0;
                item.MouseDown += new MouseEventHandler(OnMainControlMouseDown);
                ic.SubItems.Add(item);
            }
            subMenuItemPanel.Items.Add(ic);
            this.subMenuItemPanel.Invalidate();
            #endregion
        }
        /// <summary>
        /// 加载结账菜单
        /// </summary>
        private void BuilderBillItemPanel(Module module)
        {
            this.billItemPanel.Items.Clear();
            #region 结账菜单
            ItemContainer ic = new ItemContainer();
            ic.MultiLine = false;
            ic.ItemSpacing = 0;
            ic.TitleStyle.Class = "MetroTileGroupTitle";
            // Any non-null ParentId qualifies, together with the checkout area and a passing
            // authority check.
            var moduleQuery = _dataSource.FindAll(x => (x.ParentId != null && ModuleArea.结账区.ToString().Equals(x.Area) && WorkerAuthcApi.Instance.CheckModuleAuthc(x.AuthCode)));
            moduleQuery.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            foreach (var x in moduleQuery)
            {
                MetroTileItem item = new MetroTileItem();
                item.CheckBehavior = eMetroTileCheckBehavior.RequireOneButtonChecked;
                item.Checked = false;
                item.OptionGroup = "Bill";
                item.TileStyle.Font = GetFont(x.FontSize);
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                item.Text = string.IsNullOrEmpty(x.Alias) ? x.Name : x.Alias;
                item.TileSize = DefaultItemSize;
                item.TileStyle.TextColor = ColorTranslator.FromHtml(x.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(x.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(x.Color2);
                item.TileStyle.BorderColor = Color.Transparent;
                item.TileStyle.BorderColor2 = Color.Transparent;//设置为透明
                //菜单颜色块的左右距离
                item.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                item.TileStyle.PaddingRight = DefaultPaddingLeftRight;
                item.Tag = x;
                item.Enabled = x.Enable != 0;
                item.MouseDown += new MouseEventHandler(OnMainControlMouseDown);
                ic.SubItems.Add(item);
                // Checks the tile whose Id matches the given module; RefreshUi passes null, so
                // none is checked.
                if (module != null && module.Id.Equals(x.Id))
                {
                    item.Checked = true;
                }
            }
            billItemPanel.Items.Add(ic);
            this.billItemPanel.Invalidate();
            #endregion
        }
        /// <summary>
        /// 加载隐藏菜单
        /// </summary>
        private void BuilderToolsItemPanel(Module module)
        {
            this.toolsItemPanel.Items.Clear();
            #region 隐藏菜单
            ItemContainer ic = new ItemContainer();
            ic.MultiLine = true;
            ic.ItemSpacing = 0;
            ic.TitleStyle.Class = "MetroTileGroupTitle";
            // Unlike the other filters, an empty ParentId is excluded here as well as null.
            var moduleQuery = _dataSource.FindAll(x => (!string.IsNullOrEmpty(x.ParentId) && ModuleArea.工具区.ToString().Equals(x.Area) && WorkerAuthcApi.Instance.CheckModuleAuthc(x.AuthCode)));
            moduleQuery.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            foreach (var x in moduleQuery)
            {
                // Stops at the first module whose OrderNo is exactly 4, so sorted OrderNos 1, 2,
                // 3, 4, 5 show tiles 1 to 3; without a 4 every module is shown.
                if (x.OrderNo == 4)
                {
                    break;
                }
                MetroTileItem item = new MetroTileItem();
                item.CheckBehavior = eMetroTileCheckBehavior.RequireOneButtonChecked;
                item.Checked = false;
                item.OptionGroup = "Tools";
                item.TileStyle.Font = GetFont(x.FontSize);
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                item.Text = string.IsNullOrEmpty(x.Alias) ? x.Name : x.Alias;
                item.TileStyle.TextColor = ColorTranslator.FromHtml(x.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(x.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(x.Color2);
                item.TileStyle.BorderColor = Color.Transparent;
                item.TileStyle.BorderColor2 = Color.Transparent;
                // Tools tiles are sized to the 40px column rather than DefaultItemSize.
                item.TileSize = new Size(ToolsItemWidth, DefaultHeight);
                item.Tag = x;
                item.Enabled = x.Enable != 0;
                item.MouseDown += new MouseEventHandler(OnMainControlMouseDown);
                ic.SubItems.Add(item);
                if (module != null && module.Id.Equals(x.Id))
                {
                    item.Checked = true;
                }
            }
            toolsItemPanel.Items.Add(ic);
            this.toolsItemPanel.Invalidate();
            #endregion
        }
        /// <summary>
        /// 加载键盘区
        /// </summary>
        private void BuilderKeyboardItemPanel(Module module)
        {
            this.keyboardItemPanel.Items.Clear();
            #region 键盘菜单
            ItemContainer ic = new ItemContainer();
            ic.MultiLine = true;
            ic.ItemSpacing = 0;
            ic.TitleStyle.Class = "MetroTileGroupTitle";
            // Keyboard tiles skip the authority check, so every keyboard-area module with a parent
            // is shown.
            var moduleQuery = _dataSource.FindAll(x => (x.ParentId != null && ModuleArea.键盘区.ToString().Equals(x.Area)));
            moduleQuery.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            foreach (var x in moduleQuery)
            {
                MetroTileItem item = new MetroTileItem();
                item.CheckBehavior = eMetroTileCheckBehavior.RequireOneButtonChecked;
                item.Checked = false;
                item.TileStyle.Font = GetFont(x.FontSize);
                item.TileStyle.TextAlignment = eStyleTextAlignment.Center;
                item.Text = string.IsNullOrEmpty(x.Alias) ? x.Name : x.Alias;
                item.TileSize = DefaultItemSize;
                item.TileStyle.TextColor = ColorTranslator.FromHtml(x.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(x.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(x.Color2);
                item.TileStyle.BorderColor = Color.Transparent;
                item.TileStyle.BorderColor2 = Color.Transparent;
                //菜单颜色块的左右距离
                item.TileStyle.PaddingLeft = DefaultPaddingLeftRight;
                item.TileStyle.PaddingRight = DefaultPaddingLeftRight;
                item.Tag = x;
                item.Enabled = x.Enable != 0;
                item.MouseDown += new MouseEventHandler(OnMainControlMouseDown);
                ic.SubItems.Add(item);
                if (module != null && module.Id.Equals(x.Id))
                {
                    item.Checked = true;
                }
            }
            keyboardItemPanel.Items.Add(ic);
            this.keyboardItemPanel.Invalidate();
            #endregion
        }

        #region 菜单鼠标按下
        public event MenuEventHandler MenuMouseDown;
        /// <summary>
        /// Raised only for tiles outside the main-menu area, with the module's KeyCode and KeyData.
        /// </summary>
        protected virtual void OnMenuMouseDown(MenuEventArgs e)
        {
            if (MenuMouseDown != null)
            {
                MenuMouseDown(this, e);
            }
        }
        //菜单鼠标鼠标按下
        private void OnMainControlMouseDown(object sender, MouseEventArgs e)
        {
            // Every tile built here wires this handler, so the sender is a MetroTileItem whose Tag
            // is a Module.
            MetroTileItem metroTileItem = (MetroTileItem)sender;
            metroTileItem.Checked = false;
            Module module = metroTileItem.Tag as Module;
            ModuleArea ma = ModuleArea.主菜单;
            // When Area fails to parse, TryParse sets ma to the zero value of ModuleArea,
            // replacing the 主菜单 set above.
            Enum.TryParse<ModuleArea>(module.Area, out ma);
            if (ma == ModuleArea.主菜单)
            {
                // Rebuilds the submenu for the pressed tile; _selectedItem is not changed, so
                // RefreshUi still returns to its earlier selection.
                this.BuilderSubMenuItemPanel(module);
                MsgEvent.Send("msgCenter", new MsgEntity()
                {
                    Subject = "menutitle:changed",
                    Operate = MsgEntityOperate.请求
                }, null);
            }
            else
            {
                // Non-main-menu tiles leave the layout alone and hand the module's KeyCode and
                // KeyData to MenuMouseDown subscribers.
                this.OnMenuMouseDown(new MenuEventArgs(module.KeyCode,module.KeyData));
            }
        }
        #endregion
    }
}
