namespace TeaManager.Business.Stock
{
    partial class RequireGoods
    {
        private System.ComponentModel.IContainer components;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.TouchButtonX addButton;
        private Tea.Component.TouchButtonX modifyButton;
        private Tea.Component.TouchButtonX viewButton;
        private Tea.Component.TouchButtonX checkButton;
        private Tea.Component.TouchButtonX cancelButton;
        private Tea.Component.TouchButtonX queryButton;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private Tea.Component.DatePicker endTimeInput;
        private Tea.Component.DatePicker startTimeInput;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn5;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn9;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn10;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn11;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn12;
        private Tea.Component.PagerControl pagerControl1;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn13;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn14;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn15;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn16;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn17;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn18;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn19;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn20;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn21;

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
            this.addButton = new Tea.Component.TouchButtonX();
            this.modifyButton = new Tea.Component.TouchButtonX();
            this.viewButton = new Tea.Component.TouchButtonX();
            this.checkButton = new Tea.Component.TouchButtonX();
            this.cancelButton = new Tea.Component.TouchButtonX();
            this.queryButton = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.endTimeInput = new Tea.Component.DatePicker();
            this.startTimeInput = new Tea.Component.DatePicker();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.superGridControl1 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn5 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn9 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn10 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn11 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn12 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.pagerControl1 = new Tea.Component.PagerControl();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.superGridControl2 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn13 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn14 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn15 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn16 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn17 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn18 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn19 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn20 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn21 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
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
            this.doubleBufferPanelX1.Controls.Add(this.queryButton);
            this.doubleBufferPanelX1.Controls.Add(this.cancelButton);
            this.doubleBufferPanelX1.Controls.Add(this.checkButton);
            this.doubleBufferPanelX1.Controls.Add(this.viewButton);
            this.doubleBufferPanelX1.Controls.Add(this.modifyButton);
            this.doubleBufferPanelX1.Controls.Add(this.addButton);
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
            // addButton
            // 
            this.addButton.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.addButton.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.addButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.addButton.BackColor4 = System.Drawing.Color.Tan;
            this.addButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.addButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.addButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.addButton.EnableFlyout = false;
            this.addButton.FlyoutContent = null;
            this.addButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.addButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.addButton.KeyCode = "";
            this.addButton.Location = new System.Drawing.Point(70, 92);
            this.addButton.Lock = false;
            this.addButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.addButton.LockSize = new System.Drawing.Size(26, 26);
            this.addButton.LockSymbolSize = 0F;
            this.addButton.Name = "addButton";
            this.addButton.Notify = false;
            this.addButton.NotifyColor = System.Drawing.Color.Red;
            this.addButton.NotifySize = new System.Drawing.Size(30, 16);
            this.addButton.NotifyText = "99+";
            this.addButton.ShowSymbol = false;
            this.addButton.Size = new System.Drawing.Size(80, 41);
            this.addButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.addButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.addButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.addButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.addButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.addButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.addButton.Style.GradientAngle = 90;
            this.addButton.SymbolCode = "\uF058";
            this.addButton.SymbolColor = System.Drawing.Color.Orange;
            this.addButton.SymbolSize = 0F;
            this.addButton.TabIndex = 150;
            this.addButton.Text = "添加";
            this.addButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnAddTouchClick);
            // 
            // modifyButton
            // 
            this.modifyButton.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.modifyButton.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.modifyButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.modifyButton.BackColor4 = System.Drawing.Color.Tan;
            this.modifyButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.modifyButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.modifyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.modifyButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.modifyButton.EnableFlyout = false;
            this.modifyButton.FlyoutContent = null;
            this.modifyButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.modifyButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.modifyButton.KeyCode = "";
            this.modifyButton.Location = new System.Drawing.Point(156, 92);
            this.modifyButton.Lock = false;
            this.modifyButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.modifyButton.LockSize = new System.Drawing.Size(26, 26);
            this.modifyButton.LockSymbolSize = 0F;
            this.modifyButton.Name = "modifyButton";
            this.modifyButton.Notify = false;
            this.modifyButton.NotifyColor = System.Drawing.Color.Red;
            this.modifyButton.NotifySize = new System.Drawing.Size(30, 16);
            this.modifyButton.NotifyText = "99+";
            this.modifyButton.ShowSymbol = false;
            this.modifyButton.Size = new System.Drawing.Size(80, 41);
            this.modifyButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.modifyButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.modifyButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.modifyButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.modifyButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.modifyButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.modifyButton.Style.GradientAngle = 90;
            this.modifyButton.SymbolCode = "\uF058";
            this.modifyButton.SymbolColor = System.Drawing.Color.Orange;
            this.modifyButton.SymbolSize = 0F;
            this.modifyButton.TabIndex = 151;
            this.modifyButton.Text = "修改";
            this.modifyButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnModifyTouchClick);
            // 
            // viewButton
            // 
            this.viewButton.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.viewButton.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.viewButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.viewButton.BackColor4 = System.Drawing.Color.Tan;
            this.viewButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.viewButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.viewButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.viewButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.viewButton.EnableFlyout = false;
            this.viewButton.FlyoutContent = null;
            this.viewButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.viewButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.viewButton.KeyCode = "";
            this.viewButton.Location = new System.Drawing.Point(242, 92);
            this.viewButton.Lock = false;
            this.viewButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.viewButton.LockSize = new System.Drawing.Size(26, 26);
            this.viewButton.LockSymbolSize = 0F;
            this.viewButton.Name = "viewButton";
            this.viewButton.Notify = false;
            this.viewButton.NotifyColor = System.Drawing.Color.Red;
            this.viewButton.NotifySize = new System.Drawing.Size(30, 16);
            this.viewButton.NotifyText = "99+";
            this.viewButton.ShowSymbol = false;
            this.viewButton.Size = new System.Drawing.Size(80, 41);
            this.viewButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.viewButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.viewButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.viewButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.viewButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.viewButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.viewButton.Style.GradientAngle = 90;
            this.viewButton.SymbolCode = "\uF058";
            this.viewButton.SymbolColor = System.Drawing.Color.Orange;
            this.viewButton.SymbolSize = 0F;
            this.viewButton.TabIndex = 152;
            this.viewButton.Text = "查看";
            this.viewButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnViewTouchClick);
            // 
            // checkButton
            // 
            this.checkButton.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.checkButton.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.checkButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.checkButton.BackColor4 = System.Drawing.Color.Tan;
            this.checkButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.checkButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.checkButton.EnableFlyout = false;
            this.checkButton.FlyoutContent = null;
            this.checkButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.checkButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkButton.KeyCode = "";
            this.checkButton.Location = new System.Drawing.Point(328, 92);
            this.checkButton.Lock = false;
            this.checkButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkButton.LockSize = new System.Drawing.Size(26, 26);
            this.checkButton.LockSymbolSize = 0F;
            this.checkButton.Name = "checkButton";
            this.checkButton.Notify = false;
            this.checkButton.NotifyColor = System.Drawing.Color.Red;
            this.checkButton.NotifySize = new System.Drawing.Size(30, 16);
            this.checkButton.NotifyText = "99+";
            this.checkButton.ShowSymbol = false;
            this.checkButton.Size = new System.Drawing.Size(80, 41);
            this.checkButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.checkButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.checkButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.checkButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.checkButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.checkButton.Style.GradientAngle = 90;
            this.checkButton.SymbolCode = "\uF058";
            this.checkButton.SymbolColor = System.Drawing.Color.Orange;
            this.checkButton.SymbolSize = 0F;
            this.checkButton.TabIndex = 153;
            this.checkButton.Text = "审核";
            this.checkButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCheckTouchClick);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor1 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.cancelButton.BackColor2 = System.Drawing.Color.FromArgb(135, 184, 127);
            this.cancelButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.cancelButton.BackColor4 = System.Drawing.Color.Tan;
            this.cancelButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.cancelButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.cancelButton.EnableFlyout = false;
            this.cancelButton.FlyoutContent = null;
            this.cancelButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.cancelButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.KeyCode = "";
            this.cancelButton.Location = new System.Drawing.Point(414, 92);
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
            this.cancelButton.Size = new System.Drawing.Size(80, 41);
            this.cancelButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.cancelButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.cancelButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(135, 184, 127);
            this.cancelButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.cancelButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.cancelButton.Style.GradientAngle = 90;
            this.cancelButton.SymbolCode = "\uF058";
            this.cancelButton.SymbolColor = System.Drawing.Color.Orange;
            this.cancelButton.SymbolSize = 0F;
            this.cancelButton.TabIndex = 154;
            this.cancelButton.Text = "作废";
            this.cancelButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCancelTouchClick);
            // 
            // queryButton
            // 
            this.queryButton.BackColor1 = System.Drawing.Color.FromArgb(0, 156, 207);
            this.queryButton.BackColor2 = System.Drawing.Color.FromArgb(0, 156, 207);
            this.queryButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.queryButton.BackColor4 = System.Drawing.Color.Tan;
            this.queryButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.queryButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.queryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.queryButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.queryButton.EnableFlyout = false;
            this.queryButton.FlyoutContent = null;
            this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.queryButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.KeyCode = "";
            this.queryButton.Location = new System.Drawing.Point(566, 92);
            this.queryButton.Lock = false;
            this.queryButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.queryButton.LockSize = new System.Drawing.Size(26, 26);
            this.queryButton.LockSymbolSize = 0F;
            this.queryButton.Name = "queryButton";
            this.queryButton.Notify = false;
            this.queryButton.NotifyColor = System.Drawing.Color.Red;
            this.queryButton.NotifySize = new System.Drawing.Size(30, 16);
            this.queryButton.NotifyText = "99+";
            this.queryButton.ShowSymbol = false;
            this.queryButton.Size = new System.Drawing.Size(80, 41);
            this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(0, 156, 207);
            this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(0, 156, 207);
            this.queryButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.queryButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.queryButton.Style.GradientAngle = 90;
            this.queryButton.SymbolCode = "\uF058";
            this.queryButton.SymbolColor = System.Drawing.Color.Orange;
            this.queryButton.SymbolSize = 0F;
            this.queryButton.TabIndex = 181;
            this.queryButton.Text = "查询";
            this.queryButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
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
            this.checkBoxX2.Tag = "0";
            this.checkBoxX2.Text = "待审核";
            this.checkBoxX2.TextColor = System.Drawing.Color.Black;
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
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
            this.checkBoxX3.Tag = "1";
            this.checkBoxX3.Text = "已审核";
            this.checkBoxX3.TextColor = System.Drawing.Color.Black;
            this.checkBoxX3.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX4.Location = new System.Drawing.Point(255, 6);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(82, 23);
            this.checkBoxX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX4.TabIndex = 3;
            this.checkBoxX4.Tag = "2";
            this.checkBoxX4.Text = "已作废";
            this.checkBoxX4.TextColor = System.Drawing.Color.Black;
            this.checkBoxX4.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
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
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn5);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn9);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn12);
            this.superGridControl1.PrimaryGrid.DefaultRowHeight = 30;
            this.superGridControl1.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.superGridControl1.PrimaryGrid.ShowRowGridIndex = true;
            this.superGridControl1.Size = new System.Drawing.Size(1000, 198);
            this.superGridControl1.TabIndex = 5;
            this.superGridControl1.Text = "superGridControl1";
            this.superGridControl1.SelectionChanged += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridEventArgs>(this.superGridControl1_SelectionChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.DataPropertyName = "id";
            this.gridColumn1.HeaderText = "id";
            this.gridColumn1.Name = "id";
            this.gridColumn1.Visible = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.DataPropertyName = "no";
            this.gridColumn2.HeaderText = "要货单号";
            this.gridColumn2.Name = "no";
            this.gridColumn2.Width = 150;
            // 
            // gridColumn3
            // 
            this.gridColumn3.DataPropertyName = "status";
            this.gridColumn3.HeaderText = "状态";
            this.gridColumn3.Name = "status";
            // 
            // gridColumn4
            // 
            this.gridColumn4.DataPropertyName = "effateDate";
            this.gridColumn4.HeaderText = "有效日期";
            this.gridColumn4.Name = "effateDate";
            // 
            // gridColumn5
            // 
            this.gridColumn5.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn5.DataPropertyName = "materialMoney";
            this.gridColumn5.HeaderText = "要货金额";
            this.gridColumn5.Name = "materialMoney";
            // 
            // gridColumn6
            // 
            this.gridColumn6.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn6.DataPropertyName = "materialCost";
            this.gridColumn6.HeaderText = "物流费用";
            this.gridColumn6.Name = "materialCost";
            // 
            // gridColumn7
            // 
            this.gridColumn7.DataPropertyName = "setMan";
            this.gridColumn7.HeaderText = "制单人";
            this.gridColumn7.Name = "setMan";
            // 
            // gridColumn8
            // 
            this.gridColumn8.DataPropertyName = "setDate";
            this.gridColumn8.HeaderText = "制单时间";
            this.gridColumn8.Name = "setDate";
            this.gridColumn8.Width = 150;
            // 
            // gridColumn9
            // 
            this.gridColumn9.DataPropertyName = "checkMan";
            this.gridColumn9.HeaderText = "审核人";
            this.gridColumn9.Name = "checkMan";
            // 
            // gridColumn10
            // 
            this.gridColumn10.DataPropertyName = "checkDate";
            this.gridColumn10.HeaderText = "审核时间";
            this.gridColumn10.Name = "checkDate";
            this.gridColumn10.Width = 150;
            // 
            // gridColumn11
            // 
            this.gridColumn11.DataPropertyName = "description";
            this.gridColumn11.HeaderText = "备注信息";
            this.gridColumn11.Name = "description";
            this.gridColumn11.Width = 250;
            // 
            // gridColumn12
            // 
            this.gridColumn12.DataPropertyName = "orderObject";
            this.gridColumn12.HeaderText = "orderObject";
            this.gridColumn12.Name = "orderObject";
            this.gridColumn12.Visible = false;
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
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn13);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn14);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn15);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn16);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn17);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn18);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn19);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn20);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn21);
            this.superGridControl2.PrimaryGrid.DefaultRowHeight = 30;
            this.superGridControl2.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.superGridControl2.PrimaryGrid.ShowRowGridIndex = true;
            this.superGridControl2.Size = new System.Drawing.Size(1000, 339);
            this.superGridControl2.TabIndex = 15;
            this.superGridControl2.Text = "superGridControl2";
            // 
            // gridColumn13
            // 
            this.gridColumn13.DataPropertyName = "materialNo";
            this.gridColumn13.HeaderText = "原料编号";
            this.gridColumn13.Name = "materialNo";
            this.gridColumn13.Width = 80;
            // 
            // gridColumn14
            // 
            this.gridColumn14.DataPropertyName = "materialName";
            this.gridColumn14.HeaderText = "原料名称";
            this.gridColumn14.Name = "materialName";
            this.gridColumn14.Width = 140;
            // 
            // gridColumn15
            // 
            this.gridColumn15.DataPropertyName = "spec";
            this.gridColumn15.HeaderText = "规格";
            this.gridColumn15.Name = "spec";
            // 
            // gridColumn16
            // 
            this.gridColumn16.DataPropertyName = "purchaseUnitName";
            this.gridColumn16.HeaderText = "要货(配送)单位";
            this.gridColumn16.Name = "purchaseUnitName";
            this.gridColumn16.Width = 120;
            // 
            // gridColumn17
            // 
            this.gridColumn17.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn17.DataPropertyName = "amount";
            this.gridColumn17.HeaderText = "要货数量";
            this.gridColumn17.Name = "amount";
            // 
            // gridColumn18
            // 
            this.gridColumn18.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn18.DataPropertyName = "price";
            this.gridColumn18.HeaderText = "单价";
            this.gridColumn18.Name = "price";
            this.gridColumn18.Width = 80;
            // 
            // gridColumn19
            // 
            this.gridColumn19.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn19.DataPropertyName = "money";
            this.gridColumn19.HeaderText = "金额";
            this.gridColumn19.Name = "money";
            this.gridColumn19.Width = 80;
            // 
            // gridColumn20
            // 
            this.gridColumn20.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn20.DataPropertyName = "mwMoney";
            this.gridColumn20.HeaderText = "物流费用";
            this.gridColumn20.Name = "mwMoney";
            this.gridColumn20.Width = 80;
            // 
            // gridColumn21
            // 
            this.gridColumn21.DataPropertyName = "description";
            this.gridColumn21.HeaderText = "备注说明";
            this.gridColumn21.Name = "description";
            this.gridColumn21.Width = 250;
            // 
            // RequireGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(217, 228, 236);
            this.Controls.Add(this.superGridControl2);
            this.Controls.Add(this.pagerControl1);
            this.Controls.Add(this.superGridControl1);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "RequireGoods";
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
