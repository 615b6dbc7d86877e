namespace Tea.Business.Menu
{
    partial class AddCustomResourceForm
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
            this.resourcesManagerTab = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.numHintLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKeyData = new Tea.Component.NumericTextBox();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.itemPanel = new DevComponents.DotNetBar.ItemPanel();
            this.metroTileItem44 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.resourcesManagerTab)).BeginInit();
            this.resourcesManagerTab.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // resourcesManagerTab
            // 
            this.resourcesManagerTab.ControlBox.CloseBox.Name = "";
            this.resourcesManagerTab.ControlBox.MenuBox.Name = "";
            this.resourcesManagerTab.ControlBox.Name = "";
            this.resourcesManagerTab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.resourcesManagerTab.ControlBox.MenuBox,
            this.resourcesManagerTab.ControlBox.CloseBox});
            this.resourcesManagerTab.ControlBox.Visible = false;
            this.resourcesManagerTab.Controls.Add(this.superTabControlPanel2);
            this.resourcesManagerTab.Controls.Add(this.superTabControlPanel1);
            this.resourcesManagerTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resourcesManagerTab.Location = new System.Drawing.Point(5, 1);
            this.resourcesManagerTab.Name = "resourcesManagerTab";
            this.resourcesManagerTab.ReorderTabsEnabled = true;
            this.resourcesManagerTab.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.resourcesManagerTab.SelectedTabIndex = 0;
            this.resourcesManagerTab.Size = new System.Drawing.Size(498, 525);
            this.resourcesManagerTab.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.resourcesManagerTab.TabIndex = 72;
            this.resourcesManagerTab.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem2});
            this.resourcesManagerTab.TabStyle = (DevComponents.DotNetBar.eSuperTabStyle)2;
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.labelX5);
            this.superTabControlPanel1.Controls.Add(this.numHintLabel);
            this.superTabControlPanel1.Controls.Add(this.labelX2);
            this.superTabControlPanel1.Controls.Add(this.doubleBufferPanelX2);
            this.superTabControlPanel1.Controls.Add(this.txtName);
            this.superTabControlPanel1.Controls.Add(this.txtKeyData);
            this.superTabControlPanel1.Controls.Add(this.touchButtonX3);
            this.superTabControlPanel1.Controls.Add(this.labelX6);
            this.superTabControlPanel1.Controls.Add(this.doubleBufferPanelX1);
            this.superTabControlPanel1.Controls.Add(this.touchButtonX4);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(498, 489);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.Blue;
            this.labelX5.Location = new System.Drawing.Point(15, 3);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(264, 33);
            this.labelX5.Symbol = "\uF055";
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "新增自定义资源";
            // 
            // numHintLabel
            // 
            this.numHintLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.numHintLabel.Font = new System.Drawing.Font("宋体", 12F);
            this.numHintLabel.ForeColor = System.Drawing.Color.Red;
            this.numHintLabel.Location = new System.Drawing.Point(167, 255);
            this.numHintLabel.Name = "numHintLabel";
            this.numHintLabel.Size = new System.Drawing.Size(186, 23);
            this.numHintLabel.TabIndex = 59;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(95, 57);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(66, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "名 称:";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX4);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX3);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX2);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(95, 99);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(316, 100);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 46;
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX4.Location = new System.Drawing.Point(173, 49);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX4.TabIndex = 3;
            this.checkBoxX4.Text = "整单定率折扣";
            this.checkBoxX4.TextColor = System.Drawing.Color.Black;
            this.checkBoxX4.CheckedChanged += new System.EventHandler(this.OnItemCheckedChanged);
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX3.Location = new System.Drawing.Point(173, 20);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX3.TabIndex = 2;
            this.checkBoxX3.Text = "单品定率折扣";
            this.checkBoxX3.TextColor = System.Drawing.Color.Black;
            this.checkBoxX3.CheckedChanged += new System.EventHandler(this.OnItemCheckedChanged);
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Location = new System.Drawing.Point(17, 49);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 1;
            this.checkBoxX2.Text = "整单定额优惠";
            this.checkBoxX2.TextColor = System.Drawing.Color.Black;
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.OnItemCheckedChanged);
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Location = new System.Drawing.Point(17, 20);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 0;
            this.checkBoxX1.Text = "单品定额优惠";
            this.checkBoxX1.TextColor = System.Drawing.Color.Black;
            this.checkBoxX1.CheckedChanged += new System.EventHandler(this.OnItemCheckedChanged);
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Font = new System.Drawing.Font("宋体", 12F);
            this.txtName.Location = new System.Drawing.Point(167, 55);
            this.txtName.Name = "txtName";
            this.txtName.PreventEnterBeep = true;
            this.txtName.Size = new System.Drawing.Size(186, 26);
            this.txtName.TabIndex = 4;
            // 
            // txtKeyData
            // 
            this.txtKeyData.AllowDecimalSeparator = true;
            this.txtKeyData.AllowNegativeSign = true;
            this.txtKeyData.AllowSpace = false;
            this.txtKeyData.Border.Class = "TextBoxBorder";
            this.txtKeyData.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKeyData.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtKeyData.Location = new System.Drawing.Point(167, 218);
            this.txtKeyData.MaxDecimalDigit = 2;
            this.txtKeyData.Name = "txtKeyData";
            this.txtKeyData.PreventEnterBeep = true;
            this.txtKeyData.Size = new System.Drawing.Size(186, 26);
            this.txtKeyData.TabIndex = 45;
            this.txtKeyData.OnValueChanged += new Tea.Component.NumericTextBox.EventHandler(this.OnNumChanged);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = (DevComponents.DotNetBar.Controls.ePointerSide)2;
            this.touchButtonX3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(251, 357);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(102, 46);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 16;
            this.touchButtonX3.Text = "关闭";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCloseClick);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(109, 221);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(61, 23);
            this.labelX6.TabIndex = 34;
            this.labelX6.Text = "数值:";
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(83, 284);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(338, 51);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 24;
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor2 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = (DevComponents.DotNetBar.Controls.ePointerSide)2;
            this.touchButtonX4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "";
            this.touchButtonX4.Location = new System.Drawing.Point(112, 357);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(102, 46);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.touchButtonX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 17;
            this.touchButtonX4.Text = "应用";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSaveTouchClick);
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "新增资源";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.itemPanel);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(498, 489);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // itemPanel
            // 
            this.itemPanel.BackgroundStyle.Class = "ItemPanel";
            this.itemPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel.ContainerControlProcessDialogKey = true;
            this.itemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel.DragDropSupport = true;
            this.itemPanel.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.metroTileItem44});
            this.itemPanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itemPanel.Location = new System.Drawing.Point(0, 0);
            this.itemPanel.MultiLine = true;
            this.itemPanel.Name = "itemPanel";
            this.itemPanel.Size = new System.Drawing.Size(498, 489);
            this.itemPanel.TabIndex = 6;
            // 
            // metroTileItem44
            // 
            this.metroTileItem44.Name = "metroTileItem44";
            this.metroTileItem44.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem44.Text = "7";
            this.metroTileItem44.TileColor = (DevComponents.DotNetBar.Metro.eMetroTileColor)7;
            this.metroTileItem44.TileSize = new System.Drawing.Size(90, 50);
            this.metroTileItem44.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem44.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem44.TileStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "全部资源(点击修改)";
            // 
            // AddCustomResourceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(508, 528);
            this.Controls.Add(this.resourcesManagerTab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AddCustomResourceForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AddSourceForm";
            ((System.ComponentModel.ISupportInitialize)(this.resourcesManagerTab)).EndInit();
            this.resourcesManagerTab.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX3;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private Tea.Component.NumericTextBox txtKeyData;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.LabelX numHintLabel;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ItemPanel itemPanel;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem44;
        private DevComponents.DotNetBar.SuperTabControl resourcesManagerTab;
    }
}
