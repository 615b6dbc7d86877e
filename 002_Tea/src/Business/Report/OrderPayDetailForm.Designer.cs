namespace Tea.Business.Report
{
    partial class OrderPayDetailForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevComponents.DotNetBar.SuperGrid.Style.Padding padding1 = new DevComponents.DotNetBar.SuperGrid.Style.Padding();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.orderPayGridView = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.payTypeNo = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn10 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn11 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn12 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.payCollect = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.orderItemGridView = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.payDate = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.tradeNo = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn5 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.foodPayWay = new DevComponents.DotNetBar.SuperTabItem();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.payWayCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.endTimeInput = new Tea.Component.DatePicker();
            this.startTimeInput = new Tea.Component.DatePicker();
            this.touchButtonX6 = new Tea.Component.TouchButtonX();
            this.touchButtonX5 = new Tea.Component.TouchButtonX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.queryButton = new Tea.Component.TouchButtonX();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.topControls1 = new Tea.Component.TopControls();
            this.touchButtonX10 = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.superTabControl1);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(966, 734);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 4;
            this.doubleBufferPanelX1.Text = "doubleBufferPanelX1";
            // 
            // superTabControl1
            // 
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 143);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 1;
            this.superTabControl1.Size = new System.Drawing.Size(966, 591);
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabHorizontalSpacing = 15;
            this.superTabControl1.TabIndex = 13;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.foodPayWay,
            this.payCollect});
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.superTabControl1.Text = "superTabControl1";
            this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.OnSelectedTabChanged);
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.orderPayGridView);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(966, 555);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.payCollect;
            // 
            // orderPayGridView
            // 
            this.orderPayGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderPayGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.orderPayGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderPayGridView.LicenseKey = "YOUR-LICENSE-KEY";
            this.orderPayGridView.Location = new System.Drawing.Point(0, 0);
            this.orderPayGridView.Name = "orderPayGridView";
            this.orderPayGridView.Padding = new System.Windows.Forms.Padding(5);
            this.orderPayGridView.PrimaryGrid.AllowEdit = false;
            this.orderPayGridView.PrimaryGrid.AutoGenerateColumns = false;
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.payTypeNo);
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.gridColumn12);
            this.orderPayGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderPayGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.orderPayGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.orderPayGridView.PrimaryGrid.Footer.Text = "";
            this.orderPayGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.orderPayGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.orderPayGridView.Size = new System.Drawing.Size(966, 555);
            this.orderPayGridView.TabIndex = 16;
            this.orderPayGridView.Text = "dataGridView";
            // 
            // payTypeNo
            // 
            this.payTypeNo.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleLeft;
            this.payTypeNo.DataPropertyName = "payTypeNo";
            this.payTypeNo.Name = "收银方式编号";
            this.payTypeNo.Width = 150;
            // 
            // gridColumn10
            // 
            this.gridColumn10.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleLeft;
            this.gridColumn10.DataPropertyName = "payType";
            this.gridColumn10.Name = "收银方式名称";
            this.gridColumn10.Width = 150;
            // 
            // gridColumn11
            // 
            this.gridColumn11.DataPropertyName = "totalNum";
            this.gridColumn11.Name = "笔数";
            // 
            // gridColumn12
            // 
            this.gridColumn12.DataPropertyName = "money";
            this.gridColumn12.Name = "金额";
            // 
            // payCollect
            // 
            this.payCollect.AttachedControl = this.superTabControlPanel2;
            this.payCollect.GlobalItem = false;
            this.payCollect.Name = "payCollect";
            this.payCollect.Text = "支付汇总";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.orderItemGridView);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(966, 555);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.foodPayWay;
            // 
            // orderItemGridView
            // 
            this.orderItemGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderItemGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.orderItemGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderItemGridView.LicenseKey = "YOUR-LICENSE-KEY";
            this.orderItemGridView.Location = new System.Drawing.Point(0, 0);
            this.orderItemGridView.Name = "orderItemGridView";
            this.orderItemGridView.Padding = new System.Windows.Forms.Padding(5);
            this.orderItemGridView.PrimaryGrid.AllowEdit = false;
            this.orderItemGridView.PrimaryGrid.AutoGenerateColumns = false;
            this.orderItemGridView.PrimaryGrid.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.Horizontal | DevComponents.DotNetBar.SuperGrid.CellMergeMode.Vertical;
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.payDate);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.tradeNo);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn5);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.orderItemGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderItemGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.orderItemGridView.PrimaryGrid.EnableCellMerging = true;
            this.orderItemGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.orderItemGridView.PrimaryGrid.Footer.Text = "";
            this.orderItemGridView.PrimaryGrid.Footer.Visible = false;
            this.orderItemGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.orderItemGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.orderItemGridView.Size = new System.Drawing.Size(966, 555);
            this.orderItemGridView.TabIndex = 4;
            this.orderItemGridView.Text = "dataGridView";
            // 
            // gridColumn8
            // 
            this.gridColumn8.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.Horizontal | DevComponents.DotNetBar.SuperGrid.CellMergeMode.Vertical | DevComponents.DotNetBar.SuperGrid.CellMergeMode.Dependent;
            this.gridColumn8.DataPropertyName = "payType";
            this.gridColumn8.Name = "支付方式";
            // 
            // payDate
            // 
            this.payDate.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.Dependent;
            padding1.Left = 5;
            this.payDate.CellStyles.Default.Padding = padding1;
            this.payDate.DataPropertyName = "payDate";
            this.payDate.Name = "付款日期";
            this.payDate.Width = 130;
            // 
            // tradeNo
            // 
            this.tradeNo.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.Dependent;
            this.tradeNo.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.tradeNo.DataPropertyName = "tradeNo";
            this.tradeNo.Name = "交易单号";
            this.tradeNo.Width = 150;
            // 
            // gridColumn1
            // 
            this.gridColumn1.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.None;
            this.gridColumn1.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn1.DataPropertyName = "dishNo";
            this.gridColumn1.Name = "编号";
            this.gridColumn1.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.None;
            this.gridColumn3.DataPropertyName = "dishName";
            this.gridColumn3.Name = "品/项名";
            this.gridColumn3.Width = 150;
            // 
            // gridColumn5
            // 
            this.gridColumn5.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.None;
            this.gridColumn5.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn5.DataPropertyName = "count";
            this.gridColumn5.Name = "数量";
            this.gridColumn5.Width = 80;
            // 
            // gridColumn6
            // 
            this.gridColumn6.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.None;
            this.gridColumn6.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn6.DataPropertyName = "price";
            this.gridColumn6.Name = "售价";
            this.gridColumn6.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn2.DataPropertyName = "totalFavourableAmount";
            this.gridColumn2.Name = "优惠金额";
            this.gridColumn2.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.None;
            this.gridColumn7.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn7.DataPropertyName = "moneyActual";
            this.gridColumn7.Name = "应收金额";
            this.gridColumn7.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.CellMergeMode = DevComponents.DotNetBar.SuperGrid.CellMergeMode.None;
            this.gridColumn4.DataPropertyName = "dishUnitName";
            this.gridColumn4.Name = "单位";
            this.gridColumn4.Width = 70;
            // 
            // foodPayWay
            // 
            this.foodPayWay.AttachedControl = this.superTabControlPanel1;
            this.foodPayWay.GlobalItem = false;
            this.foodPayWay.Name = "foodPayWay";
            this.foodPayWay.Text = "支付商品明细";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX10);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX7);
            this.doubleBufferPanelX2.Controls.Add(this.payWayCom);
            this.doubleBufferPanelX2.Controls.Add(this.endTimeInput);
            this.doubleBufferPanelX2.Controls.Add(this.startTimeInput);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX6);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX5);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX4);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX2.Controls.Add(this.labelX1);
            this.doubleBufferPanelX2.Controls.Add(this.queryButton);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX2);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 45);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(966, 98);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 9;
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "";
            this.touchButtonX7.Location = new System.Drawing.Point(870, 56);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = 0F;
            this.touchButtonX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(62, 38);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 188;
            this.touchButtonX7.Text = "打印";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrintTouchClick);
            // 
            // payWayCom
            // 
            this.payWayCom.DisplayMember = "Text";
            this.payWayCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.payWayCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.payWayCom.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.payWayCom.FormattingEnabled = true;
            this.payWayCom.ItemHeight = 24;
            this.payWayCom.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.payWayCom.Location = new System.Drawing.Point(107, 54);
            this.payWayCom.Name = "payWayCom";
            this.payWayCom.Size = new System.Drawing.Size(138, 30);
            this.payWayCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.payWayCom.TabIndex = 163;
            this.payWayCom.SelectedIndexChanged += new System.EventHandler(this.OnPayWayChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "全部";
            this.comboItem1.Value = "-1";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "支付宝";
            this.comboItem2.Value = "12";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "微信";
            this.comboItem3.Value = "13";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "人民币";
            this.comboItem4.Value = "01";
            // 
            // endTimeInput
            // 
            this.endTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.endTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.endTimeInput.Location = new System.Drawing.Point(235, 12);
            this.endTimeInput.Name = "endTimeInput";
            this.endTimeInput.Size = new System.Drawing.Size(200, 29);
            this.endTimeInput.TabIndex = 141;
            // 
            // startTimeInput
            // 
            this.startTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.startTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.startTimeInput.Location = new System.Drawing.Point(12, 12);
            this.startTimeInput.Name = "startTimeInput";
            this.startTimeInput.Size = new System.Drawing.Size(200, 29);
            this.startTimeInput.TabIndex = 140;
            // 
            // touchButtonX6
            // 
            this.touchButtonX6.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.KeyCode = "lastMonth";
            this.touchButtonX6.Location = new System.Drawing.Point(801, 12);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.LockSymbolSize = 0F;
            this.touchButtonX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX6.Name = "touchButtonX6";
            this.touchButtonX6.Notify = false;
            this.touchButtonX6.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX6.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX6.NotifyText = "99+";
            this.touchButtonX6.ShowSymbol = false;
            this.touchButtonX6.Size = new System.Drawing.Size(52, 29);
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX6.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolCode = "\uF058";
            this.touchButtonX6.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 99;
            this.touchButtonX6.Text = "上月";
            this.touchButtonX6.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX5
            // 
            this.touchButtonX5.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.KeyCode = "curMonth";
            this.touchButtonX5.Location = new System.Drawing.Point(743, 12);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = 0F;
            this.touchButtonX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.ShowSymbol = false;
            this.touchButtonX5.Size = new System.Drawing.Size(52, 29);
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "\uF058";
            this.touchButtonX5.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 97;
            this.touchButtonX5.Text = "当月";
            this.touchButtonX5.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "lastWeek";
            this.touchButtonX4.Location = new System.Drawing.Point(685, 12);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(52, 29);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 98;
            this.touchButtonX4.Text = "上周";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "curWeek";
            this.touchButtonX3.Location = new System.Drawing.Point(627, 12);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(52, 29);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 96;
            this.touchButtonX3.Tag = "";
            this.touchButtonX3.Text = "本周";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(12, 58);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(94, 23);
            this.labelX1.TabIndex = 64;
            this.labelX1.Text = "付款方式：";
            // 
            // queryButton
            // 
            this.queryButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.queryButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.queryButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.queryButton.BackColor4 = System.Drawing.Color.Tan;
            this.queryButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.queryButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.queryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.queryButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.queryButton.EnableFlyout = false;
            this.queryButton.FlyoutContent = null;
            this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.queryButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.KeyCode = "";
            this.queryButton.Location = new System.Drawing.Point(453, 12);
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
            this.queryButton.Size = new System.Drawing.Size(52, 29);
            this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.queryButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.queryButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.queryButton.Style.GradientAngle = 90;
            this.queryButton.SymbolCode = "\uF058";
            this.queryButton.SymbolColor = System.Drawing.Color.Orange;
            this.queryButton.SymbolSize = 0F;
            this.queryButton.TabIndex = 30;
            this.queryButton.Text = "查询";
            this.queryButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "yesterday";
            this.touchButtonX2.Location = new System.Drawing.Point(569, 12);
            this.touchButtonX2.Lock = false;
            this.touchButtonX2.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX2.LockSymbolSize = 0F;
            this.touchButtonX2.Name = "touchButtonX2";
            this.touchButtonX2.Notify = false;
            this.touchButtonX2.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX2.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX2.NotifyText = "99+";
            this.touchButtonX2.ShowSymbol = false;
            this.touchButtonX2.Size = new System.Drawing.Size(52, 29);
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 18;
            this.touchButtonX2.Text = "昨天";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "today";
            this.touchButtonX1.Location = new System.Drawing.Point(511, 12);
            this.touchButtonX1.Lock = false;
            this.touchButtonX1.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX1.LockSymbolSize = 0F;
            this.touchButtonX1.Name = "touchButtonX1";
            this.touchButtonX1.Notify = false;
            this.touchButtonX1.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX1.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX1.NotifyText = "99+";
            this.touchButtonX1.ShowSymbol = false;
            this.touchButtonX1.Size = new System.Drawing.Size(52, 29);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 11;
            this.touchButtonX1.Text = "今天";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(966, 45);
            this.topControls1.TabIndex = 5;
            this.topControls1.Title = "收银信息报表";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // touchButtonX10
            // 
            this.touchButtonX10.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX10.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX10.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX10.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX10.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX10.EnableFlyout = false;
            this.touchButtonX10.FlyoutContent = null;
            this.touchButtonX10.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX10.KeyCode = "lastDay";
            this.touchButtonX10.Location = new System.Drawing.Point(857, 12);
            this.touchButtonX10.Lock = false;
            this.touchButtonX10.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX10.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX10.LockSymbolSize = 0F;
            this.touchButtonX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX10.Name = "touchButtonX10";
            this.touchButtonX10.Notify = false;
            this.touchButtonX10.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX10.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX10.NotifyText = "99+";
            this.touchButtonX10.ShowSymbol = false;
            this.touchButtonX10.Size = new System.Drawing.Size(75, 29);
            this.touchButtonX10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX10.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX10.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX10.Style.GradientAngle = 90;
            this.touchButtonX10.SymbolCode = "\uF058";
            this.touchButtonX10.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX10.SymbolSize = 0F;
            this.touchButtonX10.TabIndex = 236;
            this.touchButtonX10.Text = "前一天";
            this.touchButtonX10.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // OrderPayDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 737);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "OrderPayDetailForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OrderPayDetailForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.doubleBufferPanelX1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Tea.Component.TopControls topControls1;
        private Tea.Component.TouchButtonX touchButtonX2;
        private Tea.Component.TouchButtonX touchButtonX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private Tea.Component.TouchButtonX queryButton;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn5;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private DevComponents.DotNetBar.SuperGrid.GridColumn tradeNo;
        private DevComponents.DotNetBar.SuperGrid.GridColumn payDate;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl orderItemGridView;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private Tea.Component.TouchButtonX touchButtonX6;
        private Tea.Component.TouchButtonX touchButtonX5;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX3;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private Tea.Component.DatePicker endTimeInput;
        private Tea.Component.DatePicker startTimeInput;
        private DevComponents.DotNetBar.Controls.ComboBoxEx payWayCom;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem foodPayWay;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem payCollect;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl orderPayGridView;
        private DevComponents.DotNetBar.SuperGrid.GridColumn payTypeNo;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn10;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn11;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn12;
        private Tea.Component.TouchButtonX touchButtonX7;
        private Tea.Component.TouchButtonX touchButtonX10;
    }
}
