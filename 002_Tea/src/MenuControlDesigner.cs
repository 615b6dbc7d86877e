/*
 * Lets a user arrange the menu modules stored in the pos_module table across five areas. Each area
 * is an ItemPanel of MetroTileItems keyed by ModuleArea. OnLoad reads modules and resources,
 * builds one tab of resource tiles per resource group, then builds the area panels. Checking a
 * tile records it in _selectedItem and _selectedArea, fills the editing controls and syncs which
 * resource tiles are checked. Resource, colour, font, alias, lock and move actions all change the
 * Module objects in the shared _dataSource list. Only OnButtonSave writes that list back,
 * replacing the table in one transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea
{
    /// <summary>
    /// Selection state lives in _selectedItem and _selectedArea, and every editing handler reads
    /// it. OnLoad checks the first 主菜单 tile so that a selection exists before the user edits
    /// anything.
    /// </summary>
    public class MenuControlDesigner : AbstractUserControl
    {
        /// <summary>
        /// Every pos_module row loaded in OnLoad. Tiles carry these same Module objects in their
        /// Tag, so an edit made through a tile changes this list directly, and OnButtonSave writes
        /// the whole list back.
        /// </summary>
        private List<Module> _dataSource;
        /// <summary>
        /// Tile whose Tag Module receives alias, colour, font, lock, move and resource edits. It is
        /// set by the checked handlers and by BuilderMainMenuItemPanel.
        /// </summary>
        private MetroTileItem _selectedItem;
        /// <summary>
        /// Area of the current selection, parsed from the selected panel's Tag string. The
        /// resource, move, alias and lock handlers branch on it.
        /// </summary>
        private ModuleArea _selectedArea = ModuleArea.主菜单;
        /// <summary>
        /// Maps each ModuleArea to its panel, so ChangedOtherItemPanel, RefreshOrderNo and the
        /// colour and font handlers can walk every area or find the panel a module belongs to.
        /// </summary>
        private Dictionary<ModuleArea, ItemPanel> _itemPanel;
        /// <summary>
        /// One panel per resource group that has enabled resources. It is replaced whenever the
        /// tabs are rebuilt, and SendToResources reads it through each panel's first item
        /// container.
        /// </summary>
        private Dictionary<ResourcesGroup, ItemPanel> _resourceItemPanel;
        /// <summary>
        /// Passed as the count argument to SendToResources when a 主菜单 tile is selected; bill and
        /// tools selections pass 1 instead.
        /// </summary>
        private int SubMenuMaxCount = 12;
        /// <summary>
        /// Rows of pos_resources, reloaded in OnLoad and on the refresh message. Only rows with
        /// Enable equal to 1 become tiles.
        /// </summary>
        private List<Resources> _resourceDataSource;
        /// <summary>
        /// Default tile width and height. 55 by 50 matches the tile sizes set in
        /// InitializeComponent.
        /// </summary>
        private readonly static int DefaultWidth = 55;
        private readonly static int DefaultHeight = 50;
        private readonly Size DefaultTileItemSize = new Size(DefaultWidth, DefaultHeight);
        private SortedDictionary<string, string> OldValue = new SortedDictionary<string, string>();
        private SortedDictionary<string, string> NewValue = new SortedDictionary<string, string>();

        /// <summary>
        /// Container disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The five area panels. The constructor keys them by ModuleArea, and each checked handler
        /// parses the panel's Tag string (set in InitializeComponent) back into a ModuleArea, so
        /// those strings must equal the enum member names.
        /// </summary>
        private ItemPanel toolsItemPanel;
        private ItemPanel menuItemPanel;
        private ItemPanel keyboardItemPanel;
        private ItemPanel billItemPanel;
        private ItemPanel subMenuItemPanel;
        /// <summary>
        /// Tiles added to the panels in InitializeComponent. Each Builder method clears its panel's
        /// Items and adds tiles built from data in their place.
        /// </summary>
        private MetroTileItem metroTileItem1;
        private MetroTileItem metroTileItem2;
        private MetroTileItem metroTileItem3;
        private MetroTileItem metroTileItem4;
        private MetroTileItem metroTileItem5;
        private MetroTileItem metroTileItem6;
        private MetroTileItem metroTileItem7;
        private MetroTileItem metroTileItem8;
        private MetroTileItem metroTileItem9;
        private MetroTileItem metroTileItem10;
        private MetroTileItem metroTileItem11;
        private MetroTileItem metroTileItem12;
        private MetroTileItem metroTileItem13;
        private MetroTileItem metroTileItem18;
        private MetroTileItem metroTileItem20;
        private MetroTileItem metroTileItem14;
        private MetroTileItem metroTileItem15;
        private MetroTileItem metroTileItem16;
        private MetroTileItem metroTileItem17;
        private MetroTileItem metroTileItem19;
        private MetroTileItem metroTileItem21;
        private MetroTileItem metroTileItem22;
        private MetroTileItem metroTileItem23;
        private MetroTileItem metroTileItem24;
        private MetroTileItem metroTileItem25;
        private MetroTileItem metroTileItem26;
        private MetroTileItem metroTileItem27;
        private MetroTileItem metroTileItem28;
        private MetroTileItem metroTileItem29;
        private MetroTileItem metroTileItem30;
        private MetroTileItem metroTileItem31;
        private MetroTileItem metroTileItem32;
        private MetroTileItem metroTileItem33;
        private MetroTileItem metroTileItem34;
        private MetroTileItem metroTileItem35;
        private MetroTileItem metroTileItem36;
        private MetroTileItem metroTileItem37;
        private MetroTileItem metroTileItem38;
        private MetroTileItem metroTileItem39;
        private MetroTileItem metroTileItem40;
        private MetroTileItem metroTileItem41;
        private LabelX labelX1;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line1;
        private LabelX labelX3;
        /// <summary>
        /// Alias editor with MaxLength 6. BindModuleParameter disables it while it holds a fixed
        /// notice for the 键盘区 area.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtAlias;
        private DevComponents.DotNetBar.Controls.Line line2;
        private LabelX labelX2;
        /// <summary>
        /// All three colour pickers share OnSelectedColorChanged, which tells them apart by control
        /// name. comboBoxColor1 sets BackColor and Color1, comboBoxColor2 sets BackColor2 and
        /// Color2, and comboBoxColor3 sets TextColor and Color3.
        /// </summary>
        private OfficePickers.ColorPicker.ComboBoxColorPicker comboBoxColor1;
        private OfficePickers.ColorPicker.ComboBoxColorPicker comboBoxColor2;
        private DevComponents.DotNetBar.Controls.Line line3;
        /// <summary>
        /// Checked means locked. OnLockCheckedChanged stores Enable as 0 when checked and 1 when
        /// cleared, and BindModuleParameter checks the box when Enable is 0.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxEnabled;
        private ButtonX ButtonForward;
        private ButtonX ButtonBackward;
        private ButtonX ButtonSave;
        private OfficePickers.ColorPicker.ComboBoxColorPicker comboBoxColor3;
        /// <summary>
        /// Lists ModuleFont names once OnLoad sets its DataSource. The selected name is stored in
        /// Module.FontSize.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxFontSize;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        /// <summary>
        /// Holds one tab per non-empty resource group. BuilderResourceTabItem clears the tab set
        /// built in InitializeComponent and adds its own.
        /// </summary>
        private SuperTabControl superTabControl;
        private SuperTabControlPanel superTabControlPanel1;
        private ItemPanel itemPanel;
        private MetroTileItem metroTileItem44;
        private SuperTabItem superTabItem1;
        /// <summary>
        /// When checked, colour and font changes go to every tile in the selected module's area
        /// instead of only the checked tiles.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxFontAndColor;
        private DevComponents.DotNetBar.Controls.Line line4;

        /// <summary>
        /// Builds the controls, then keys the five area panels by ModuleArea. The map must exist
        /// before OnLoad builds tiles, because the tile checked handlers call
        /// ChangedOtherItemPanel, which walks it.
        /// </summary>
        public MenuControlDesigner()
        {
            InitializeComponent();
            _itemPanel = new Dictionary<ModuleArea, ItemPanel>();
            _itemPanel.Add(ModuleArea.主菜单, menuItemPanel);
            _itemPanel.Add(ModuleArea.明细区, subMenuItemPanel);
            _itemPanel.Add(ModuleArea.结账区, billItemPanel);
            _itemPanel.Add(ModuleArea.键盘区, keyboardItemPanel);
            _itemPanel.Add(ModuleArea.工具区, toolsItemPanel);

            // Subscribes to the resource refresh message. The same handler is removed first so it
            // is not registered twice.
            MsgEvent.RemoveListener("resources:dataRefreshResources", RefreshResourceDataNotify);
            MsgEvent.Receive("resources:dataRefreshResources", RefreshResourceDataNotify);
        }

        /// <summary>
        /// Order matters here. Resource panels and the font list must exist before
        /// BuilderMainMenuItemPanel checks its first tile. That check runs
        /// OnMainMenuCheckedChanged, which binds the font box through FindString and walks
        /// _resourceItemPanel in SendToResources.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skips database access while the control is hosted on a design surface.
            if (DesignMode)
                return;
            
            using (var db = Global.Instance.OpenDataBase)
            {
                // Loads every module row. A null result is replaced by an empty list, so the
                // builders can call FindAll without a null check.
                _dataSource = db.Fetch<Module>("select [id], [tenantId], [area], [parentId], [name], [alias], [keycode], [keydata], [color1], [color2],[color3],[fontSize], [shortcut], [orderNo], [icon], [enable], [resourceId],[createUser], [createDate], [modifyUser], [modifyDate] from [pos_module];");
            }

            if (null == _dataSource)
                _dataSource = new List<Module>();

            using (var db = Global.Instance.OpenDataBase)
            {
                _resourceDataSource = db.Fetch<Resources>("select [id], [tenantId], [group], [name], [keycode], [keydata], [enable],[createUser], [createDate], [modifyUser], [modifyDate] from [pos_resources];");
            }

            if (null == _resourceDataSource)
                _resourceDataSource = new List<Resources>();
            // A fresh dictionary is needed because BuilderResourceTabItem adds one entry per
            // group, and Dictionary.Add throws on a key already present.
            this._resourceItemPanel = new Dictionary<ResourcesGroup, ItemPanel>();
            BuilderResourceTabItem();

            this.comboBoxFontSize.DataSource = Enum.GetNames(typeof(ModuleFont));
            ModuleFont font = ModuleFont.默认;
            // Selects the 默认 entry. _selectedItem is still null here, so
            // OnFontSelectedIndexChanged returns without touching any tile.
            this.comboBoxFontSize.SelectedIndex = this.comboBoxFontSize.FindString(font.ToString());

            // Builds the 主菜单 panel first; it checks a tile, which fills the sub-menu panel and the
            // editing controls. The other three builders get null, so none of their tiles starts
            // checked.
            BuilderMainMenuItemPanel(null);
            BuilderBillItemPanel(null);
            BuilderToolsItemPanel(null);
            BuilderKeyboardItemPanel(null);
        }

        /// <summary>
        /// Handles the resource refresh message. It reloads pos_resources, rebuilds the tabs with
        /// unchecked tiles, then fires the selection again so the new tiles can be marked.
        /// </summary>
        protected void RefreshResourceDataNotify(object sender, MsgEventArgs args)
        {
            using (var db = Global.Instance.OpenDataBase)
            {
                _resourceDataSource = db.Fetch<Resources>("select [id], [tenantId], [group], [name], [keycode], [keydata], [enable],[createUser], [createDate], [modifyUser], [modifyDate] from [pos_resources];");
            }
            if (null == _resourceDataSource)
                _resourceDataSource = new List<Resources>();
            this._resourceItemPanel = new Dictionary<ResourcesGroup, ItemPanel>();
            BuilderResourceTabItem();
            // With no selection yet, falls back to the first 主菜单 tile. Items[0] is the single
            // ItemContainer the builder adds, and SubItems[0] is its first tile.
            if (_selectedItem == null && menuItemPanel.Items.Count > 0)
                _selectedItem = (MetroTileItem)menuItemPanel.Items[0].SubItems[0];
            if (_selectedItem != null)
            {
                // Unchecking first makes the next assignment a real change, so the tile's checked
                // handler runs again. For 主菜单, bill and tools tiles that handler calls
                // SendToResources, which marks the rebuilt resource tiles.
                _selectedItem.Checked = false;
                _selectedItem.Checked = true;
            }
        }

        /// <summary>
        /// Rebuilds the resource tabs from _resourceDataSource. For each ResourcesGroup value it
        /// gathers enabled resources whose Group text equals the value's name, and skips groups
        /// with none so no empty tab appears. Each tab gets a filled, multi-line ItemPanel,
        /// recorded in _resourceItemPanel under its group.
        /// </summary>
        private void BuilderResourceTabItem()
        {
            // Clearing the control box also drops the MenuBox and CloseBox entries
            // InitializeComponent put there. Afterwards the box holds only the button added at the
            // end of this method.
            this.superTabControl.ControlBox.SubItems.Clear();
            this.superTabControl.Tabs.Clear();
            foreach (ResourcesGroup item in Enum.GetValues(typeof(ResourcesGroup)))
            {
                // Group is compared as text, so a resource whose Group string matches no
                // ResourcesGroup name never appears in any tab.
                var lists = this._resourceDataSource.FindAll(x => x.Enable == 1 && x.Group == item.ToString());
                if (lists.Count == 0)
                    continue;
                SuperTabItem tabItem = this.superTabControl.CreateTab(item.ToString());
                ItemPanel panel = new ItemPanel();
                panel.BackgroundStyle.Class = "ItemPanel";
                panel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                panel.Dock = System.Windows.Forms.DockStyle.Fill;
                panel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
                panel.Location = new System.Drawing.Point(0, 0);
                panel.MultiLine = true;
                tabItem.AttachedControl.Controls.Add(panel);
                this._resourceItemPanel.Add(item, panel);
                BindResourceTabItem(panel, lists);
            }
            // Adds a control-box button that opens AddCustomResourceForm as a modal dialog. This
            // method itself reloads nothing when the dialog closes.
            DevComponents.DotNetBar.ButtonItem buttonItem = new DevComponents.DotNetBar.ButtonItem();
            buttonItem.Text = "自定义资源";
            buttonItem.CustomColorName = "ControlBoxColorTable";
            buttonItem.Click += this.AddCustomResourceClick;
            this.superTabControl.ControlBox.SubItems.Add(buttonItem);
        }

        /// <summary>
        /// Shows AddResourceForm as a modal dialog and reloads nothing itself.
        /// </summary>
        private void AddResourceClick(object sender, EventArgs e)
        {
            var frm = new Business.Menu.AddResourceForm();
            frm.ShowDialog();
        }

        private void AddCustomResourceClick(object sender, EventArgs e)
        {
            var frm = new Business.Menu.AddCustomResourceForm();
            frm.ShowDialog();
        }
        /// <summary>
        /// Fills one resource panel with a tile per resource in lists, each tagged with its
        /// Resources row. Every pass of the outer loop clears the panel and rebuilds the same
        /// container from the same list. The panel therefore ends with exactly one ItemContainer,
        /// which is the Items[0] that SendToResources walks.
        /// </summary>
        private void BindResourceTabItem(ItemPanel panel, List<Resources> lists)
        {
            var enums = Enum.GetValues(typeof(ResourcesGroup));
            foreach (var enumItem in enums)
            {
                var enumValue = (ResourcesGroup)enumItem;
                
                panel.Items.Clear();
                var itemContainer = new ItemContainer();
                itemContainer.MultiLine = true;              

                foreach (var item in lists)
                {
                    var metroTile = new MetroTileItem();
                    metroTile.TileStyle.Padding = -2;
                    // CheckOnClick lets the user toggle a resource. OptionGroup is left unset
                    // here; SendToResources decides it later according to the selected area.
                    metroTile.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
                    metroTile.Text = item.Name;
                    metroTile.TileStyle.Font = Constant.NORMAL_FONT;
                    metroTile.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
                    metroTile.SymbolColor = Color.Empty;
                    metroTile.TileColor = eMetroTileColor.LimeGreen1;
                    metroTile.TileSize = new Size(81, 40);
                    // ResourceItemPanelCheckedChanged and SendToResources read this Resources row
                    // back from Tag.
                    metroTile.Tag = item;
                    metroTile.MouseDown += ResourceItemPanelMouseDown;
                    metroTile.CheckedChanged += ResourceItemPanelCheckedChanged;
                    itemContainer.SubItems.Add(metroTile);
                }
                panel.Items.Add(itemContainer);
                panel.Invalidate();
            }
        }

        /// <summary>
        /// Colours the resource tile by state and turns the change into a module edit for the
        /// selected area. In 主菜单 a check adds a child module and an uncheck removes it. In 工具区 and
        /// 结账区 only a check counts, replacing the selected module's resource; 明细区 and other areas
        /// change nothing. SendToResources also sets Checked in code, which runs this handler too,
        /// so each action must be harmless when the data already agrees.
        /// </summary>
        private void ResourceItemPanelCheckedChanged(object sender, EventArgs e)
        {
            var metroTile = (MetroTileItem)sender;
            metroTile.TileColor = metroTile.Checked ? eMetroTileColor.LightGreen : eMetroTileColor.LimeGreen1;
            switch (_selectedArea)
            {
                case ModuleArea.主菜单:
                    var action = metroTile.Checked ? ModuleAction.Add : ModuleAction.Delete;
                    ResourceSelectedNotify(action, metroTile.Tag as Resources);
                    break;
                case ModuleArea.工具区:
                case ModuleArea.结账区:
                    // Unchecks are ignored here. With the tiles in one option group, checking
                    // another tile unchecks the previous one, and only the newly checked resource
                    // should be applied.
                    if (metroTile.Checked)
                        ResourceSelectedNotify(ModuleAction.Replace, metroTile.Tag as Resources);
                    break;
                case ModuleArea.明细区:
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Nothing happens on press; resource tiles change state through CheckOnClick and
        /// ResourceItemPanelCheckedChanged.
        /// </summary>
        private void ResourceItemPanelMouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Maps a stored ModuleFont name to one of the Constant fonts. If TryParse fails, module
        /// keeps the enum's zero value and takes whichever branch that value selects. Any value
        /// without its own case, including 默认, gets DEFAULT_FONT.
        /// </summary>
        private Font GetFont(string fontSize)
        {
            Font font = Constant.DEFAULT_FONT;
            ModuleFont module;
            Enum.TryParse(fontSize, out module);
            switch (module)
            {
                default:
                    font = Constant.DEFAULT_FONT;
                    break;
                case ModuleFont.小字:
                    font = Constant.NORMAL_FONT;
                    break;
                case ModuleFont.正常:
                    font = Constant.SMALL_FONT;
                    break;
                case ModuleFont.大字:
                    font = Constant.BIG_FONT;
                    break;
            }
            return font;
        }
        /// <summary>
        /// Rebuilds the 主菜单 panel from top-level modules (ParentId null) whose Area is 主菜单, sorted
        /// by OrderNo, in one single-line container. The tile whose Id equals module.Id becomes
        /// _selectedItem; when _selectedItem is still null, the first tile is used. Checking that
        /// tile at the end runs OnMainMenuCheckedChanged, which rebuilds the sub-menu panel and
        /// binds the editors.
        /// </summary>
        private void BuilderMainMenuItemPanel(Module module)
        {
            menuItemPanel.Items.Clear();
            ItemContainer itemContainer = new ItemContainer();
            itemContainer.MultiLine = false;
            itemContainer.ItemSpacing = 1;

            var lists = _dataSource.FindAll(x => x.ParentId == null 
                                            && ModuleArea.主菜单.ToString().Equals(x.Area));
            lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            var index = 0;
            MetroTileItem metroTile = null;
            foreach (var item in lists)
            {
                MetroTileItem mtItem = new MetroTileItem();
                mtItem.TileStyle.Padding = -2;
                mtItem.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
                mtItem.Checked = false;
                // A shared OptionGroup makes the 主菜单 tiles a single-choice set, so checking one
                // unchecks the previous one.
                mtItem.OptionGroup = "MainMenu";
                mtItem.TileStyle.Font = GetFont(item.FontSize);
                mtItem.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
                mtItem.Text = string.IsNullOrEmpty(item.Alias) ? item.Name : item.Alias;
                mtItem.TileStyle.TextColor = System.Drawing.ColorTranslator.FromHtml(item.Color3);
                mtItem.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml(item.Color1);
                mtItem.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml(item.Color2);
                mtItem.TileStyle.BorderColor = System.Drawing.Color.Transparent;
                mtItem.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
                mtItem.Tag = item;
                // Indexes 3 to 5 are one pixel wider, as in the designer layout. Eight tiles take
                // 5 × 55 + 3 × 56 = 443 pixels, plus seven 1-pixel ItemSpacing gaps for 450 of the
                // panel's 454.
                if (index >= 3 && index <= 5)
                {
                    mtItem.TileSize = new Size(DefaultWidth + 1, DefaultHeight);
                }
                else
                {
                    mtItem.TileSize = this.DefaultTileItemSize;
                }
                mtItem.Tag = item;
                // Handlers are attached after Checked was set to false, so building the tile does
                // not fire them.
                mtItem.MouseDown += OnMainMenuMouseDown;
                mtItem.CheckedChanged += OnMainMenuCheckedChanged;

                // _selectedItem is replaced only on an Id match. When module is null or matches
                // nothing, an earlier selection is kept and checked again below.
                if (null != module && module.Id.Equals(item.Id))
                {
                    _selectedItem = mtItem;
                }
                if (null == metroTile)
                {
                    metroTile = mtItem;
                }
                itemContainer.SubItems.Add(mtItem);
                index++;
            }
            menuItemPanel.Items.Add(itemContainer);
            menuItemPanel.Invalidate();
            if (_selectedItem == null)
                _selectedItem = metroTile;
            // Runs OnMainMenuCheckedChanged when this changes the checked state. The tile is
            // already in the panel, so the handler can rebuild the sub-menu panel from its Tag.
            if (_selectedItem != null)
                _selectedItem.Checked = true;
        }

        /// <summary>
        /// Checks the pressed tile right away; if it was unchecked, this runs
        /// OnMainMenuCheckedChanged.
        /// </summary>
        private void OnMainMenuMouseDown(object sender, MouseEventArgs e)
        {
            var item = (MetroTileItem)sender;
            
            item.Checked = true;
        }

        /// <summary>
        /// On check, the tile becomes the selection, the area is read from menuItemPanel's Tag, the
        /// sub-menu panel is rebuilt for this module, the editors are bound and the resource tiles
        /// are synced. On uncheck only the tile colours are restored. Either way,
        /// ChangedOtherItemPanel then clears the checked tiles of every other area.
        /// </summary>
        private void OnMainMenuCheckedChanged(object sender, EventArgs e)
        {
            var item = (MetroTileItem)sender;

            item.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            item.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            var module = item.Tag as Module;

            if (item.Checked)
            {
                _selectedItem = item;
                // _selectedArea must be set before BindModuleParameter and SendToResources,
                // because both branch on it. The alias and lock handlers fired during binding read
                // it too.
                _selectedArea = (ModuleArea)Enum.Parse(typeof(ModuleArea), menuItemPanel.Tag.ToString());

                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
                if (null != module)
                {
                    BuilderSubMenuItemPanel(module);
                }

                BindModuleParameter(module);
                // Must come after the sub-menu rebuild and the _selectedArea update. Checking
                // resource tiles here fires ResourceItemPanelCheckedChanged, which in 主菜单 calls
                // ResourceSelectedNotify with Add for each child already present; those calls find
                // the existing child and add nothing.
                SendToResources(this.SubMenuMaxCount);
            }
            else
            {
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
            }
            ChangedOtherItemPanel();
        }

        /// <summary>
        /// Copies a module's alias, colours, lock state and font into the editing controls. Each
        /// assignment may fire that control's change handler, which writes the value back to the
        /// selected module. _selectedItem and _selectedArea must therefore already describe this
        /// module.
        /// </summary>
        private void BindModuleParameter(Module module)
        {
            ModuleFont font;
            // With no module, the controls return to their defaults: empty alias, Tan backgrounds,
            // black text, the 默认 font and unlocked.
            if (module == null)
            {
                this.txtAlias.Text = string.Empty;
                this.comboBoxColor1.Color = System.Drawing.Color.Tan; 
                this.comboBoxColor2.Color = System.Drawing.Color.Tan;
                this.comboBoxColor3.Color = System.Drawing.Color.Black;
                font = ModuleFont.默认;
                this.comboBoxFontSize.SelectedIndex = this.comboBoxFontSize.FindString(font.ToString());
                this.checkBoxEnabled.Checked = false;
            }
            else
            {
                // The box is disabled first and re-enabled only outside 键盘区, where it shows a
                // fixed notice instead. OnAliasTextChanged has no 键盘区 case, so that notice is
                // never stored as an alias.
                this.txtAlias.Enabled = false;
                this.txtAlias.Text = module.Alias;
                this.comboBoxColor1.Color = ColorTranslator.FromHtml(module.Color1);
                this.comboBoxColor2.Color = ColorTranslator.FromHtml(module.Color2);
                this.comboBoxColor3.Color = ColorTranslator.FromHtml(module.Color3);
                // Enable 0 means locked, so the lock box is checked exactly when Enable is 0.
                this.checkBoxEnabled.Checked = module.Enable == 0;
                // FindString returns -1 when FontSize matches no list entry, which leaves the box
                // with no selection.
                this.comboBoxFontSize.SelectedIndex = this.comboBoxFontSize.FindString(module.FontSize);
                switch (_selectedArea)
                {
                    case ModuleArea.键盘区:
                        this.txtAlias.Text = "不支持修改";
                        break;
                    default:
                        this.txtAlias.Enabled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the 结账区 panel on a single line in option group Bill, from child modules
        /// (ParentId not null) in that area sorted by OrderNo. When module is given, its tile is
        /// checked after the handlers are attached, so OnBillCheckedChanged runs and makes the new
        /// tile the selection.
        /// </summary>
        private void BuilderBillItemPanel(Module module)
        {
            billItemPanel.Items.Clear();
            ItemContainer itemContainer = new ItemContainer();
            itemContainer.MultiLine = false;

            var lists = _dataSource.FindAll(x => x.ParentId != null && ModuleArea.结账区.ToString().Equals(x.Area));
            lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            foreach (var item in lists)
            {
                MetroTileItem mtItem = new MetroTileItem();
                mtItem.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
                mtItem.Checked = false;
                mtItem.OptionGroup = "Bill";
                mtItem.TileStyle.Font = GetFont(item.FontSize);
                mtItem.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
                mtItem.Text = string.IsNullOrEmpty(item.Alias) ? item.Name : item.Alias;
                mtItem.TileSize = this.DefaultTileItemSize;
                mtItem.TileStyle.TextColor = System.Drawing.ColorTranslator.FromHtml(item.Color3);
                mtItem.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml(item.Color1);
                mtItem.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml(item.Color2);
                mtItem.TileStyle.BorderColor = System.Drawing.Color.Transparent;
                mtItem.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
                mtItem.Tag = item;
                mtItem.MouseDown += OnBillMouseDown;
                mtItem.CheckedChanged += OnBillCheckedChanged;
                itemContainer.SubItems.Add(mtItem);

                if (null != module && module.Id.Equals(item.Id))
                {
                    mtItem.Checked = true;
                }
            }
            billItemPanel.Items.Add(itemContainer);
            billItemPanel.Invalidate();
        }

        /// <summary>
        /// Rebuilds the 工具区 panel as 34 by 51 tiles in option group Tools, from modules with a
        /// non-empty ParentId in that area sorted by OrderNo. As in the bill builder, a matching
        /// module's tile is checked after its handlers are attached, which reselects it through
        /// OnToolsCheckedChanged.
        /// </summary>
        private void BuilderToolsItemPanel(Module module)
        {
            toolsItemPanel.Items.Clear();
            ItemContainer itemContainer = new ItemContainer();
            itemContainer.MultiLine = true;

            var lists = _dataSource.FindAll(x => !string.IsNullOrEmpty(x.ParentId) && ModuleArea.工具区.ToString().Equals(x.Area));
            lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            foreach (var item in lists)
            {
                MetroTileItem mtItem = new MetroTileItem();
                mtItem.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
                mtItem.Checked = false;
                mtItem.OptionGroup = "Tools";
                mtItem.TileStyle.Font = GetFont(item.FontSize);
                mtItem.TileSize = new System.Drawing.Size(34, 51);
                // The tile at position 4 shows a symbol instead of text. Because this tests
                // OrderNo, moving tiles changes which module gets the symbol.
                if (item.OrderNo == 4)
                {
                    mtItem.ImageTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    mtItem.Symbol = StringUtils.DecodeUnicode("\uF00A");
                    mtItem.SymbolSize = 18f;
                }
                else
                {
                    mtItem.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
                    mtItem.Text = string.IsNullOrEmpty(item.Alias) ? item.Name : item.Alias;
                }
                mtItem.TileStyle.BorderColor = System.Drawing.Color.Transparent;
                mtItem.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
                mtItem.TileStyle.TextColor = System.Drawing.ColorTranslator.FromHtml(item.Color3);
                mtItem.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml(item.Color1);
                mtItem.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml(item.Color2);
                mtItem.Tag = item;
                mtItem.MouseDown += OnToolsMouseDown;
                mtItem.CheckedChanged += OnToolsCheckedChanged;
                itemContainer.SubItems.Add(mtItem);

                if (null != module && module.Id.Equals(item.Id))
                {
                    mtItem.Checked = true;
                }
            }
            toolsItemPanel.Items.Add(itemContainer);
            toolsItemPanel.Invalidate();
        }

        /// <summary>
        /// Applies a resource action to the selected module and rebuilds the affected panel. Add
        /// creates a 明细区 child of the selected module unless one already points at this resource.
        /// Delete removes every child of the selected module that points at it. Replace copies the
        /// resource's name, alias, key code, key data and id onto the selected module itself when
        /// it points elsewhere.
        /// </summary>
        protected void ResourceSelectedNotify(ModuleAction action, Resources resources)
        {
            Module module = _selectedItem.Tag as Module;
            List<Module> lists = _dataSource.FindAll(x => x.ParentId == module.Id);
            lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));

            switch (action)
            {
                case ModuleAction.Add:
                    if (!lists.Exists(x => x.ResourceId == resources.Id))
                    {
                        // The new child goes last: with children at OrderNo 0, 1 and 2,
                        // lists.Count() gives it 3. Its colours come from the current picker
                        // values and its id from IdWorkerUtils.
                        var newModule = new Module
                        {
                            Id = IdWorkerUtils.Instance.NextId(),
                            Area = ModuleArea.明细区.ToString(),
                            ParentId = module.Id,
                            TenantId = module.TenantId,
                            Name = resources.Name,
                            KeyCode = resources.KeyCode,
                            KeyData = resources.KeyData,
                            Alias = resources.Name,
                            Shortcut = "",
                            OrderNo = lists.Count(),
                            Color1 = System.Drawing.ColorTranslator.ToHtml(this.comboBoxColor1.Color),
                            Color2 = System.Drawing.ColorTranslator.ToHtml(this.comboBoxColor2.Color),
                            Color3 = System.Drawing.ColorTranslator.ToHtml(this.comboBoxColor3.Color),
                            FontSize = ModuleFont.默认.ToString(),
                            Enable = 1,
                            Icon = "\uF023",
                            ResourceId = resources.Id,
                        };
                        _dataSource.Add(newModule);
                    }
                    break;
                case ModuleAction.Delete:
                    // Removes matching rows from _dataSource itself. The sub-menu panel still
                    // shows their tiles until the rebuild below.
                    _dataSource.RemoveAll(x => x.ParentId == module.Id && x.ResourceId == resources.Id);
                    break;
                case ModuleAction.Replace:
                    // Skipped when the resource is already linked, which is the case when
                    // SendToResources checks the linked tile again.
                    if (!resources.Id.Equals(module.ResourceId))
                    {
                        module.Name = resources.Name;
                        module.Alias = resources.Name;
                        module.KeyCode = resources.KeyCode;
                        module.KeyData = resources.KeyData;
                        module.ResourceId = resources.Id;
                    }
                    break;
            }
            // Renumbers from the panels as they stand before the rebuild below, so the order shown
            // on screen becomes OrderNo. A child added just now is in no panel yet and keeps the
            // count it was given.
            RefreshOrderNo();

            // Rebuilds only the panel that shows the changed modules. The bill and tools builders
            // get the module so its tile is checked again.
            switch (_selectedArea)
            {
                case ModuleArea.主菜单:
                    BuilderSubMenuItemPanel(module);
                    break;
                case ModuleArea.结账区:
                    BuilderBillItemPanel(module);
                    break;
                case ModuleArea.工具区:
                    BuilderToolsItemPanel(module);
                    break;
                case ModuleArea.明细区:
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the 明细区 panel in option group SubMenu, with the children of parent sorted by
        /// OrderNo. parent must not be null, since its Id is read in the filter. If the current
        /// selection is itself a 明细区 module, the tile with its Id is shown checked.
        /// </summary>
        private void BuilderSubMenuItemPanel(Module parent)
        {
            subMenuItemPanel.Items.Clear();
            ItemContainer itemContainer = new ItemContainer();
            itemContainer.MultiLine = true;
            var oid = this._selectedItem.Tag as Module;

            var lists = this._dataSource.FindAll(x => x.ParentId == parent.Id);
            lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            foreach (var item in lists)
            {
                MetroTileItem mtItem = new MetroTileItem();
                mtItem.OptionGroup = "SubMenu";
                mtItem.TileStyle.Font = GetFont(item.FontSize);
                mtItem.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
                mtItem.Text = string.IsNullOrEmpty(item.Alias) ? item.Name : item.Alias;
                mtItem.TileSize = this.DefaultTileItemSize;
                mtItem.TileStyle.TextColor = System.Drawing.ColorTranslator.FromHtml(item.Color3);
                mtItem.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml(item.Color1);
                mtItem.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml(item.Color2);
                mtItem.TileStyle.BorderColor = System.Drawing.Color.Transparent;
                mtItem.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
                mtItem.Tag = item;
                if (null != oid && ModuleArea.明细区.ToString().Equals(oid.Area))
                {
                    // Checked is set before the handlers are attached, so restoring the highlight
                    // does not run OnSubMenuCheckedChanged. _selectedItem keeps pointing at the
                    // tile from before the rebuild, whose Tag is still the same Module.
                    mtItem.Checked = oid.Id == item.Id;
                }
                mtItem.MouseDown += OnSubMenuMouseDown;
                mtItem.CheckedChanged += OnSubMenuCheckedChanged;
                itemContainer.SubItems.Add(mtItem);
            }
            subMenuItemPanel.Items.Add(itemContainer);
            subMenuItemPanel.Invalidate();
        }

        /// <summary>
        /// Checks the pressed tile. BuilderSubMenuItemPanel sets no CheckBehavior on these tiles,
        /// and they are checked here on press.
        /// </summary>
        private void OnSubMenuMouseDown(object sender, MouseEventArgs e)
        {
            var item = (MetroTileItem)sender;
            item.Checked = true;
        }

        /// <summary>
        /// On check, the tile becomes the selection, the area is read from subMenuItemPanel's Tag
        /// and the editors are bound. Resource tiles are left as they were, since
        /// ResourceItemPanelCheckedChanged ignores 明细区. Both states restore the tile's text and
        /// background colours from its module, then clear the other areas.
        /// </summary>
        private void OnSubMenuCheckedChanged(object sender, EventArgs e)
        {
            var item = (MetroTileItem)sender;

            item.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            item.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            var module = item.Tag as Module;

            if (item.Checked)
            {
                _selectedItem = item;
                _selectedArea = (ModuleArea)Enum.Parse(typeof(ModuleArea), subMenuItemPanel.Tag.ToString());

                item.TileStyle.TextColor = ColorTranslator.FromHtml(module.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);

                BindModuleParameter(module);
            }
            else
            {
                item.TileStyle.TextColor = ColorTranslator.FromHtml(module.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
            }
            ChangedOtherItemPanel();
        }

        /// <summary>
        /// Makes the resource tiles reflect the selected module. For 主菜单, the tiles leave any
        /// option group and each is checked when a child of the selected module links that
        /// resource, so several can be checked. For 结账区 and 工具区, they share the Resources option
        /// group and only the tile whose id equals the module's ResourceId is checked. Other areas
        /// leave the tiles untouched.
        /// </summary>
        private void SendToResources(int maxCount)
        {
            Module module = _selectedItem.Tag as Module;
            List<Module> lists = _dataSource.FindAll(x => x.ParentId == module.Id);
            lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));

            switch (_selectedArea)
            {
                case ModuleArea.主菜单:
                    foreach (var item in this._resourceItemPanel)
                    {
                        foreach (MetroTileItem o in item.Value.Items[0].SubItems)
                        {
                            var resource = o.Tag as Resources;
                            o.OptionGroup = string.Empty;
                            // Assigning Checked fires ResourceItemPanelCheckedChanged. The
                            // existence check in ResourceSelectedNotify keeps these syncing checks
                            // from adding duplicate children.
                            o.Checked = lists.Exists(x => x.ResourceId == resource.Id);
                        }
                    }
                    break;
                case ModuleArea.结账区:
                case ModuleArea.工具区:
                    foreach (var item in this._resourceItemPanel)
                    {
                        foreach (MetroTileItem o in item.Value.Items[0].SubItems)
                        {
                            var resource = o.Tag as Resources;
                            o.OptionGroup = "Resources";
                            o.Checked = resource.Id.Equals(module.ResourceId);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Unchecks every tile in the first container of each panel other than the selected area's,
        /// so checked tiles appear in only one area at a time. Unchecking runs those tiles'
        /// handlers, whose unchecked branches only restore colours before calling back here.
        /// </summary>
        private void ChangedOtherItemPanel()
        {
            foreach (var item in _itemPanel)
            {
                if (item.Key == _selectedArea)
                    continue;
                var panel = item.Value;
                var key = item.Key;
                switch (key)
                {
                    case ModuleArea.主菜单:
                        if (panel.Items.Count > 0)
                        {
                            foreach (MetroTileItem o in panel.Items[0].SubItems)
                            {
                                o.Checked = false;
                            }
                        }
                        break;
                    default:
                        if (panel.Items.Count > 0)
                        {
                            foreach (MetroTileItem o in panel.Items[0].SubItems)
                            {
                                o.Checked = false;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the 键盘区 panel from child modules in that area, sorted by OrderNo. These tiles
        /// get no OptionGroup, so several can be checked together, and OnLockCheckedChanged applies
        /// the lock to all of them. OnButtonForward and OnButtonBackward have no 键盘区 case, so
        /// keyboard tiles cannot be moved here.
        /// </summary>
        private void BuilderKeyboardItemPanel(Module module)
        {
            keyboardItemPanel.Items.Clear();
            ItemContainer itemContainer = new ItemContainer();
            itemContainer.MultiLine = true;

            var lists = _dataSource.FindAll(x => x.ParentId != null && ModuleArea.键盘区.ToString().Equals(x.Area));
            lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
            foreach (var item in lists)
            {
                MetroTileItem mtItem = new MetroTileItem();
                mtItem.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
                mtItem.Checked = false;
                mtItem.TileStyle.Font = GetFont(item.FontSize);
                mtItem.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
                mtItem.Text = string.IsNullOrEmpty(item.Alias) ? item.Name : item.Alias;
                mtItem.TileSize = this.DefaultTileItemSize;
                mtItem.TileStyle.TextColor = System.Drawing.ColorTranslator.FromHtml(item.Color3);
                mtItem.TileStyle.BackColor = System.Drawing.ColorTranslator.FromHtml(item.Color1);
                mtItem.TileStyle.BackColor2 = System.Drawing.ColorTranslator.FromHtml(item.Color2);
                mtItem.TileStyle.BorderColor = System.Drawing.Color.Transparent;
                mtItem.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
                mtItem.Tag = item;
                mtItem.MouseDown += OnKeyboardMouseDown;
                mtItem.CheckedChanged += OnKeyboardCheckedChanged;
                itemContainer.SubItems.Add(mtItem);

                if (null != module && module.Id.Equals(item.Id))
                {
                    mtItem.Checked = true;
                }
            }
            keyboardItemPanel.Items.Add(itemContainer);
            keyboardItemPanel.Invalidate();
        }

        /// <summary>
        /// Nothing happens on press; keyboard tiles are CheckOnClick and selection goes through
        /// OnKeyboardCheckedChanged.
        /// </summary>
        private void OnKeyboardMouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// On check, the tile becomes the selection, 键盘区 is read from the panel's Tag and the
        /// editors are bound, with the alias box showing its fixed notice. SendToResources is not
        /// called, so resource tiles keep their previous state.
        /// </summary>
        private void OnKeyboardCheckedChanged(object sender, EventArgs e)
        {
            var item = (MetroTileItem)sender;

            item.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            item.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            var module = item.Tag as Module;

            if (item.Checked)
            {
                _selectedItem = item;
                _selectedArea = (ModuleArea)Enum.Parse(typeof(ModuleArea), keyboardItemPanel.Tag.ToString());
                
                item.TileStyle.TextColor = ColorTranslator.FromHtml(module.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
                
                BindModuleParameter(module);
            }
            else
            {
                item.TileStyle.TextColor = ColorTranslator.FromHtml(module.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
            }
            ChangedOtherItemPanel();
        }

        /// <summary>
        /// Checks the pressed tile at once, running OnBillCheckedChanged if it was unchecked.
        /// </summary>
        private void OnBillMouseDown(object sender, MouseEventArgs e)
        {
            var item = (MetroTileItem)sender;
            item.Checked = true;
        }

        /// <summary>
        /// On check, the tile becomes the selection, 结账区 is recorded, its text is refreshed from
        /// alias or name and the editors are bound. The resource tiles are then put in
        /// single-choice mode with its linked resource checked.
        /// </summary>
        private void OnBillCheckedChanged(object sender, EventArgs e)
        {
            var item = (MetroTileItem)sender;
            var module = item.Tag as Module;
            item.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            item.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            if (item.Checked)
            {
                _selectedItem = item;
                _selectedArea = (ModuleArea)Enum.Parse(typeof(ModuleArea), billItemPanel.Tag.ToString());
                item.Text = string.IsNullOrEmpty(module.Alias) ? module.Name : module.Alias;

                item.TileStyle.TextColor = ColorTranslator.FromHtml(module.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
                BindModuleParameter(item.Tag as Module);
                SendToResources(1);
            }
            else
            {
                item.TileStyle.TextColor = ColorTranslator.FromHtml(module.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
            }
            ChangedOtherItemPanel();
        }

        /// <summary>
        /// Nothing happens on press; tools tiles select through CheckOnClick and
        /// OnToolsCheckedChanged.
        /// </summary>
        private void OnToolsMouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Same steps as OnBillCheckedChanged for the 工具区 panel: the tile becomes the selection,
        /// its text is refreshed, the editors are bound and the resource tiles become
        /// single-choice. Setting Text here also gives the symbol tile at OrderNo 4 a caption once
        /// it is checked.
        /// </summary>
        private void OnToolsCheckedChanged(object sender, EventArgs e)
        {
            var item = (MetroTileItem)sender;
            var module = item.Tag as Module;
            item.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            item.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            if (item.Checked)
            {
                _selectedItem = item;
                _selectedArea = (ModuleArea)Enum.Parse(typeof(ModuleArea), toolsItemPanel.Tag.ToString());
                item.Text = string.IsNullOrEmpty(module.Alias) ? module.Name : module.Alias;

                item.TileStyle.TextColor = ColorTranslator.FromHtml(module.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
                BindModuleParameter(module);
                SendToResources(1);
            }
            else
            {
                item.TileStyle.TextColor = ColorTranslator.FromHtml(module.Color3);
                item.TileStyle.BackColor = ColorTranslator.FromHtml(module.Color1);
                item.TileStyle.BackColor2 = ColorTranslator.FromHtml(module.Color2);
            }
            ChangedOtherItemPanel();
        }

        /// <summary>
        /// Rewrites OrderNo from screen order. In each area panel it walks the tiles of the first
        /// container and numbers their modules 0, 1, 2 in sequence; a panel holding tiles tagged B,
        /// A, C gives B 0, A 1 and C 2. The move buttons depend on OrderNo matching a module's
        /// index among its sorted siblings, which this keeps.
        /// </summary>
        private void RefreshOrderNo()
        {
            foreach (var item in _itemPanel)
            {
                var p = item.Value;
                var items = p.Items;
                if (items.Count > 0)
                {
                    int orderNo = 0;
                    foreach (MetroTileItem o in items[0].SubItems)
                    {
                        (o.Tag as Module).OrderNo = orderNo++;
                    }
                    item.Value.Invalidate();
                }
            }
        }

        /// <summary>
        /// Persists the whole in-memory list. Every pos_module row is deleted, _dataSource is
        /// batch-inserted, and the transaction is completed only after both statements. The delete
        /// has no filter, so rows missing from _dataSource are gone after a save. Afterwards the
        /// list is broadcast as menu:changed.
        /// </summary>
        private void OnButtonSave(object sender, EventArgs e)
        {
            using (var db = Global.Instance.OpenDataBase)
            {
                using (var tran = db.GetTransaction())
                {
                    db.Execute("delete from pos_module;");
                    
                    db.InsertBatch(_dataSource);
                    tran.Complete();
                }
            }
            MsgEvent.Send("menu:changed", _dataSource);
        }

        /// <summary>
        /// Moves the selected tile one place toward the front of its area and rebuilds that panel.
        /// Each case fetches the siblings sorted by OrderNo and swaps the module with the one at
        /// index OrderNo - 1, so a module at 2 and its neighbour at 1 become 1 and 2. Only the
        /// OrderNo values on the shared Module objects matter; the local list is dropped
        /// afterwards. The rebuild receives the moved module so it stays selected, and
        /// RefreshOrderNo then renumbers from the new screen order.
        /// </summary>
        private void OnButtonForward(object sender, EventArgs e)
        {
            if (null == _selectedItem) return;
            switch (_selectedArea)
            {
                case ModuleArea.主菜单:
                    var mod = _selectedItem.Tag as Module;
                    var lists = _dataSource.FindAll(x => x.ParentId == null && ModuleArea.主菜单.ToString().Equals(x.Area));
                    lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
                    // At OrderNo 0 nothing is swapped, but the panel is still rebuilt.
                    if (mod.OrderNo > 0)
                    {
                        var t = lists[mod.OrderNo - 1];
                        t.OrderNo = t.OrderNo + 1;
                        mod.OrderNo = mod.OrderNo - 1;
                        lists[t.OrderNo] = t;
                        lists[mod.OrderNo] = mod;
                    }
                    BuilderMainMenuItemPanel(mod);
                    break;
                case ModuleArea.结账区:
                    var billMod = _selectedItem.Tag as Module;
                    var billLists = _dataSource.FindAll(x => x.ParentId != null && ModuleArea.结账区.ToString().Equals(x.Area));
                    billLists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
                    if (billMod.OrderNo > 0)
                    {
                        var t = billLists[billMod.OrderNo - 1];
                        t.OrderNo = t.OrderNo + 1;
                        billMod.OrderNo = billMod.OrderNo - 1;
                        billLists[t.OrderNo] = t;
                        billLists[billMod.OrderNo] = billMod;
                    }
                    BuilderBillItemPanel(billMod);
                    break;
                case ModuleArea.工具区:
                    var toolsMod = _selectedItem.Tag as Module;
                    var toolsLists = _dataSource.FindAll(x => x.ParentId != null && ModuleArea.工具区.ToString().Equals(x.Area));
                    toolsLists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
                    if (toolsMod.OrderNo > 0)
                    {
                        var t = toolsLists[toolsMod.OrderNo - 1];
                        t.OrderNo = t.OrderNo + 1;
                        toolsMod.OrderNo = toolsMod.OrderNo - 1;
                        toolsLists[t.OrderNo] = t;
                        toolsLists[toolsMod.OrderNo] = toolsMod;
                    }
                    BuilderToolsItemPanel(toolsMod);
                    break;
                // 明细区 siblings share the selected module's ParentId. The panel is rebuilt from
                // that parent, looked up again in _dataSource.
                case ModuleArea.明细区:
                    var current = _selectedItem.Tag as Module;
                    var mlists = _dataSource.FindAll(x => x.ParentId == current.ParentId && ModuleArea.明细区.ToString().Equals(x.Area));
                    mlists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
                    if (current.OrderNo > 0)
                    {
                        var t = mlists[current.OrderNo - 1];
                        t.OrderNo = t.OrderNo + 1;
                        current.OrderNo = current.OrderNo - 1;
                        mlists[t.OrderNo] = t;
                        mlists[current.OrderNo] = current;
                    }
                    var cmod = _dataSource.Find(x => x.Id == current.ParentId);
                    BuilderSubMenuItemPanel(cmod);
                    break;
            }
            RefreshOrderNo();
        }

        /// <summary>
        /// Mirror of OnButtonForward: swaps the selected module with the one at index OrderNo + 1,
        /// provided that index exists, then rebuilds the panel and renumbers. With three siblings,
        /// a module at 1 moves to 2 and its neighbour to 1; a module already at 2 stays.
        /// </summary>
        private void OnButtonBackward(object sender, EventArgs e)
        {
            if (null == _selectedItem) return;
            switch (_selectedArea)
            {
                case ModuleArea.主菜单:
                    var mod = _selectedItem.Tag as Module;
                    var lists = _dataSource.FindAll(x => x.ParentId == null && ModuleArea.主菜单.ToString().Equals(x.Area));
                    lists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
                    if ((mod.OrderNo + 1) < lists.Count())
                    {
                        var t = lists[mod.OrderNo + 1];
                        t.OrderNo = t.OrderNo - 1;
                        mod.OrderNo = mod.OrderNo + 1;
                        lists[t.OrderNo] = t;
                        lists[mod.OrderNo] = mod;
                    }
                    BuilderMainMenuItemPanel(mod);
                    break;
                case ModuleArea.结账区:
                    var billMod = _selectedItem.Tag as Module;
                    var billLists = _dataSource.FindAll(x => x.ParentId != null && ModuleArea.结账区.ToString().Equals(x.Area));
                    billLists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
                    if ((billMod.OrderNo + 1) < billLists.Count())
                    {
                        var t = billLists[billMod.OrderNo + 1];
                        t.OrderNo = t.OrderNo - 1;
                        billMod.OrderNo = billMod.OrderNo + 1;
                        billLists[t.OrderNo] = t;
                        billLists[billMod.OrderNo] = billMod;
                    }
                    BuilderBillItemPanel(billMod);
                    break;
                case ModuleArea.工具区:
                    var toolsMod = _selectedItem.Tag as Module;
                    var toolsLists = _dataSource.FindAll(x => x.ParentId != null && ModuleArea.工具区.ToString().Equals(x.Area));
                    toolsLists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
                    // For 工具区 the bound is one tighter. With five tools, the swap happens only
                    // while OrderNo + 1 < 4, so only positions 0 to 2 can move back and nothing
                    // moves into the last slot.
                    if ((toolsMod.OrderNo + 1) < toolsLists.Count() - 1)
                    {
                        var t = toolsLists[toolsMod.OrderNo + 1];
                        t.OrderNo = t.OrderNo - 1;
                        toolsMod.OrderNo = toolsMod.OrderNo + 1;
                        toolsLists[t.OrderNo] = t;
                        toolsLists[toolsMod.OrderNo] = toolsMod;
                    }
                    BuilderToolsItemPanel(toolsMod);
                    break;
                case ModuleArea.明细区:
                    var current = _selectedItem.Tag as Module;
                    var mlists = _dataSource.FindAll(x => x.ParentId == current.ParentId && ModuleArea.明细区.ToString().Equals(x.Area));
                    mlists.Sort((x, y) => x.OrderNo.CompareTo(y.OrderNo));
                    if ((current.OrderNo + 1) < mlists.Count())
                    {
                        var t = mlists[current.OrderNo + 1];
                        t.OrderNo = t.OrderNo - 1;
                        current.OrderNo = current.OrderNo + 1;
                        mlists[t.OrderNo] = t;
                        mlists[current.OrderNo] = current;
                    }
                    var cmod = _dataSource.Find(x => x.Id == current.ParentId);
                    BuilderSubMenuItemPanel(cmod);
                    break;
            }
            RefreshOrderNo();
        }

        /// <summary>
        /// Applies the changed picker's colour to tiles in the panel of the selected module's Area,
        /// taken from the module rather than _selectedArea. Only checked tiles change unless
        /// checkBoxFontAndColor is ticked, in which case every tile in that panel does. Each change
        /// goes both to the Module, as an HTML colour string, and to the tile style, so the screen
        /// and the saved data agree.
        /// </summary>
        private void OnSelectedColorChanged(object sender, EventArgs e)
        {
            var colorPicker = sender as OfficePickers.ColorPicker.ComboBoxColorPicker;
            Module module = _selectedItem.Tag as Module;
            ModuleArea moduleArea = (ModuleArea)Enum.Parse(typeof(ModuleArea), module.Area);
            var subItemsCollection = _itemPanel[moduleArea].Items;
            // A panel whose Items is empty has no container to walk.
            if (subItemsCollection.Count < 1) return;

            foreach (MetroTileItem o in subItemsCollection[0].SubItems)
            {
                if (o.Checked || this.checkBoxFontAndColor.Checked)
                {
                    var oid = o.Tag as Module;
                    // The picker's control Name decides which colour is set, so renaming a picker
                    // disconnects it from this switch.
                    switch (((Control)colorPicker).Name)
                    {
                        case "comboBoxColor1":
                            oid.Color1 = System.Drawing.ColorTranslator.ToHtml(colorPicker.Color);
                            o.TileStyle.BackColor = colorPicker.Color;
                            break;
                        case "comboBoxColor2":
                            oid.Color2 = System.Drawing.ColorTranslator.ToHtml(colorPicker.Color);
                            o.TileStyle.BackColor2 = colorPicker.Color;
                            break;
                        case "comboBoxColor3":
                            oid.Color3 = System.Drawing.ColorTranslator.ToHtml(colorPicker.Color);
                            o.TileStyle.TextColor = colorPicker.Color;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the chosen ModuleFont to checked tiles, or to every tile in the selected
        /// module's area panel when checkBoxFontAndColor is ticked. The name is stored in FontSize
        /// and the matching Constant font is set on the tile through GetFont.
        /// </summary>
        private void OnFontSelectedIndexChanged(object sender, EventArgs e)
        {
            var comboBox = sender as DevComponents.DotNetBar.Controls.ComboBoxEx;
            // Returns early while nothing is selected, which is the case when OnLoad first sets
            // the index.
            if (null == _selectedItem) return;
            Module module = _selectedItem.Tag as Module;
            ModuleArea moduleArea = (ModuleArea)Enum.Parse(typeof(ModuleArea), module.Area);
            var subItemsCollection = _itemPanel[moduleArea].Items;
            if (subItemsCollection.Count < 1) return;
            SubItemsCollection subItems = subItemsCollection[0].SubItems;

            // Parsing is case-sensitive. The list entries come from Enum.GetNames, so each
            // selectable entry parses.
            var font = (ModuleFont)Enum.Parse(typeof(ModuleFont), comboBox.SelectedItem.ToString(), false);
            foreach (MetroTileItem o in subItems)
            {
                if (o.Checked || this.checkBoxFontAndColor.Checked)
                {
                    var oid = o.Tag as Module;
                    oid.FontSize = font.ToString();
                    o.TileStyle.Font = GetFont(oid.FontSize);
                } 
            }
        }

        /// <summary>
        /// Stores the trimmed alias on the selected module and shows it on the tile, falling back
        /// to Name when the trimmed text is empty; three spaces store an empty Alias and the tile
        /// shows Name. 键盘区 has no case, so text typed or bound while a keyboard tile is selected is
        /// not stored.
        /// </summary>
        private void OnAliasTextChanged(object sender, EventArgs e)
        {
            var textBox = sender as DevComponents.DotNetBar.Controls.TextBoxX;
            switch (_selectedArea)
            {
                case ModuleArea.主菜单:
                case ModuleArea.结账区:
                case ModuleArea.工具区:
                case ModuleArea.明细区:
                    var mod = _selectedItem.Tag as Module;
                    var value = textBox.Text.Trim();
                    _selectedItem.Text = string.IsNullOrEmpty(value) ? mod.Name : value;
                    mod.Alias = value;
                    break;
            }
        }

        /// <summary>
        /// Locks or unlocks the selection: a checked box disables the tile and stores Enable 0, and
        /// a cleared box enables it and stores 1. In 键盘区 this applies to every checked keyboard
        /// tile, since several can be checked there. In the other areas only the selected tile
        /// changes.
        /// </summary>
        private void OnLockCheckedChanged(object sender, EventArgs e)
        {
            var checkBox = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            switch (_selectedArea)
            {
                case ModuleArea.键盘区:
                    var panel = _itemPanel[ModuleArea.键盘区].Items;
                    foreach (MetroTileItem o in panel[0].SubItems)
                    {
                        if (o.Checked)
                        {
                            var oid = o.Tag as Module;
                            o.Enabled = !checkBox.Checked;
                            oid.Enable = checkBox.Checked ? 0 : 1;
                        }
                    }
                    break;
                case ModuleArea.主菜单:
                case ModuleArea.结账区:
                case ModuleArea.工具区:
                case ModuleArea.明细区:
                    var mod = _selectedItem.Tag as Module;
                    _selectedItem.Enabled = !checkBox.Checked;
                    mod.Enable = checkBox.Checked ? 0 : 1;
                    break;
            }
        }

        /// <summary>
        /// Disposes components only for an explicit dispose, then lets the base class release the
        /// rest.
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
        /// Creates and lays out the controls and wires their events: the font box, the three colour
        /// pickers, the alias box, the lock box and the save and move buttons each call a handler
        /// above. It also sets the area panels' Tag strings, which the checked handlers parse into
        /// ModuleArea, and fills the panels with tiles that the Builder methods later clear.
        /// </summary>
        private void InitializeComponent()
        {
            this.metroTileItem19 = new MetroTileItem();
            this.superTabControl = new SuperTabControl();
            this.superTabControlPanel1 = new SuperTabControlPanel();
            this.itemPanel = new ItemPanel();
            this.metroTileItem44 = new MetroTileItem();
            this.superTabItem1 = new SuperTabItem();
            this.comboBoxFontSize = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboBoxColor3 = new OfficePickers.ColorPicker.ComboBoxColorPicker();
            this.ButtonSave = new ButtonX();
            this.ButtonBackward = new ButtonX();
            this.ButtonForward = new ButtonX();
            this.checkBoxEnabled = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.comboBoxColor2 = new OfficePickers.ColorPicker.ComboBoxColorPicker();
            this.comboBoxColor1 = new OfficePickers.ColorPicker.ComboBoxColorPicker();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX2 = new LabelX();
            this.txtAlias = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX3 = new LabelX();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX1 = new LabelX();
            this.subMenuItemPanel = new ItemPanel();
            this.metroTileItem35 = new MetroTileItem();
            this.metroTileItem36 = new MetroTileItem();
            this.metroTileItem37 = new MetroTileItem();
            this.metroTileItem38 = new MetroTileItem();
            this.metroTileItem39 = new MetroTileItem();
            this.metroTileItem40 = new MetroTileItem();
            this.metroTileItem41 = new MetroTileItem();
            this.billItemPanel = new ItemPanel();
            this.metroTileItem14 = new MetroTileItem();
            this.metroTileItem15 = new MetroTileItem();
            this.metroTileItem16 = new MetroTileItem();
            this.metroTileItem17 = new MetroTileItem();
            this.keyboardItemPanel = new ItemPanel();
            this.metroTileItem18 = new MetroTileItem();
            this.metroTileItem20 = new MetroTileItem();
            this.metroTileItem21 = new MetroTileItem();
            this.metroTileItem22 = new MetroTileItem();
            this.metroTileItem23 = new MetroTileItem();
            this.metroTileItem24 = new MetroTileItem();
            this.metroTileItem25 = new MetroTileItem();
            this.metroTileItem26 = new MetroTileItem();
            this.metroTileItem27 = new MetroTileItem();
            this.metroTileItem28 = new MetroTileItem();
            this.metroTileItem29 = new MetroTileItem();
            this.metroTileItem30 = new MetroTileItem();
            this.metroTileItem31 = new MetroTileItem();
            this.metroTileItem32 = new MetroTileItem();
            this.metroTileItem33 = new MetroTileItem();
            this.metroTileItem34 = new MetroTileItem();
            this.menuItemPanel = new ItemPanel();
            this.metroTileItem6 = new MetroTileItem();
            this.metroTileItem7 = new MetroTileItem();
            this.metroTileItem8 = new MetroTileItem();
            this.metroTileItem9 = new MetroTileItem();
            this.metroTileItem10 = new MetroTileItem();
            this.metroTileItem11 = new MetroTileItem();
            this.metroTileItem12 = new MetroTileItem();
            this.metroTileItem13 = new MetroTileItem();
            this.toolsItemPanel = new ItemPanel();
            this.metroTileItem1 = new MetroTileItem();
            this.metroTileItem2 = new MetroTileItem();
            this.metroTileItem3 = new MetroTileItem();
            this.metroTileItem4 = new MetroTileItem();
            this.metroTileItem5 = new MetroTileItem();
            this.checkBoxFontAndColor = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl)).BeginInit();
            this.superTabControl.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroTileItem19
            // 
            this.metroTileItem19.Name = "metroTileItem19";
            this.metroTileItem19.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem19.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem19.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem19.TileStyle.CornerType = eCornerType.Square;
            // 
            // superTabControl
            // 
            this.superTabControl.BackColor = System.Drawing.Color.White;
            this.superTabControl.ControlBox.CloseBox.Name = "";
            this.superTabControl.ControlBox.MenuBox.Name = "";
            this.superTabControl.ControlBox.MenuBox.Visible = false;
            this.superTabControl.ControlBox.Name = "";
            this.superTabControl.ControlBox.SubItems.AddRange(new BaseItem[] {
            this.superTabControl.ControlBox.MenuBox,
            this.superTabControl.ControlBox.CloseBox});
            this.superTabControl.Controls.Add(this.superTabControlPanel1);
            this.superTabControl.FixedTabSize = new System.Drawing.Size(0, 30);
            this.superTabControl.ForeColor = System.Drawing.Color.Black;
            this.superTabControl.Location = new System.Drawing.Point(1, 269);
            this.superTabControl.Name = "superTabControl";
            this.superTabControl.ReorderTabsEnabled = true;
            this.superTabControl.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl.SelectedTabIndex = 0;
            this.superTabControl.Size = new System.Drawing.Size(665, 241);
            this.superTabControl.TabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl.TabHorizontalSpacing = 2;
            this.superTabControl.TabIndex = 214;
            this.superTabControl.Tabs.AddRange(new BaseItem[] {
            this.superTabItem1});
            this.superTabControl.TabStyle = eSuperTabStyle.Office2010BackstageBlue;
            this.superTabControl.TextAlignment = eItemAlignment.Far;
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.itemPanel);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 32);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(665, 209);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // itemPanel
            // 
            this.itemPanel.BackgroundStyle.Class = "ItemPanel";
            this.itemPanel.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemPanel.ContainerControlProcessDialogKey = true;
            this.itemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel.DragDropSupport = true;
            this.itemPanel.Items.AddRange(new BaseItem[] {
            this.metroTileItem44});
            this.itemPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itemPanel.Location = new System.Drawing.Point(0, 0);
            this.itemPanel.MultiLine = true;
            this.itemPanel.Name = "itemPanel";
            this.itemPanel.Size = new System.Drawing.Size(665, 209);
            this.itemPanel.TabIndex = 5;
            // 
            // metroTileItem44
            // 
            this.metroTileItem44.Name = "metroTileItem44";
            this.metroTileItem44.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem44.Text = "7";
            this.metroTileItem44.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem44.TileSize = new System.Drawing.Size(90, 50);
            this.metroTileItem44.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem44.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem44.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "功能";
            // 
            // comboBoxFontSize
            // 
            this.comboBoxFontSize.DisplayMember = "Text";
            this.comboBoxFontSize.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFontSize.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBoxFontSize.ForeColor = System.Drawing.Color.Black;
            this.comboBoxFontSize.FormattingEnabled = true;
            this.comboBoxFontSize.ItemHeight = 16;
            this.comboBoxFontSize.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.comboBoxFontSize.Location = new System.Drawing.Point(542, 49);
            this.comboBoxFontSize.Name = "comboBoxFontSize";
            this.comboBoxFontSize.Size = new System.Drawing.Size(57, 22);
            this.comboBoxFontSize.Style = eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxFontSize.TabIndex = 213;
            this.comboBoxFontSize.SelectedIndexChanged += new System.EventHandler(this.OnFontSelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "10";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "12.5";
            // 
            // comboBoxColor3
            // 
            this.comboBoxColor3.Color = System.Drawing.Color.Black;
            this.comboBoxColor3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxColor3.DropDownHeight = 1;
            this.comboBoxColor3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxColor3.DropDownWidth = 1;
            this.comboBoxColor3.FormattingEnabled = true;
            this.comboBoxColor3.IntegralHeight = false;
            this.comboBoxColor3.ItemHeight = 16;
            this.comboBoxColor3.Items.AddRange(new object[] {
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color"});
            this.comboBoxColor3.Location = new System.Drawing.Point(605, 49);
            this.comboBoxColor3.Name = "comboBoxColor3";
            this.comboBoxColor3.Size = new System.Drawing.Size(56, 22);
            this.comboBoxColor3.TabIndex = 212;
            this.comboBoxColor3.SelectedColorChanged += new System.EventHandler(this.OnSelectedColorChanged);
            // 
            // ButtonSave
            // 
            this.ButtonSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonSave.ColorTable = eButtonColor.OrangeWithBackground;
            this.ButtonSave.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonSave.Location = new System.Drawing.Point(542, 211);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.Size = new System.Drawing.Size(75, 51);
            this.ButtonSave.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ButtonSave.TabIndex = 211;
            this.ButtonSave.Text = "保存";
            this.ButtonSave.Click += new System.EventHandler(this.OnButtonSave);
            // 
            // ButtonBackward
            // 
            this.ButtonBackward.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonBackward.ColorTable = eButtonColor.OrangeWithBackground;
            this.ButtonBackward.Location = new System.Drawing.Point(629, 211);
            this.ButtonBackward.Name = "ButtonBackward";
            this.ButtonBackward.Size = new System.Drawing.Size(36, 51);
            this.ButtonBackward.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ButtonBackward.Symbol = "\uF04E";
            this.ButtonBackward.TabIndex = 210;
            this.ButtonBackward.Click += new System.EventHandler(this.OnButtonBackward);
            // 
            // ButtonForward
            // 
            this.ButtonForward.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonForward.ColorTable = eButtonColor.OrangeWithBackground;
            this.ButtonForward.FadeEffect = false;
            this.ButtonForward.Location = new System.Drawing.Point(494, 211);
            this.ButtonForward.Name = "ButtonForward";
            this.ButtonForward.Size = new System.Drawing.Size(36, 51);
            this.ButtonForward.Style = eDotNetBarStyle.StyleManagerControlled;
            this.ButtonForward.Symbol = "\uF04A";
            this.ButtonForward.TabIndex = 209;
            this.ButtonForward.Click += new System.EventHandler(this.OnButtonForward);
            // 
            // checkBoxEnabled
            // 
            this.checkBoxEnabled.BackgroundStyle.CornerType = eCornerType.Square;
            this.checkBoxEnabled.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxEnabled.Location = new System.Drawing.Point(495, 182);
            this.checkBoxEnabled.Name = "checkBoxEnabled";
            this.checkBoxEnabled.Size = new System.Drawing.Size(166, 23);
            this.checkBoxEnabled.Style = eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxEnabled.TabIndex = 207;
            this.checkBoxEnabled.Text = "锁定功能，禁止任何操作";
            this.checkBoxEnabled.CheckedChanged += new System.EventHandler(this.OnLockCheckedChanged);
            // 
            // line3
            // 
            this.line3.BackColor = System.Drawing.Color.Transparent;
            this.line3.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line3.Location = new System.Drawing.Point(494, 203);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(171, 12);
            this.line3.TabIndex = 206;
            this.line3.Text = "line3";
            // 
            // comboBoxColor2
            // 
            this.comboBoxColor2.Color = System.Drawing.Color.Tan;
            this.comboBoxColor2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxColor2.DropDownHeight = 1;
            this.comboBoxColor2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxColor2.DropDownWidth = 1;
            this.comboBoxColor2.FormattingEnabled = true;
            this.comboBoxColor2.IntegralHeight = false;
            this.comboBoxColor2.ItemHeight = 16;
            this.comboBoxColor2.Items.AddRange(new object[] {
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color"});
            this.comboBoxColor2.Location = new System.Drawing.Point(605, 94);
            this.comboBoxColor2.Name = "comboBoxColor2";
            this.comboBoxColor2.Size = new System.Drawing.Size(56, 22);
            this.comboBoxColor2.TabIndex = 205;
            this.comboBoxColor2.SelectedColorChanged += new System.EventHandler(this.OnSelectedColorChanged);
            // 
            // comboBoxColor1
            // 
            this.comboBoxColor1.Color = System.Drawing.Color.Tan;
            this.comboBoxColor1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxColor1.DropDownHeight = 1;
            this.comboBoxColor1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxColor1.DropDownWidth = 1;
            this.comboBoxColor1.FormattingEnabled = true;
            this.comboBoxColor1.IntegralHeight = false;
            this.comboBoxColor1.ItemHeight = 16;
            this.comboBoxColor1.Items.AddRange(new object[] {
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color",
            "Color"});
            this.comboBoxColor1.Location = new System.Drawing.Point(542, 94);
            this.comboBoxColor1.Name = "comboBoxColor1";
            this.comboBoxColor1.Size = new System.Drawing.Size(56, 22);
            this.comboBoxColor1.TabIndex = 204;
            this.comboBoxColor1.SelectedColorChanged += new System.EventHandler(this.OnSelectedColorChanged);
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line2.Location = new System.Drawing.Point(494, 167);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(171, 12);
            this.line2.TabIndex = 203;
            this.line2.Text = "line2";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(495, 94);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(47, 23);
            this.labelX2.TabIndex = 202;
            this.labelX2.Text = "颜色:";
            // 
            // txtAlias
            // 
            this.txtAlias.BackColor = System.Drawing.Color.White;
            this.txtAlias.Border.Class = "TextBoxBorder";
            this.txtAlias.Border.CornerType = eCornerType.Square;
            this.txtAlias.DisabledBackColor = System.Drawing.Color.White;
            this.txtAlias.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAlias.ForeColor = System.Drawing.Color.Black;
            this.txtAlias.Location = new System.Drawing.Point(542, 138);
            this.txtAlias.MaxLength = 6;
            this.txtAlias.Name = "txtAlias";
            this.txtAlias.PreventEnterBeep = true;
            this.txtAlias.Size = new System.Drawing.Size(119, 26);
            this.txtAlias.TabIndex = 201;
            this.txtAlias.TextChanged += new System.EventHandler(this.OnAliasTextChanged);
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line1.Location = new System.Drawing.Point(494, 122);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(171, 12);
            this.line1.TabIndex = 200;
            this.line1.Text = "line1";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.Location = new System.Drawing.Point(495, 140);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(47, 23);
            this.labelX3.TabIndex = 198;
            this.labelX3.Text = "别名:";
            // 
            // line10
            // 
            this.line10.BackColor = System.Drawing.Color.Transparent;
            this.line10.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line10.Location = new System.Drawing.Point(495, 76);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(171, 12);
            this.line10.TabIndex = 197;
            this.line10.Text = "line10";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(495, 49);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(47, 23);
            this.labelX1.TabIndex = 5;
            this.labelX1.Text = "字体:";
            // 
            // subMenuItemPanel
            // 
            this.subMenuItemPanel.BackgroundStyle.Class = "ItemPanel";
            this.subMenuItemPanel.BackgroundStyle.CornerType = eCornerType.Square;
            this.subMenuItemPanel.ContainerControlProcessDialogKey = true;
            this.subMenuItemPanel.DragDropSupport = true;
            this.subMenuItemPanel.Items.AddRange(new BaseItem[] {
            this.metroTileItem35,
            this.metroTileItem36,
            this.metroTileItem37,
            this.metroTileItem38,
            this.metroTileItem39,
            this.metroTileItem40,
            this.metroTileItem41});
            this.subMenuItemPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.subMenuItemPanel.Location = new System.Drawing.Point(39, 1);
            this.subMenuItemPanel.MultiLine = true;
            this.subMenuItemPanel.Name = "subMenuItemPanel";
            this.subMenuItemPanel.Size = new System.Drawing.Size(227, 154);
            this.subMenuItemPanel.TabIndex = 4;
            this.subMenuItemPanel.Tag = "明细区";
            // 
            // metroTileItem35
            // 
            this.metroTileItem35.Name = "metroTileItem35";
            this.metroTileItem35.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem35.Text = "7";
            this.metroTileItem35.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem35.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem35.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem35.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem35.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem36
            // 
            this.metroTileItem36.Name = "metroTileItem36";
            this.metroTileItem36.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem36.Text = "7";
            this.metroTileItem36.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem36.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem36.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem36.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem36.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem37
            // 
            this.metroTileItem37.Name = "metroTileItem37";
            this.metroTileItem37.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem37.Text = "7";
            this.metroTileItem37.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem37.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem37.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem37.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem37.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem38
            // 
            this.metroTileItem38.Name = "metroTileItem38";
            this.metroTileItem38.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem38.Text = "7";
            this.metroTileItem38.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem38.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem38.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem38.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem38.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem39
            // 
            this.metroTileItem39.Name = "metroTileItem39";
            this.metroTileItem39.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem39.Text = "7";
            this.metroTileItem39.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem39.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem39.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem39.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem39.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem40
            // 
            this.metroTileItem40.Name = "metroTileItem40";
            this.metroTileItem40.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem40.Text = "7";
            this.metroTileItem40.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem40.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem40.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem40.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem40.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem41
            // 
            this.metroTileItem41.Name = "metroTileItem41";
            this.metroTileItem41.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem41.Text = "7";
            this.metroTileItem41.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem41.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem41.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem41.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem41.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // billItemPanel
            // 
            this.billItemPanel.BackgroundStyle.Class = "ItemPanel";
            this.billItemPanel.BackgroundStyle.CornerType = eCornerType.Square;
            this.billItemPanel.ContainerControlProcessDialogKey = true;
            this.billItemPanel.DragDropSupport = true;
            this.billItemPanel.Items.AddRange(new BaseItem[] {
            this.metroTileItem14,
            this.metroTileItem15,
            this.metroTileItem16,
            this.metroTileItem17});
            this.billItemPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.billItemPanel.Location = new System.Drawing.Point(39, 155);
            this.billItemPanel.Name = "billItemPanel";
            this.billItemPanel.Size = new System.Drawing.Size(227, 54);
            this.billItemPanel.TabIndex = 3;
            this.billItemPanel.Tag = "结账区";
            // 
            // metroTileItem14
            // 
            this.metroTileItem14.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem14.Name = "metroTileItem14";
            this.metroTileItem14.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem14.Text = "钱箱";
            this.metroTileItem14.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem14.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem14.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem14.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem15
            // 
            this.metroTileItem15.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem15.Checked = true;
            this.metroTileItem15.Name = "metroTileItem15";
            this.metroTileItem15.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem15.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem15.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem15.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem15.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem16
            // 
            this.metroTileItem16.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem16.Name = "metroTileItem16";
            this.metroTileItem16.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem16.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem16.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem16.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem16.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem17
            // 
            this.metroTileItem17.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem17.Name = "metroTileItem17";
            this.metroTileItem17.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem17.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem17.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem17.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem17.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // keyboardItemPanel
            // 
            this.keyboardItemPanel.BackgroundStyle.Class = "ItemPanel";
            this.keyboardItemPanel.BackgroundStyle.CornerType = eCornerType.Square;
            this.keyboardItemPanel.ContainerControlProcessDialogKey = true;
            this.keyboardItemPanel.DragDropSupport = true;
            this.keyboardItemPanel.Items.AddRange(new BaseItem[] {
            this.metroTileItem18,
            this.metroTileItem20,
            this.metroTileItem21,
            this.metroTileItem22,
            this.metroTileItem23,
            this.metroTileItem24,
            this.metroTileItem25,
            this.metroTileItem26,
            this.metroTileItem27,
            this.metroTileItem28,
            this.metroTileItem29,
            this.metroTileItem30,
            this.metroTileItem31,
            this.metroTileItem32,
            this.metroTileItem33,
            this.metroTileItem34});
            this.keyboardItemPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.keyboardItemPanel.Location = new System.Drawing.Point(266, 1);
            this.keyboardItemPanel.MultiLine = true;
            this.keyboardItemPanel.Name = "keyboardItemPanel";
            this.keyboardItemPanel.Size = new System.Drawing.Size(227, 208);
            this.keyboardItemPanel.TabIndex = 2;
            this.keyboardItemPanel.Tag = "键盘区";
            // 
            // metroTileItem18
            // 
            this.metroTileItem18.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem18.Name = "metroTileItem18";
            this.metroTileItem18.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem18.Text = "7";
            this.metroTileItem18.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem18.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem18.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem18.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem18.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem20
            // 
            this.metroTileItem20.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem20.Name = "metroTileItem20";
            this.metroTileItem20.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem20.Text = "8";
            this.metroTileItem20.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem20.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem20.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem20.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem20.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem21
            // 
            this.metroTileItem21.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem21.Name = "metroTileItem21";
            this.metroTileItem21.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem21.Text = "9";
            this.metroTileItem21.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem21.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem21.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem21.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem21.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem22
            // 
            this.metroTileItem22.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem22.Name = "metroTileItem22";
            this.metroTileItem22.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem22.Text = "100";
            this.metroTileItem22.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem22.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem22.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem22.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem22.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem23
            // 
            this.metroTileItem23.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem23.Name = "metroTileItem23";
            this.metroTileItem23.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem23.Text = "4";
            this.metroTileItem23.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem23.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem23.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem23.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem23.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem24
            // 
            this.metroTileItem24.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem24.Name = "metroTileItem24";
            this.metroTileItem24.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem24.Text = "5";
            this.metroTileItem24.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem24.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem24.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem24.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem24.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem25
            // 
            this.metroTileItem25.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem25.Name = "metroTileItem25";
            this.metroTileItem25.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem25.Text = "6";
            this.metroTileItem25.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem25.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem25.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem25.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem25.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem26
            // 
            this.metroTileItem26.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem26.Name = "metroTileItem26";
            this.metroTileItem26.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem26.Text = "50";
            this.metroTileItem26.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem26.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem26.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem26.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem26.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem27
            // 
            this.metroTileItem27.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem27.Name = "metroTileItem27";
            this.metroTileItem27.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem27.Text = "1";
            this.metroTileItem27.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem27.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem27.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem27.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem27.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem28
            // 
            this.metroTileItem28.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem28.Name = "metroTileItem28";
            this.metroTileItem28.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem28.Text = "2";
            this.metroTileItem28.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem28.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem28.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem28.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem28.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem29
            // 
            this.metroTileItem29.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem29.Name = "metroTileItem29";
            this.metroTileItem29.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem29.Text = "3";
            this.metroTileItem29.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem29.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem29.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem29.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem29.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem30
            // 
            this.metroTileItem30.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem30.Name = "metroTileItem30";
            this.metroTileItem30.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem30.Text = "20";
            this.metroTileItem30.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem30.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem30.TileStyle.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.metroTileItem30.TileStyle.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.metroTileItem30.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem30.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem30.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            this.metroTileItem30.TileStyle.TextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // metroTileItem31
            // 
            this.metroTileItem31.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem31.Checked = true;
            this.metroTileItem31.Name = "metroTileItem31";
            this.metroTileItem31.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem31.Text = "0";
            this.metroTileItem31.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem31.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem31.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem31.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem31.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem32
            // 
            this.metroTileItem32.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem32.Name = "metroTileItem32";
            this.metroTileItem32.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem32.Text = ".";
            this.metroTileItem32.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem32.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem32.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem32.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem32.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem33
            // 
            this.metroTileItem33.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem33.Name = "metroTileItem33";
            this.metroTileItem33.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem33.Text = "C";
            this.metroTileItem33.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem33.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem33.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem33.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem33.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem34
            // 
            this.metroTileItem34.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem34.Name = "metroTileItem34";
            this.metroTileItem34.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem34.Text = "10";
            this.metroTileItem34.TileColor = eMetroTileColor.Magenta;
            this.metroTileItem34.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem34.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem34.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem34.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // menuItemPanel
            // 
            this.menuItemPanel.BackgroundStyle.Class = "ItemPanel";
            this.menuItemPanel.BackgroundStyle.CornerType = eCornerType.Square;
            this.menuItemPanel.ContainerControlProcessDialogKey = true;
            this.menuItemPanel.DragDropSupport = true;
            this.menuItemPanel.FadeEffect = false;
            this.menuItemPanel.FitButtonsToContainerWidth = true;
            this.menuItemPanel.Items.AddRange(new BaseItem[] {
            this.metroTileItem6,
            this.metroTileItem7,
            this.metroTileItem8,
            this.metroTileItem9,
            this.metroTileItem10,
            this.metroTileItem11,
            this.metroTileItem12,
            this.metroTileItem13});
            this.menuItemPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.menuItemPanel.Location = new System.Drawing.Point(39, 209);
            this.menuItemPanel.Name = "menuItemPanel";
            this.menuItemPanel.ShowToolTips = false;
            this.menuItemPanel.Size = new System.Drawing.Size(454, 54);
            this.menuItemPanel.TabIndex = 1;
            this.menuItemPanel.Tag = "主菜单";
            this.menuItemPanel.Text = "mainMenuItemPanel";
            // 
            // metroTileItem6
            // 
            this.metroTileItem6.Name = "metroTileItem6";
            this.metroTileItem6.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem6.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem6.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem6.TileStyle.CornerType = eCornerType.Square;
            // 
            // metroTileItem7
            // 
            this.metroTileItem7.Name = "metroTileItem7";
            this.metroTileItem7.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem7.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem7.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem7.TileStyle.CornerType = eCornerType.Square;
            // 
            // metroTileItem8
            // 
            this.metroTileItem8.Name = "metroTileItem8";
            this.metroTileItem8.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem8.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem8.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem8.TileStyle.CornerType = eCornerType.Square;
            // 
            // metroTileItem9
            // 
            this.metroTileItem9.Name = "metroTileItem9";
            this.metroTileItem9.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem9.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem9.TileSize = new System.Drawing.Size(56, 50);
            this.metroTileItem9.TileStyle.CornerType = eCornerType.Square;
            // 
            // metroTileItem10
            // 
            this.metroTileItem10.Name = "metroTileItem10";
            this.metroTileItem10.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem10.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem10.TileSize = new System.Drawing.Size(56, 50);
            this.metroTileItem10.TileStyle.CornerType = eCornerType.Square;
            // 
            // metroTileItem11
            // 
            this.metroTileItem11.Name = "metroTileItem11";
            this.metroTileItem11.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem11.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem11.TileSize = new System.Drawing.Size(56, 50);
            this.metroTileItem11.TileStyle.CornerType = eCornerType.Square;
            // 
            // metroTileItem12
            // 
            this.metroTileItem12.Name = "metroTileItem12";
            this.metroTileItem12.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem12.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem12.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem12.TileStyle.CornerType = eCornerType.Square;
            // 
            // metroTileItem13
            // 
            this.metroTileItem13.Name = "metroTileItem13";
            this.metroTileItem13.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem13.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem13.TileSize = new System.Drawing.Size(55, 50);
            this.metroTileItem13.TileStyle.CornerType = eCornerType.Square;
            // 
            // toolsItemPanel
            // 
            this.toolsItemPanel.BackgroundStyle.Class = "ItemPanel";
            this.toolsItemPanel.BackgroundStyle.CornerType = eCornerType.Square;
            this.toolsItemPanel.ContainerControlProcessDialogKey = true;
            this.toolsItemPanel.DragDropSupport = true;
            this.toolsItemPanel.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
            this.toolsItemPanel.Items.AddRange(new BaseItem[] {
            this.metroTileItem1,
            this.metroTileItem2,
            this.metroTileItem3,
            this.metroTileItem4,
            this.metroTileItem5});
            this.toolsItemPanel.LayoutOrientation = eOrientation.Vertical;
            this.toolsItemPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.toolsItemPanel.Location = new System.Drawing.Point(1, 1);
            this.toolsItemPanel.Name = "toolsItemPanel";
            this.toolsItemPanel.Size = new System.Drawing.Size(38, 262);
            this.toolsItemPanel.TabIndex = 0;
            this.toolsItemPanel.Tag = "工具区";
            // 
            // metroTileItem1
            // 
            this.metroTileItem1.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem1.ImageTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTileItem1.ItemAlignment = eItemAlignment.Far;
            this.metroTileItem1.Name = "metroTileItem1";
            this.metroTileItem1.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem1.SymbolSize = 15F;
            this.metroTileItem1.Text = "取\r\n单";
            this.metroTileItem1.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem1.TileSize = new System.Drawing.Size(30, 51);
            this.metroTileItem1.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem1.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem1.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            this.metroTileItem1.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // metroTileItem2
            // 
            this.metroTileItem2.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem2.ImageTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTileItem2.Name = "metroTileItem2";
            this.metroTileItem2.OptionGroup = "Shortcut";
            this.metroTileItem2.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem2.SymbolSize = 15F;
            this.metroTileItem2.Text = "读卡";
            this.metroTileItem2.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem2.TileSize = new System.Drawing.Size(30, 51);
            this.metroTileItem2.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem2.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem2.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem3
            // 
            this.metroTileItem3.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem3.ImageTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTileItem3.ItemAlignment = eItemAlignment.Far;
            this.metroTileItem3.Name = "metroTileItem3";
            this.metroTileItem3.OptionGroup = "Shortcut";
            this.metroTileItem3.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem3.SymbolSize = 15F;
            this.metroTileItem3.Text = "公告";
            this.metroTileItem3.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem3.TileSize = new System.Drawing.Size(30, 51);
            this.metroTileItem3.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem3.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem3.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem4
            // 
            this.metroTileItem4.CheckBehavior = eMetroTileCheckBehavior.CheckOnClick;
            this.metroTileItem4.ImageTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTileItem4.ItemAlignment = eItemAlignment.Far;
            this.metroTileItem4.Name = "metroTileItem4";
            this.metroTileItem4.OptionGroup = "Shortcut";
            this.metroTileItem4.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem4.SymbolSize = 15F;
            this.metroTileItem4.Text = "锁屏";
            this.metroTileItem4.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem4.TileSize = new System.Drawing.Size(30, 51);
            this.metroTileItem4.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem4.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem4.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // metroTileItem5
            // 
            this.metroTileItem5.DisabledBackColor = System.Drawing.Color.DimGray;
            this.metroTileItem5.Enabled = false;
            this.metroTileItem5.ImageTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTileItem5.ItemAlignment = eItemAlignment.Far;
            this.metroTileItem5.Name = "metroTileItem5";
            this.metroTileItem5.NotificationMarkPosition = eNotificationMarkPosition.TopLeft;
            this.metroTileItem5.OptionGroup = "Shortcut";
            this.metroTileItem5.Symbol = "\uF00A";
            this.metroTileItem5.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem5.SymbolSize = 20F;
            this.metroTileItem5.TileColor = eMetroTileColor.LimeGreen1;
            this.metroTileItem5.TileSize = new System.Drawing.Size(30, 51);
            this.metroTileItem5.TileStyle.CornerType = eCornerType.Square;
            this.metroTileItem5.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem5.TileStyle.TextAlignment = eStyleTextAlignment.Center;
            // 
            // checkBoxFontAndColor
            // 
            this.checkBoxFontAndColor.BackgroundStyle.CornerType = eCornerType.Square;
            this.checkBoxFontAndColor.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxFontAndColor.Location = new System.Drawing.Point(498, 8);
            this.checkBoxFontAndColor.Name = "checkBoxFontAndColor";
            this.checkBoxFontAndColor.Size = new System.Drawing.Size(169, 23);
            this.checkBoxFontAndColor.Style = eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxFontAndColor.TabIndex = 215;
            this.checkBoxFontAndColor.Text = "字体和颜色应用到所选区域";
            // 
            // line4
            // 
            this.line4.BackColor = System.Drawing.Color.Transparent;
            this.line4.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line4.Location = new System.Drawing.Point(494, 32);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(171, 12);
            this.line4.TabIndex = 216;
            this.line4.Text = "line4";
            // 
            // MenuControlDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.line4);
            this.Controls.Add(this.checkBoxFontAndColor);
            this.Controls.Add(this.superTabControl);
            this.Controls.Add(this.comboBoxFontSize);
            this.Controls.Add(this.comboBoxColor3);
            this.Controls.Add(this.ButtonSave);
            this.Controls.Add(this.ButtonBackward);
            this.Controls.Add(this.ButtonForward);
            this.Controls.Add(this.checkBoxEnabled);
            this.Controls.Add(this.line3);
            this.Controls.Add(this.comboBoxColor2);
            this.Controls.Add(this.comboBoxColor1);
            this.Controls.Add(this.line2);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtAlias);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.line10);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.subMenuItemPanel);
            this.Controls.Add(this.billItemPanel);
            this.Controls.Add(this.keyboardItemPanel);
            this.Controls.Add(this.menuItemPanel);
            this.Controls.Add(this.toolsItemPanel);
            this.Name = "MenuControlDesigner";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Size = new System.Drawing.Size(667, 512);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl)).EndInit();
            this.superTabControl.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
