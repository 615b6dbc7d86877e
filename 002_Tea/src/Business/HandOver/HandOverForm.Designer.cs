namespace Tea.Business.HandOver
{
    partial class HandOverForm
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
            DevComponents.DotNetBar.SuperGrid.Style.Background background1 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            this.topControls1 = new Tea.Component.TopControls();
            this.superGridControl1 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn9 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn10 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn11 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn12 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.labelWorkNo = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelWorkName = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelStartTime = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelEndTime = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelCouponMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelAmount = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelTicketCount = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelDiscount = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelIgnoreDecimals = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelGive = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelCardGiveMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelRealMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelCardRealMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelCardCount = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelSumRealMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX3 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX4 = new Tea.Component.DoubleBufferPanelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.superGridControl2 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn13 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.txtMemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.payKeyboardX1 = new Tea.Component.PayKeyboardX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.acceptButton = new Tea.Component.TouchButtonX();
            this.touchKeyboard1 = new DevComponents.DotNetBar.Keyboard.TouchKeyboard();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            this.doubleBufferPanelX4.SuspendLayout();
            this.SuspendLayout();
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(5, 1);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(844, 27);
            this.topControls1.TabIndex = 8;
            this.topControls1.Title = "交班";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // superGridControl1
            // 
            this.superGridControl1.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl1.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.superGridControl1.Location = new System.Drawing.Point(16, 504);
            this.superGridControl1.Name = "superGridControl1";
            this.superGridControl1.PrimaryGrid.AllowEdit = false;
            this.superGridControl1.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn9);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn12);
            this.superGridControl1.PrimaryGrid.ShowRowHeaders = false;
            this.superGridControl1.Size = new System.Drawing.Size(825, 164);
            this.superGridControl1.TabIndex = 13;
            this.superGridControl1.Text = "superGridControl1";
            // 
            // gridColumn6
            // 
            this.gridColumn6.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn6.DataPropertyName = "PayModeNo";
            this.gridColumn6.HeaderText = "";
            this.gridColumn6.Name = "收银方式编号";
            // 
            // gridColumn7
            // 
            this.gridColumn7.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleLeft;
            this.gridColumn7.DataPropertyName = "PayModeName";
            this.gridColumn7.Name = "收银方式名称";
            // 
            // gridColumn8
            // 
            this.gridColumn8.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn8.DataPropertyName = "Count";
            this.gridColumn8.Name = "笔数";
            // 
            // gridColumn9
            // 
            this.gridColumn9.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn9.DataPropertyName = "Money";
            this.gridColumn9.Name = "金额";
            // 
            // gridColumn10
            // 
            this.gridColumn10.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn10.DataPropertyName = "Card_count";
            this.gridColumn10.Name = "卡务笔数";
            // 
            // gridColumn11
            // 
            this.gridColumn11.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn11.DataPropertyName = "Card_money";
            this.gridColumn11.Name = "卡务金额";
            // 
            // gridColumn12
            // 
            this.gridColumn12.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn12.DataPropertyName = "Sum_money";
            this.gridColumn12.Name = "合计金额";
            // 
            // labelWorkNo
            // 
            this.labelWorkNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelWorkNo.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWorkNo.ForeColor = System.Drawing.Color.DarkRed;
            this.labelWorkNo.Location = new System.Drawing.Point(136, 59);
            this.labelWorkNo.Name = "labelWorkNo";
            this.labelWorkNo.Size = new System.Drawing.Size(148, 23);
            this.labelWorkNo.TabIndex = 11;
            this.labelWorkNo.Text = "交班人工号";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(21, 59);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(119, 23);
            this.labelX1.TabIndex = 10;
            this.labelX1.Text = "交班人工号:";
            // 
            // labelWorkName
            // 
            this.labelWorkName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelWorkName.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWorkName.ForeColor = System.Drawing.Color.DarkRed;
            this.labelWorkName.Location = new System.Drawing.Point(136, 88);
            this.labelWorkName.Name = "labelWorkName";
            this.labelWorkName.Size = new System.Drawing.Size(148, 23);
            this.labelWorkName.TabIndex = 18;
            this.labelWorkName.Text = "交班人姓名";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(21, 88);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(119, 23);
            this.labelX3.TabIndex = 17;
            this.labelX3.Text = "交班人姓名:";
            // 
            // labelStartTime
            // 
            this.labelStartTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelStartTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelStartTime.ForeColor = System.Drawing.Color.Black;
            this.labelStartTime.Location = new System.Drawing.Point(99, 117);
            this.labelStartTime.Name = "labelStartTime";
            this.labelStartTime.Size = new System.Drawing.Size(185, 23);
            this.labelStartTime.TabIndex = 20;
            this.labelStartTime.Text = "开始时间";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(21, 117);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(72, 23);
            this.labelX5.TabIndex = 19;
            this.labelX5.Text = "开始时间:";
            // 
            // labelEndTime
            // 
            this.labelEndTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelEndTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelEndTime.ForeColor = System.Drawing.Color.Black;
            this.labelEndTime.Location = new System.Drawing.Point(99, 146);
            this.labelEndTime.Name = "labelEndTime";
            this.labelEndTime.Size = new System.Drawing.Size(185, 23);
            this.labelEndTime.TabIndex = 22;
            this.labelEndTime.Text = "结束时间";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(21, 146);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(72, 23);
            this.labelX7.TabIndex = 21;
            this.labelX7.Text = "结束时间:";
            // 
            // labelCouponMoney
            // 
            this.labelCouponMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelCouponMoney.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelCouponMoney.ForeColor = System.Drawing.Color.Black;
            this.labelCouponMoney.Location = new System.Drawing.Point(112, 196);
            this.labelCouponMoney.Name = "labelCouponMoney";
            this.labelCouponMoney.Size = new System.Drawing.Size(95, 23);
            this.labelCouponMoney.TabIndex = 28;
            this.labelCouponMoney.Text = "优惠券";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(21, 196);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(85, 23);
            this.labelX11.TabIndex = 27;
            this.labelX11.Text = "优惠券:";
            // 
            // labelAmount
            // 
            this.labelAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelAmount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAmount.ForeColor = System.Drawing.Color.DarkRed;
            this.labelAmount.Location = new System.Drawing.Point(112, 77);
            this.labelAmount.Name = "labelAmount";
            this.labelAmount.Size = new System.Drawing.Size(105, 23);
            this.labelAmount.TabIndex = 26;
            this.labelAmount.Text = "消费";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(21, 77);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(85, 23);
            this.labelX13.TabIndex = 25;
            this.labelX13.Text = "消费:";
            // 
            // labelTicketCount
            // 
            this.labelTicketCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelTicketCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTicketCount.ForeColor = System.Drawing.Color.Black;
            this.labelTicketCount.Location = new System.Drawing.Point(112, 48);
            this.labelTicketCount.Name = "labelTicketCount";
            this.labelTicketCount.Size = new System.Drawing.Size(95, 23);
            this.labelTicketCount.TabIndex = 24;
            this.labelTicketCount.Text = "订单数";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Location = new System.Drawing.Point(21, 48);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(85, 23);
            this.labelX15.TabIndex = 23;
            this.labelX15.Text = "订单数:";
            // 
            // labelDiscount
            // 
            this.labelDiscount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelDiscount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelDiscount.ForeColor = System.Drawing.Color.Black;
            this.labelDiscount.Location = new System.Drawing.Point(112, 106);
            this.labelDiscount.Name = "labelDiscount";
            this.labelDiscount.Size = new System.Drawing.Size(105, 23);
            this.labelDiscount.TabIndex = 32;
            this.labelDiscount.Text = "折扣";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(21, 106);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(85, 23);
            this.labelX19.TabIndex = 31;
            this.labelX19.Text = "折扣:";
            // 
            // labelIgnoreDecimals
            // 
            this.labelIgnoreDecimals.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelIgnoreDecimals.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelIgnoreDecimals.ForeColor = System.Drawing.Color.Black;
            this.labelIgnoreDecimals.Location = new System.Drawing.Point(112, 167);
            this.labelIgnoreDecimals.Name = "labelIgnoreDecimals";
            this.labelIgnoreDecimals.Size = new System.Drawing.Size(105, 23);
            this.labelIgnoreDecimals.TabIndex = 38;
            this.labelIgnoreDecimals.Text = "抹零";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX21.ForeColor = System.Drawing.Color.Black;
            this.labelX21.Location = new System.Drawing.Point(21, 167);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(67, 23);
            this.labelX21.TabIndex = 37;
            this.labelX21.Text = "抹零:";
            // 
            // labelGive
            // 
            this.labelGive.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelGive.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelGive.ForeColor = System.Drawing.Color.Black;
            this.labelGive.Location = new System.Drawing.Point(112, 135);
            this.labelGive.Name = "labelGive";
            this.labelGive.Size = new System.Drawing.Size(105, 23);
            this.labelGive.TabIndex = 36;
            this.labelGive.Text = "赠送";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX23.ForeColor = System.Drawing.Color.Black;
            this.labelX23.Location = new System.Drawing.Point(21, 135);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(85, 23);
            this.labelX23.TabIndex = 35;
            this.labelX23.Text = "赠送:";
            // 
            // labelCardGiveMoney
            // 
            this.labelCardGiveMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelCardGiveMoney.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelCardGiveMoney.ForeColor = System.Drawing.Color.Black;
            this.labelCardGiveMoney.Location = new System.Drawing.Point(122, 101);
            this.labelCardGiveMoney.Name = "labelCardGiveMoney";
            this.labelCardGiveMoney.Size = new System.Drawing.Size(105, 23);
            this.labelCardGiveMoney.TabIndex = 42;
            this.labelCardGiveMoney.Text = "卡务赠送";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX25.ForeColor = System.Drawing.Color.Black;
            this.labelX25.Location = new System.Drawing.Point(21, 101);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(95, 23);
            this.labelX25.TabIndex = 41;
            this.labelX25.Text = "卡务赠送:";
            // 
            // labelRealMoney
            // 
            this.labelRealMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelRealMoney.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelRealMoney.ForeColor = System.Drawing.Color.DarkRed;
            this.labelRealMoney.Location = new System.Drawing.Point(112, 225);
            this.labelRealMoney.Name = "labelRealMoney";
            this.labelRealMoney.Size = new System.Drawing.Size(105, 23);
            this.labelRealMoney.TabIndex = 40;
            this.labelRealMoney.Text = "实收";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX27.ForeColor = System.Drawing.Color.Black;
            this.labelX27.Location = new System.Drawing.Point(21, 225);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(85, 23);
            this.labelX27.TabIndex = 39;
            this.labelX27.Text = "实收:";
            // 
            // labelCardRealMoney
            // 
            this.labelCardRealMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelCardRealMoney.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelCardRealMoney.ForeColor = System.Drawing.Color.DarkRed;
            this.labelCardRealMoney.Location = new System.Drawing.Point(122, 72);
            this.labelCardRealMoney.Name = "labelCardRealMoney";
            this.labelCardRealMoney.Size = new System.Drawing.Size(105, 23);
            this.labelCardRealMoney.TabIndex = 46;
            this.labelCardRealMoney.Text = "卡务实收";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX29.ForeColor = System.Drawing.Color.Black;
            this.labelX29.Location = new System.Drawing.Point(21, 72);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(95, 23);
            this.labelX29.TabIndex = 45;
            this.labelX29.Text = "卡务实收:";
            // 
            // labelCardCount
            // 
            this.labelCardCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelCardCount.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelCardCount.ForeColor = System.Drawing.Color.Black;
            this.labelCardCount.Location = new System.Drawing.Point(122, 43);
            this.labelCardCount.Name = "labelCardCount";
            this.labelCardCount.Size = new System.Drawing.Size(105, 23);
            this.labelCardCount.TabIndex = 44;
            this.labelCardCount.Text = "卡务笔数";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX31.ForeColor = System.Drawing.Color.Black;
            this.labelX31.Location = new System.Drawing.Point(21, 43);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(95, 23);
            this.labelX31.TabIndex = 43;
            this.labelX31.Text = "卡务笔数:";
            // 
            // labelSumRealMoney
            // 
            this.labelSumRealMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelSumRealMoney.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelSumRealMoney.FontBold = true;
            this.labelSumRealMoney.ForeColor = System.Drawing.Color.DarkRed;
            this.labelSumRealMoney.Location = new System.Drawing.Point(124, 29);
            this.labelSumRealMoney.Name = "labelSumRealMoney";
            this.labelSumRealMoney.Size = new System.Drawing.Size(160, 23);
            this.labelSumRealMoney.TabIndex = 48;
            this.labelSumRealMoney.Text = "合计实收";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX33.FontBold = true;
            this.labelX33.ForeColor = System.Drawing.Color.Black;
            this.labelX33.Location = new System.Drawing.Point(23, 29);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(95, 23);
            this.labelX33.TabIndex = 47;
            this.labelX33.Text = "合计实收:";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX34.ForeColor = System.Drawing.Color.Black;
            this.labelX34.Location = new System.Drawing.Point(535, 177);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(64, 23);
            this.labelX34.TabIndex = 49;
            this.labelX34.Text = "备注:";
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.labelX16);
            this.doubleBufferPanelX1.Controls.Add(this.labelX15);
            this.doubleBufferPanelX1.Controls.Add(this.labelTicketCount);
            this.doubleBufferPanelX1.Controls.Add(this.labelX13);
            this.doubleBufferPanelX1.Controls.Add(this.labelAmount);
            this.doubleBufferPanelX1.Controls.Add(this.labelX11);
            this.doubleBufferPanelX1.Controls.Add(this.labelCouponMoney);
            this.doubleBufferPanelX1.Controls.Add(this.labelX19);
            this.doubleBufferPanelX1.Controls.Add(this.labelDiscount);
            this.doubleBufferPanelX1.Controls.Add(this.labelRealMoney);
            this.doubleBufferPanelX1.Controls.Add(this.labelX23);
            this.doubleBufferPanelX1.Controls.Add(this.labelX27);
            this.doubleBufferPanelX1.Controls.Add(this.labelGive);
            this.doubleBufferPanelX1.Controls.Add(this.labelIgnoreDecimals);
            this.doubleBufferPanelX1.Controls.Add(this.labelX21);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(312, 31);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(217, 251);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 50;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX16.FontBold = true;
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(21, 15);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(130, 23);
            this.labelX16.TabIndex = 41;
            this.labelX16.Text = "销售单汇总：";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.labelX17);
            this.doubleBufferPanelX2.Controls.Add(this.labelX31);
            this.doubleBufferPanelX2.Controls.Add(this.labelX25);
            this.doubleBufferPanelX2.Controls.Add(this.labelCardGiveMoney);
            this.doubleBufferPanelX2.Controls.Add(this.labelCardCount);
            this.doubleBufferPanelX2.Controls.Add(this.labelX29);
            this.doubleBufferPanelX2.Controls.Add(this.labelCardRealMoney);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(535, 34);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(275, 131);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 54;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX17.FontBold = true;
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(24, 11);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(130, 23);
            this.labelX17.TabIndex = 47;
            this.labelX17.Text = "会员卡汇总：";
            // 
            // doubleBufferPanelX3
            // 
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX3.Controls.Add(this.labelX33);
            this.doubleBufferPanelX3.Controls.Add(this.labelSumRealMoney);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(17, 210);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(289, 72);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 58;
            // 
            // doubleBufferPanelX4
            // 
            this.doubleBufferPanelX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX4.Controls.Add(this.labelX35);
            this.doubleBufferPanelX4.Controls.Add(this.labelX1);
            this.doubleBufferPanelX4.Controls.Add(this.labelWorkNo);
            this.doubleBufferPanelX4.Controls.Add(this.labelX3);
            this.doubleBufferPanelX4.Controls.Add(this.labelWorkName);
            this.doubleBufferPanelX4.Controls.Add(this.labelX5);
            this.doubleBufferPanelX4.Controls.Add(this.labelEndTime);
            this.doubleBufferPanelX4.Controls.Add(this.labelStartTime);
            this.doubleBufferPanelX4.Controls.Add(this.labelX7);
            this.doubleBufferPanelX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX4.Location = new System.Drawing.Point(17, 31);
            this.doubleBufferPanelX4.Name = "doubleBufferPanelX4";
            this.doubleBufferPanelX4.Size = new System.Drawing.Size(289, 175);
            this.doubleBufferPanelX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX4.Style.GradientAngle = 90;
            this.doubleBufferPanelX4.TabIndex = 62;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX35.FontBold = true;
            this.labelX35.ForeColor = System.Drawing.Color.Black;
            this.labelX35.Location = new System.Drawing.Point(21, 16);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(130, 23);
            this.labelX35.TabIndex = 48;
            this.labelX35.Text = "交班人信息：";
            // 
            // superGridControl2
            // 
            this.superGridControl2.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl2.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.superGridControl2.Location = new System.Drawing.Point(17, 290);
            this.superGridControl2.Name = "superGridControl2";
            this.superGridControl2.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn13);
            this.superGridControl2.PrimaryGrid.DefaultRowHeight = 30;
            this.superGridControl2.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.Font = new System.Drawing.Font("宋体", 18F);
            this.superGridControl2.PrimaryGrid.MouseEditMode = DevComponents.DotNetBar.SuperGrid.MouseEditMode.SingleClick;
            this.superGridControl2.PrimaryGrid.ShowRowHeaders = false;
            this.superGridControl2.Size = new System.Drawing.Size(446, 208);
            this.superGridControl2.TabIndex = 66;
            this.superGridControl2.Text = "superGridControl2";
            this.superGridControl2.CellValueChanged += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridCellValueChangedEventArgs>(this.OnCupValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AllowEdit = false;
            this.gridColumn1.DataPropertyName = "SpecName";
            this.gridColumn1.Name = "杯型";
            this.gridColumn1.Width = 170;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AllowEdit = false;
            this.gridColumn2.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn2.DataPropertyName = "PreCount";
            this.gridColumn2.Name = "初始数量";
            // 
            // gridColumn4
            // 
            this.gridColumn4.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            this.gridColumn4.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            background1.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            background1.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn4.CellStyles.Default.Background = background1;
            this.gridColumn4.DataPropertyName = "HandsCount";
            this.gridColumn4.Name = "交班盘点数量";
            // 
            // gridColumn13
            // 
            this.gridColumn13.DataPropertyName = "Id";
            this.gridColumn13.Name = "id";
            this.gridColumn13.Visible = false;
            // 
            // txtMemo
            // 
            this.txtMemo.Border.Class = "TextBoxBorder";
            this.txtMemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMemo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemo.Location = new System.Drawing.Point(593, 175);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.PreventEnterBeep = true;
            this.txtMemo.Size = new System.Drawing.Size(217, 26);
            this.txtMemo.TabIndex = 79;
            this.txtMemo.Click += new System.EventHandler(this.OnMemoClick);
            // 
            // payKeyboardX1
            // 
            this.payKeyboardX1.AllowDecimalSeparator = false;
            this.payKeyboardX1.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX1.Location = new System.Drawing.Point(469, 290);
            this.payKeyboardX1.Name = "payKeyboardX1";
            this.payKeyboardX1.Size = new System.Drawing.Size(372, 208);
            this.payKeyboardX1.TabIndex = 80;
            this.payKeyboardX1.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnKeyboardAfter);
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
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(455, 674);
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
            this.touchButtonX3.Size = new System.Drawing.Size(102, 64);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 88;
            this.touchButtonX3.Text = "关闭";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCloseTouchClick);
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor1 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor2 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptButton.BackColor4 = System.Drawing.Color.Tan;
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.acceptButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.KeyCode = "";
            this.acceptButton.Location = new System.Drawing.Point(316, 674);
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
            this.acceptButton.TabIndex = 87;
            this.acceptButton.Text = "交班";
            this.acceptButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCommitTouchClick);
            // 
            // touchKeyboard1
            // 
            this.touchKeyboard1.FloatingLocation = new System.Drawing.Point(0, 0);
            this.touchKeyboard1.Location = new System.Drawing.Point(0, 0);
            this.touchKeyboard1.Text = "";
            // 
            // HandOverForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 750);
            this.Controls.Add(this.touchButtonX3);
            this.Controls.Add(this.acceptButton);
            this.Controls.Add(this.payKeyboardX1);
            this.Controls.Add(this.txtMemo);
            this.Controls.Add(this.superGridControl2);
            this.Controls.Add(this.doubleBufferPanelX4);
            this.Controls.Add(this.doubleBufferPanelX3);
            this.Controls.Add(this.doubleBufferPanelX2);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Controls.Add(this.labelX34);
            this.Controls.Add(this.superGridControl1);
            this.Controls.Add(this.topControls1);
            this.Name = "HandOverForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.doubleBufferPanelX4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Tea.Component.TopControls topControls1;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl1;
        private DevComponents.DotNetBar.LabelX labelWorkNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelWorkName;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelStartTime;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelEndTime;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelCouponMoney;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelAmount;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelTicketCount;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelDiscount;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelIgnoreDecimals;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelGive;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelCardGiveMoney;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelRealMoney;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelCardRealMoney;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelCardCount;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelSumRealMoney;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.LabelX labelX16;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.LabelX labelX17;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX3;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX4;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn9;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn10;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn11;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn12;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMemo;
        private Tea.Component.PayKeyboardX payKeyboardX1;
        private Tea.Component.TouchButtonX touchButtonX3;
        private Tea.Component.TouchButtonX acceptButton;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn13;
        private DevComponents.DotNetBar.Keyboard.TouchKeyboard touchKeyboard1;
    }
}
