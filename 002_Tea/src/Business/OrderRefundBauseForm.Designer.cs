namespace Tea.Business
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Keyboard;
    using DevComponents.DotNetBar.Metro;

    partial class OrderRefundBauseForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.itemPanel1 = new ItemPanel();
            this.itemContainer1 = new ItemContainer();
            this.metroTileItem1 = new MetroTileItem();
            this.metroTileItem2 = new MetroTileItem();
            this.metroTileItem3 = new MetroTileItem();
            this.txtCause = new TextBoxX();
            this.acceptButton = new Tea.Component.TouchButtonX();
            this.cancelButton = new Tea.Component.TouchButtonX();
            this.touchKeyboard1 = new DevComponents.DotNetBar.Keyboard.TouchKeyboard();
            this.SuspendLayout();
            // 
            // itemPanel1
            // 
            this.itemPanel1.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itemPanel1.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itemPanel1.BackgroundStyle.Class = "ItemPanel";
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.BackgroundStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.itemPanel1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.itemPanel1.DragDropSupport = true;
            this.itemPanel1.FadeEffect = false;
            this.itemPanel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer1});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itemPanel1.Location = new System.Drawing.Point(5, 1);
            this.itemPanel1.Name = "itemPanel1";
            this.itemPanel1.Size = new System.Drawing.Size(418, 121);
            this.itemPanel1.TabIndex = 1;
            this.itemPanel1.Text = "itemPanel1";
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.metroTileItem1,
            this.metroTileItem2,
            this.metroTileItem3});
            this.itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // metroTileItem1
            // 
            this.metroTileItem1.CheckBehavior = DevComponents.DotNetBar.Metro.eMetroTileCheckBehavior.OptionGroup;
            this.metroTileItem1.Checked = true;
            this.metroTileItem1.Name = "metroTileItem1";
            this.metroTileItem1.OptionGroup = "causeGroup";
            this.metroTileItem1.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem1.Tag = ((object)("有异物"));
            this.metroTileItem1.Text = "有异物";
            this.metroTileItem1.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem1.TileSize = new System.Drawing.Size(90, 90);
            this.metroTileItem1.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(195)))), ((int)(((byte)(235)))));
            this.metroTileItem1.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(195)))), ((int)(((byte)(235)))));
            this.metroTileItem1.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnCauseMouseDown);
            // 
            // metroTileItem2
            // 
            this.metroTileItem2.Name = "metroTileItem2";
            this.metroTileItem2.OptionGroup = "causeGroup";
            this.metroTileItem2.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem2.Tag = ((object)("出品慢"));
            this.metroTileItem2.Text = "出品慢";
            this.metroTileItem2.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem2.TileSize = new System.Drawing.Size(90, 90);
            this.metroTileItem2.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(195)))), ((int)(((byte)(235)))));
            this.metroTileItem2.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(195)))), ((int)(((byte)(235)))));
            this.metroTileItem2.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnCauseMouseDown);
            // 
            // metroTileItem3
            // 
            this.metroTileItem3.Name = "metroTileItem3";
            this.metroTileItem3.OptionGroup = "causeGroup";
            this.metroTileItem3.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem3.Tag = ((object)("其他原因"));
            this.metroTileItem3.Text = "其他原因";
            this.metroTileItem3.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem3.TileSize = new System.Drawing.Size(90, 90);
            this.metroTileItem3.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(195)))), ((int)(((byte)(235)))));
            this.metroTileItem3.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(195)))), ((int)(((byte)(235)))));
            this.metroTileItem3.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnCauseMouseDown);
            // 
            // txtCause
            // 
            // 
            // 
            // 
            this.txtCause.Border.Class = "TextBoxBorder";
            this.txtCause.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCause.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCause.Location = new System.Drawing.Point(33, 128);
            this.txtCause.Name = "txtCause";
            this.txtCause.PreventEnterBeep = true;
            this.txtCause.Size = new System.Drawing.Size(378, 30);
            this.txtCause.TabIndex = 2;
            this.txtCause.WatermarkText = "输入其他原因";
            this.txtCause.Click += new System.EventHandler(this.ShowKeyboard);
            // 
            // acceptButton
            // 
            // 
            // 
            // 
            this.acceptButton.BackColor1 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor2 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptButton.BackColor4 = System.Drawing.Color.Tan;
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.acceptButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.KeyCode = "";
            this.acceptButton.Location = new System.Drawing.Point(78, 221);
            this.acceptButton.Lock = false;
            this.acceptButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.acceptButton.LockSize = new System.Drawing.Size(26, 26);
            this.acceptButton.LockSymbolSize = 0F;
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Notify = false;
            this.acceptButton.NotifyColor = System.Drawing.Color.Red;
            this.acceptButton.NotifySize = new System.Drawing.Size(30, 16);
            this.acceptButton.NotifyText = "99+";
            this.acceptButton.ShowSymbol = false;
            this.acceptButton.Size = new System.Drawing.Size(102, 64);
            // 
            // 
            // 
            this.acceptButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptButton.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.acceptButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.acceptButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.acceptButton.Style.GradientAngle = 90;
            this.acceptButton.SymbolCode = "\uF058";
            this.acceptButton.SymbolColor = System.Drawing.Color.Orange;
            this.acceptButton.SymbolSize = 0F;
            this.acceptButton.TabIndex = 23;
            this.acceptButton.Text = "确定";
            this.acceptButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnAcceptClick);
            this.acceptButton.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnAcceptBeforeClick);
            // 
            // cancelButton
            // 
            // 
            // 
            // 
            this.cancelButton.BackColor1 = System.Drawing.Color.Orange;
            this.cancelButton.BackColor2 = System.Drawing.Color.Orange;
            this.cancelButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.cancelButton.BackColor4 = System.Drawing.Color.Tan;
            this.cancelButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.cancelButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.cancelButton.EnableFlyout = false;
            this.cancelButton.FlyoutContent = null;
            this.cancelButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.cancelButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.KeyCode = "";
            this.cancelButton.Location = new System.Drawing.Point(201, 221);
            this.cancelButton.Lock = false;
            this.cancelButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cancelButton.LockSize = new System.Drawing.Size(26, 26);
            this.cancelButton.LockSymbolSize = 0F;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Notify = false;
            this.cancelButton.NotifyColor = System.Drawing.Color.Red;
            this.cancelButton.NotifySize = new System.Drawing.Size(30, 16);
            this.cancelButton.NotifyText = "99+";
            this.cancelButton.ShowSymbol = false;
            this.cancelButton.Size = new System.Drawing.Size(102, 64);
            // 
            // 
            // 
            this.cancelButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.cancelButton.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.cancelButton.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.cancelButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.cancelButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.cancelButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.cancelButton.Style.GradientAngle = 90;
            this.cancelButton.SymbolCode = "\uF058";
            this.cancelButton.SymbolColor = System.Drawing.Color.Orange;
            this.cancelButton.SymbolSize = 0F;
            this.cancelButton.TabIndex = 22;
            this.cancelButton.Text = "取消";
            this.cancelButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCancelTouchClick);
            // 
            // touchKeyboard1
            // 
            this.touchKeyboard1.FloatingLocation = new System.Drawing.Point(0, 0);
            this.touchKeyboard1.Location = new System.Drawing.Point(0, 0);
            this.touchKeyboard1.Text = "";
            // 
            // OrderRefundBauseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 297);
            this.Controls.Add(this.acceptButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.txtCause);
            this.Controls.Add(this.itemPanel1);
            this.Name = "OrderRefundBauseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OrderRefundBause";
            this.ResumeLayout(false);

        }

        #endregion
        private ItemPanel itemPanel1;
        private TextBoxX txtCause;
        private Tea.Component.TouchButtonX acceptButton;
        private Tea.Component.TouchButtonX cancelButton;
        private ItemContainer itemContainer1;
        private MetroTileItem metroTileItem1;
        private MetroTileItem metroTileItem2;
        private MetroTileItem metroTileItem3;
        private TouchKeyboard touchKeyboard1;
    }
}
