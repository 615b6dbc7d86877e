namespace Tea.Business
{
    partial class MakeInfoPage
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MakeInfoPage));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.closeButton = new Tea.Component.TouchButtonX();
            this.clearAllButton = new Tea.Component.TouchButtonX();
            this.clearSingleButton = new Tea.Component.TouchButtonX();
            this.makeItemPanel = new DevComponents.DotNetBar.ItemPanel();
            this.metroTileItem16 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem1 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem2 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem3 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem4 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem5 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem6 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.AutoSize = true;
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.closeButton);
            this.panelEx1.Controls.Add(this.clearAllButton);
            this.panelEx1.Controls.Add(this.clearSingleButton);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(10);
            this.panelEx1.Size = new System.Drawing.Size(374, 74);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx1.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // closeButton
            // 
            this.closeButton.BackColor1 = System.Drawing.Color.Gray;
            this.closeButton.BackColor2 = System.Drawing.Color.Gray;
            this.closeButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.closeButton.BackColor4 = System.Drawing.Color.Tan;
            this.closeButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.closeButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.closeButton.EnableFlyout = false;
            this.closeButton.FlyoutContent = null;
            this.closeButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.closeButton.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.closeButton.KeyCode = "close";
            this.closeButton.Location = new System.Drawing.Point(257, 21);
            this.closeButton.Lock = false;
            this.closeButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.closeButton.LockSize = new System.Drawing.Size(26, 26);
            this.closeButton.LockSymbolSize = 0F;
            this.closeButton.Name = "closeButton";
            this.closeButton.Notify = false;
            this.closeButton.NotifyColor = System.Drawing.Color.Red;
            this.closeButton.NotifySize = new System.Drawing.Size(30, 16);
            this.closeButton.NotifyText = "99+";
            this.closeButton.ShowSymbol = false;
            this.closeButton.Size = new System.Drawing.Size(100, 40);
            this.closeButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.closeButton.Style.BackColor1.Color = System.Drawing.Color.Gray;
            this.closeButton.Style.BackColor2.Color = System.Drawing.Color.Gray;
            this.closeButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.closeButton.Style.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.closeButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.closeButton.Style.GradientAngle = 90;
            this.closeButton.SymbolCode = "\uF058";
            this.closeButton.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.closeButton.SymbolSize = 0F;
            this.closeButton.TabIndex = 15;
            this.closeButton.Text = "关闭";
            this.closeButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnButtonCloseClick);
            // 
            // clearAllButton
            // 
            this.clearAllButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.clearAllButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.clearAllButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.clearAllButton.BackColor4 = System.Drawing.Color.Tan;
            this.clearAllButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.clearAllButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.clearAllButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearAllButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.clearAllButton.EnableFlyout = false;
            this.clearAllButton.FlyoutContent = null;
            this.clearAllButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.clearAllButton.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clearAllButton.KeyCode = "clearAll";
            this.clearAllButton.Location = new System.Drawing.Point(135, 21);
            this.clearAllButton.Lock = false;
            this.clearAllButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.clearAllButton.LockSize = new System.Drawing.Size(26, 26);
            this.clearAllButton.LockSymbolSize = 0F;
            this.clearAllButton.Name = "clearAllButton";
            this.clearAllButton.Notify = false;
            this.clearAllButton.NotifyColor = System.Drawing.Color.Red;
            this.clearAllButton.NotifySize = new System.Drawing.Size(30, 16);
            this.clearAllButton.NotifyText = "99+";
            this.clearAllButton.ShowSymbol = false;
            this.clearAllButton.Size = new System.Drawing.Size(100, 40);
            this.clearAllButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.clearAllButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.clearAllButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.clearAllButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.clearAllButton.Style.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clearAllButton.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(70)))), ((int)(((byte)(53)))));
            this.clearAllButton.Style.GradientAngle = 90;
            this.clearAllButton.SymbolCode = "\uF058";
            this.clearAllButton.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.clearAllButton.SymbolSize = 0F;
            this.clearAllButton.TabIndex = 11;
            this.clearAllButton.Text = "全清";
            this.clearAllButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnClearButtonClick);
            // 
            // clearSingleButton
            // 
            this.clearSingleButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.clearSingleButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.clearSingleButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.clearSingleButton.BackColor4 = System.Drawing.Color.Tan;
            this.clearSingleButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.clearSingleButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.clearSingleButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearSingleButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.clearSingleButton.EnableFlyout = false;
            this.clearSingleButton.FlyoutContent = null;
            this.clearSingleButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.clearSingleButton.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clearSingleButton.KeyCode = "clearSingle";
            this.clearSingleButton.Location = new System.Drawing.Point(18, 21);
            this.clearSingleButton.Lock = false;
            this.clearSingleButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.clearSingleButton.LockSize = new System.Drawing.Size(26, 26);
            this.clearSingleButton.LockSymbolSize = 0F;
            this.clearSingleButton.Name = "clearSingleButton";
            this.clearSingleButton.Notify = false;
            this.clearSingleButton.NotifyColor = System.Drawing.Color.Red;
            this.clearSingleButton.NotifySize = new System.Drawing.Size(30, 16);
            this.clearSingleButton.NotifyText = "99+";
            this.clearSingleButton.ShowSymbol = false;
            this.clearSingleButton.Size = new System.Drawing.Size(100, 40);
            this.clearSingleButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.clearSingleButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.clearSingleButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(214)))), ((int)(((byte)(109)))));
            this.clearSingleButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.clearSingleButton.Style.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clearSingleButton.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(70)))), ((int)(((byte)(53)))));
            this.clearSingleButton.Style.GradientAngle = 90;
            this.clearSingleButton.SymbolCode = "\uF058";
            this.clearSingleButton.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.clearSingleButton.SymbolSize = 0F;
            this.clearSingleButton.TabIndex = 0;
            this.clearSingleButton.Text = "单清";
            this.clearSingleButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnClearButtonClick);
            // 
            // makeItemPanel
            // 
            this.makeItemPanel.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.makeItemPanel.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.makeItemPanel.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.makeItemPanel.BackgroundStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.makeItemPanel.BackgroundStyle.Class = "ItemPanel";
            this.makeItemPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.makeItemPanel.ContainerControlProcessDialogKey = true;
            this.makeItemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.makeItemPanel.DragDropSupport = true;
            this.makeItemPanel.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.metroTileItem16,
            this.metroTileItem1,
            this.metroTileItem2,
            this.metroTileItem3,
            this.metroTileItem4,
            this.metroTileItem5,
            this.metroTileItem6});
            this.makeItemPanel.ItemSpacing = 5;
            this.makeItemPanel.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.makeItemPanel.Location = new System.Drawing.Point(0, 74);
            this.makeItemPanel.MultiLine = true;
            this.makeItemPanel.Name = "makeItemPanel";
            this.makeItemPanel.Padding = new System.Windows.Forms.Padding(3);
            this.makeItemPanel.Size = new System.Drawing.Size(374, 380);
            this.makeItemPanel.TabIndex = 8;
            this.makeItemPanel.Text = "itemPanel1";
            // 
            // metroTileItem16
            // 
            this.metroTileItem16.Name = "metroTileItem16";
            this.metroTileItem16.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem16.Text = "加料01";
            this.metroTileItem16.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem16.TileSize = new System.Drawing.Size(80, 73);
            this.metroTileItem16.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem16.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem16.TileStyle.BackgroundImage")));
            this.metroTileItem16.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.metroTileItem16.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem16.TileStyle.CornerDiameter = 5;
            this.metroTileItem16.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem16.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem16.TileStyle.PaddingTop = 15;
            this.metroTileItem16.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem16.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem16.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem16.TitleText = "￥0.8";
            this.metroTileItem16.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem16.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem16.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem1
            // 
            this.metroTileItem1.Name = "metroTileItem1";
            this.metroTileItem1.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem1.Text = "加料01";
            this.metroTileItem1.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem1.TileSize = new System.Drawing.Size(80, 73);
            this.metroTileItem1.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem1.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem1.TileStyle.BackgroundImage")));
            this.metroTileItem1.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.metroTileItem1.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem1.TileStyle.CornerDiameter = 5;
            this.metroTileItem1.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem1.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem1.TileStyle.PaddingTop = 15;
            this.metroTileItem1.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem1.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem1.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem1.TitleText = "￥0.8";
            this.metroTileItem1.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem1.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem1.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem2
            // 
            this.metroTileItem2.Name = "metroTileItem2";
            this.metroTileItem2.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem2.Text = "加料01";
            this.metroTileItem2.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem2.TileSize = new System.Drawing.Size(80, 73);
            this.metroTileItem2.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem2.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem2.TileStyle.BackgroundImage")));
            this.metroTileItem2.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.metroTileItem2.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem2.TileStyle.CornerDiameter = 5;
            this.metroTileItem2.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem2.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem2.TileStyle.PaddingTop = 15;
            this.metroTileItem2.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem2.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem2.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem2.TitleText = "￥0.8";
            this.metroTileItem2.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem2.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem2.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem3
            // 
            this.metroTileItem3.Name = "metroTileItem3";
            this.metroTileItem3.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem3.Text = "加料01";
            this.metroTileItem3.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem3.TileSize = new System.Drawing.Size(80, 73);
            this.metroTileItem3.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem3.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem3.TileStyle.BackgroundImage")));
            this.metroTileItem3.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.metroTileItem3.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem3.TileStyle.CornerDiameter = 5;
            this.metroTileItem3.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem3.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem3.TileStyle.PaddingTop = 15;
            this.metroTileItem3.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem3.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem3.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem3.TitleText = "￥0.8";
            this.metroTileItem3.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem3.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem3.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem4
            // 
            this.metroTileItem4.Name = "metroTileItem4";
            this.metroTileItem4.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem4.Text = "加料01";
            this.metroTileItem4.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem4.TileSize = new System.Drawing.Size(80, 73);
            this.metroTileItem4.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem4.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem4.TileStyle.BackgroundImage")));
            this.metroTileItem4.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.metroTileItem4.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem4.TileStyle.CornerDiameter = 5;
            this.metroTileItem4.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem4.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem4.TileStyle.PaddingTop = 15;
            this.metroTileItem4.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem4.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem4.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem4.TitleText = "￥0.8";
            this.metroTileItem4.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem4.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem4.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem5
            // 
            this.metroTileItem5.Name = "metroTileItem5";
            this.metroTileItem5.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem5.Text = "加料01";
            this.metroTileItem5.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem5.TileSize = new System.Drawing.Size(80, 73);
            this.metroTileItem5.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem5.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem5.TileStyle.BackgroundImage")));
            this.metroTileItem5.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.metroTileItem5.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem5.TileStyle.CornerDiameter = 5;
            this.metroTileItem5.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem5.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem5.TileStyle.PaddingTop = 15;
            this.metroTileItem5.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem5.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem5.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem5.TitleText = "￥0.8";
            this.metroTileItem5.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem5.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem5.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // metroTileItem6
            // 
            this.metroTileItem6.Name = "metroTileItem6";
            this.metroTileItem6.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem6.Text = "加料01";
            this.metroTileItem6.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem6.TileSize = new System.Drawing.Size(80, 73);
            this.metroTileItem6.TileStyle.BackColor = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.metroTileItem6.TileStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroTileItem6.TileStyle.BackgroundImage")));
            this.metroTileItem6.TileStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
            this.metroTileItem6.TileStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BorderColor = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.metroTileItem6.TileStyle.CornerDiameter = 5;
            this.metroTileItem6.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.metroTileItem6.TileStyle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem6.TileStyle.PaddingTop = 15;
            this.metroTileItem6.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.metroTileItem6.TileStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.metroTileItem6.TileStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.metroTileItem6.TitleText = "￥0.8";
            this.metroTileItem6.TitleTextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.metroTileItem6.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem6.TitleTextFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // MakeInfoPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(221)))), ((int)(((byte)(207)))));
            this.Controls.Add(this.makeItemPanel);
            this.Controls.Add(this.panelEx1);
            this.Name = "MakeInfoPage";
            this.Size = new System.Drawing.Size(374, 454);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Tea.Component.TouchButtonX clearAllButton;
        private Tea.Component.TouchButtonX clearSingleButton;
        private Tea.Component.TouchButtonX closeButton;
        private DevComponents.DotNetBar.ItemPanel makeItemPanel;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem16;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem1;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem2;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem3;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem4;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem5;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem6;
    }
}
