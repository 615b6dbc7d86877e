namespace TeaManager.Business.Stock
{
    partial class DispatchOrder
    {
        private System.ComponentModel.IContainer components;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.TouchButtonX touchButtonX8;
        private Tea.Component.TouchButtonX receiveButton;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private Tea.Component.DatePicker endTimeInput;
        private Tea.Component.DatePicker startTimeInput;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Tea.Component.TouchButtonX touchButtonX7;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn19;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn5;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn9;
        private Tea.Component.PagerControl pagerControl1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn10;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn11;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn12;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn13;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn16;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn17;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn20;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;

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
            this.components = new System.ComponentModel.Container();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.touchButtonX8 = new Tea.Component.TouchButtonX();
            this.receiveButton = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.endTimeInput = new Tea.Component.DatePicker();
            this.startTimeInput = new Tea.Component.DatePicker();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.superGridControl1 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn19 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn20 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn5 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn9 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.pagerControl1 = new Tea.Component.PagerControl();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.superGridControl2 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn10 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn11 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn12 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn13 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn16 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn17 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.pagerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX7);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX8);
            this.doubleBufferPanelX1.Controls.Add(this.receiveButton);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.endTimeInput);
            this.doubleBufferPanelX1.Controls.Add(this.startTimeInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.Controls.Add(this.txtOrderNo);
            this.doubleBufferPanelX1.Controls.Add(this.labelX1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 5);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(1000, 144);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(240, 243, 245);
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(240, 243, 245);
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 4;
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "";
            this.touchButtonX7.Location = new System.Drawing.Point(652, 92);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = 0F;
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 182;
            this.touchButtonX7.Text = "打印";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrintTouchClick);
            // 
            // touchButtonX8
            // 
            this.touchButtonX8.BackColor1 = System.Drawing.Color.FromArgb(0, 156, 207);
            this.touchButtonX8.BackColor2 = System.Drawing.Color.FromArgb(0, 156, 207);
            this.touchButtonX8.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX8.EnableFlyout = false;
            this.touchButtonX8.FlyoutContent = null;
            this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.KeyCode = "";
            this.touchButtonX8.Location = new System.Drawing.Point(566, 92);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.LockSymbolSize = 0F;
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.ShowSymbol = false;
            this.touchButtonX8.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(0, 156, 207);
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(0, 156, 207);
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolCode = "\uF058";
            this.touchButtonX8.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 181;
            this.touchButtonX8.Text = "查询";
            this.touchButtonX8.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
            // 
            // receiveButton
            // 
            this.receiveButton.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.receiveButton.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.receiveButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.receiveButton.BackColor4 = System.Drawing.Color.Tan;
            this.receiveButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.receiveButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.receiveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.receiveButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.receiveButton.EnableFlyout = false;
            this.receiveButton.FlyoutContent = null;
            this.receiveButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.receiveButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.receiveButton.KeyCode = "";
            this.receiveButton.Location = new System.Drawing.Point(70, 92);
            this.receiveButton.Lock = false;
            this.receiveButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.receiveButton.LockSize = new System.Drawing.Size(26, 26);
            this.receiveButton.LockSymbolSize = 0F;
            this.receiveButton.Name = "receiveButton";
            this.receiveButton.Notify = false;
            this.receiveButton.NotifyColor = System.Drawing.Color.Red;
            this.receiveButton.NotifySize = new System.Drawing.Size(30, 16);
            this.receiveButton.NotifyText = "99+";
            this.receiveButton.ShowSymbol = false;
            this.receiveButton.Size = new System.Drawing.Size(124, 41);
            this.receiveButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.receiveButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.receiveButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.receiveButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.receiveButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.receiveButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.receiveButton.Style.GradientAngle = 90;
            this.receiveButton.SymbolCode = "\uF058";
            this.receiveButton.SymbolColor = System.Drawing.Color.Orange;
            this.receiveButton.SymbolSize = 0F;
            this.receiveButton.TabIndex = 155;
            this.receiveButton.Text = "收货处理";
            this.receiveButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnReceiveTouchClick);
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX3);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX2);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(311, 10);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(528, 36);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 144;
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX3.Location = new System.Drawing.Point(167, 6);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(82, 23);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX3.TabIndex = 2;
            this.checkBoxX3.Tag = "4";
            this.checkBoxX3.Text = "已收货";
            this.checkBoxX3.TextColor = System.Drawing.Color.Black;
            this.checkBoxX3.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX2.Location = new System.Drawing.Point(83, 6);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(78, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 1;
            this.checkBoxX2.Tag = "1";
            this.checkBoxX2.Text = "待收货";
            this.checkBoxX2.TextColor = System.Drawing.Color.Black;
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX1.Location = new System.Drawing.Point(12, 6);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(65, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 0;
            this.checkBoxX1.Tag = "-1";
            this.checkBoxX1.Text = "全部";
            this.checkBoxX1.TextColor = System.Drawing.Color.Black;
            this.checkBoxX1.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
            // 
            // endTimeInput
            // 
            this.endTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.endTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.endTimeInput.Location = new System.Drawing.Point(290, 52);
            this.endTimeInput.Name = "endTimeInput";
            this.endTimeInput.Size = new System.Drawing.Size(200, 29);
            this.endTimeInput.TabIndex = 143;
            // 
            // startTimeInput
            // 
            this.startTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.startTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.startTimeInput.Location = new System.Drawing.Point(68, 52);
            this.startTimeInput.Name = "startTimeInput";
            this.startTimeInput.Size = new System.Drawing.Size(200, 29);
            this.startTimeInput.TabIndex = 142;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(3, 56);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(59, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "时间:";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Border.Class = "TextBoxBorder";
            this.txtOrderNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 12F);
            this.txtOrderNo.ForeColor = System.Drawing.Color.Black;
            this.txtOrderNo.Location = new System.Drawing.Point(95, 13);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.PreventEnterBeep = true;
            this.txtOrderNo.Size = new System.Drawing.Size(200, 26);
            this.txtOrderNo.TabIndex = 1;
            this.txtOrderNo.Click += new System.EventHandler(this.OnOrderNoClick);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(3, 16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(86, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "单据编号:";
            // 
            // superGridControl1
            // 
            this.superGridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.superGridControl1.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl1.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.superGridControl1.Location = new System.Drawing.Point(5, 149);
            this.superGridControl1.Name = "superGridControl1";
            this.superGridControl1.PrimaryGrid.AllowEdit = false;
            this.superGridControl1.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn19);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn20);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn5);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn9);
            this.superGridControl1.PrimaryGrid.DefaultRowHeight = 30;
            this.superGridControl1.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.superGridControl1.PrimaryGrid.ShowRowGridIndex = true;
            this.superGridControl1.Size = new System.Drawing.Size(1000, 198);
            this.superGridControl1.TabIndex = 5;
            this.superGridControl1.Text = "superGridControl1";
            this.superGridControl1.SelectionChanged += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridEventArgs>(this.superGridControl1_SelectionChanged);
            // 
            // gridColumn19
            // 
            this.gridColumn19.DataPropertyName = "id";
            this.gridColumn19.HeaderText = "id";
            this.gridColumn19.Name = "id";
            this.gridColumn19.Visible = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.HeaderText = "要货单号";
            this.gridColumn20.Name = "askgoodsNo";
            this.gridColumn20.Width = 150;
            // 
            // gridColumn1
            // 
            this.gridColumn1.DataPropertyName = "no";
            this.gridColumn1.HeaderText = "配送单号";
            this.gridColumn1.Name = "no";
            this.gridColumn1.Width = 150;
            // 
            // gridColumn2
            // 
            this.gridColumn2.DataPropertyName = "status";
            this.gridColumn2.HeaderText = "状态";
            this.gridColumn2.Name = "status";
            // 
            // gridColumn5
            // 
            this.gridColumn5.DataPropertyName = "checkDate";
            this.gridColumn5.HeaderText = "发货日期";
            this.gridColumn5.Name = "checkDate";
            this.gridColumn5.Width = 150;
            // 
            // gridColumn6
            // 
            this.gridColumn6.DataPropertyName = "description";
            this.gridColumn6.HeaderText = "备注信息";
            this.gridColumn6.Name = "description";
            this.gridColumn6.Width = 250;
            // 
            // gridColumn9
            // 
            this.gridColumn9.DataPropertyName = "orderObject";
            this.gridColumn9.HeaderText = "orderObject";
            this.gridColumn9.Name = "orderObject";
            this.gridColumn9.Visible = false;
            // 
            // pagerControl1
            // 
            this.pagerControl1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.pagerControl1.Controls.Add(this.bindingNavigator);
            this.pagerControl1.CurrentPage = 1;
            this.pagerControl1.Location = new System.Drawing.Point(5, 353);
            this.pagerControl1.Name = "pagerControl1";
            this.pagerControl1.RecordCount = 0;
            this.pagerControl1.RowsPerPage = 5;
            this.pagerControl1.Size = new System.Drawing.Size(884, 34);
            this.pagerControl1.TabIndex = 14;
            this.pagerControl1.TotalPage = 0;
            this.pagerControl1.PageChangeWithObject += new System.Action<object>(this.OnPageChangeWithObject);
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.bindingNavigator.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.bindingNavigator.CanOverflow = false;
            this.bindingNavigator.CountItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.bindingNavigator.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.bindingNavigator.Location = new System.Drawing.Point(789, 111);
            this.bindingNavigator.MoveFirstItem = null;
            this.bindingNavigator.MoveLastItem = null;
            this.bindingNavigator.MoveNextItem = null;
            this.bindingNavigator.MovePreviousItem = null;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = null;
            this.bindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.bindingNavigator.Size = new System.Drawing.Size(1, 0);
            this.bindingNavigator.TabIndex = 1;
            // 
            // superGridControl2
            // 
            this.superGridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.superGridControl2.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl2.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.superGridControl2.Location = new System.Drawing.Point(5, 393);
            this.superGridControl2.Name = "superGridControl2";
            this.superGridControl2.PrimaryGrid.AllowEdit = false;
            this.superGridControl2.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn12);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn13);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn16);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn17);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.superGridControl2.PrimaryGrid.DefaultRowHeight = 30;
            this.superGridControl2.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.superGridControl2.PrimaryGrid.ShowRowGridIndex = true;
            this.superGridControl2.Size = new System.Drawing.Size(1000, 339);
            this.superGridControl2.TabIndex = 15;
            this.superGridControl2.Text = "superGridControl2";
            // 
            // gridColumn10
            // 
            this.gridColumn10.DataPropertyName = "materialNo";
            this.gridColumn10.HeaderText = "原料编号";
            this.gridColumn10.Name = "materialNo";
            this.gridColumn10.Width = 80;
            // 
            // gridColumn11
            // 
            this.gridColumn11.DataPropertyName = "materialName";
            this.gridColumn11.HeaderText = "原料名称";
            this.gridColumn11.Name = "materialName";
            this.gridColumn11.Width = 140;
            // 
            // gridColumn12
            // 
            this.gridColumn12.DataPropertyName = "stockUnitName";
            this.gridColumn12.HeaderText = "配送单位";
            this.gridColumn12.Name = "unitName";
            this.gridColumn12.Width = 60;
            // 
            // gridColumn13
            // 
            this.gridColumn13.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn13.DataPropertyName = "stockAmount";
            this.gridColumn13.HeaderText = "要货数量";
            this.gridColumn13.Name = "askgoodsAmount";
            // 
            // gridColumn3
            // 
            this.gridColumn3.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn3.HeaderText = "配送数量";
            this.gridColumn3.Name = "dispatchAmount";
            // 
            // gridColumn16
            // 
            this.gridColumn16.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn16.DataPropertyName = "price";
            this.gridColumn16.HeaderText = "配送单价";
            this.gridColumn16.Name = "dispatchPrice";
            this.gridColumn16.Width = 80;
            // 
            // gridColumn17
            // 
            this.gridColumn17.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn17.DataPropertyName = "money";
            this.gridColumn17.HeaderText = "配送金额";
            this.gridColumn17.Name = "subTotalPrice";
            this.gridColumn17.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn4.HeaderText = "收货数量";
            this.gridColumn4.Name = "receivegoodsAmount";
            // 
            // gridColumn7
            // 
            this.gridColumn7.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn7.HeaderText = "差异数量";
            this.gridColumn7.Name = "differenceAmount";
            // 
            // gridColumn8
            // 
            this.gridColumn8.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn8.HeaderText = "差异金额";
            this.gridColumn8.Name = "differencePrice";
            // 
            // DispatchOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(217, 228, 236);
            this.Controls.Add(this.superGridControl2);
            this.Controls.Add(this.pagerControl1);
            this.Controls.Add(this.superGridControl1);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "DispatchOrder";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(1010, 739);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.pagerControl1.ResumeLayout(false);
            this.pagerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
