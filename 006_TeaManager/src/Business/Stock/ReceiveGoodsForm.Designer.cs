using Tea.Component;

namespace TeaManager.Business.Stock
{
    partial class ReceiveGoodsForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevComponents.DotNetBar.SuperGrid.Style.Background background1 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            DevComponents.DotNetBar.SuperGrid.Style.Background background2 = new DevComponents.DotNetBar.SuperGrid.Style.Background();
            this.doubleBufferPanelX3 = new Tea.Component.DoubleBufferPanelX();
            this.superGridControl2 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn10 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn11 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn14 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn15 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn16 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn17 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn9 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn18 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.departmentCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtCheckDate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtCheckMan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtSetDate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtSetMan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtDescription = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtStatus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtDispatchNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.saveButton = new Tea.Component.TouchButtonX();
            this.topControls1 = new Tea.Component.TopControls();
            this.doubleBufferPanelX3.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX3
            // 
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX3.Controls.Add(this.superGridControl2);
            this.doubleBufferPanelX3.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX3.Controls.Add(this.doubleBufferPanelX1);
            this.doubleBufferPanelX3.Controls.Add(this.topControls1);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(991, 597);
            // 
            // 
            // 
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX3.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX3.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX3.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 204;
            // 
            // superGridControl2
            // 
            this.superGridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.superGridControl2.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl2.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.superGridControl2.Location = new System.Drawing.Point(5, 188);
            this.superGridControl2.Name = "superGridControl2";
            this.superGridControl2.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn14);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn15);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn16);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn17);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn9);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn18);
            this.superGridControl2.PrimaryGrid.DefaultRowHeight = 30;
            this.superGridControl2.PrimaryGrid.MouseEditMode = DevComponents.DotNetBar.SuperGrid.MouseEditMode.SingleClick;
            this.superGridControl2.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.superGridControl2.PrimaryGrid.ShowRowGridIndex = true;
            this.superGridControl2.Size = new System.Drawing.Size(981, 404);
            this.superGridControl2.TabIndex = 188;
            this.superGridControl2.Text = "superGridControl2";
            this.superGridControl2.CellValueChanged += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridCellValueChangedEventArgs>(this.OnCellValueChanged);
            this.superGridControl2.BeginEdit += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridEditEventArgs>(this.OnBeginEdit);
            this.superGridControl2.CloseEdit += new System.EventHandler<DevComponents.DotNetBar.SuperGrid.GridCloseEditEventArgs>(this.OnCloseEdit);
            // 
            // gridColumn2
            // 
            this.gridColumn2.AllowEdit = false;
            this.gridColumn2.DataPropertyName = "materialId";
            this.gridColumn2.Name = "materialId";
            this.gridColumn2.Visible = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AllowEdit = false;
            this.gridColumn10.DataPropertyName = "materialNo";
            this.gridColumn10.HeaderText = "原料编号";
            this.gridColumn10.Name = "materialNo";
            this.gridColumn10.Width = 80;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AllowEdit = false;
            this.gridColumn11.DataPropertyName = "materialName";
            this.gridColumn11.HeaderText = "原料名称";
            this.gridColumn11.Name = "materialName";
            this.gridColumn11.Width = 140;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AllowEdit = false;
            this.gridColumn3.DataPropertyName = "purchaseUnit";
            this.gridColumn3.Name = "purchaseUnit";
            this.gridColumn3.Visible = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AllowEdit = false;
            this.gridColumn14.DataPropertyName = "purchaseUnitName";
            this.gridColumn14.HeaderText = "配送单位";
            this.gridColumn14.Name = "purchaseUnitName";
            this.gridColumn14.Width = 60;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AllowEdit = false;
            this.gridColumn15.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn15.DataPropertyName = "amount";
            this.gridColumn15.HeaderText = "要货数量";
            this.gridColumn15.Name = "askgoodsAmount";
            this.gridColumn15.Width = 60;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AllowEdit = false;
            this.gridColumn6.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn6.HeaderText = "配送数量";
            this.gridColumn6.Name = "deliveryAmount";
            this.gridColumn6.Width = 60;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AllowEdit = false;
            this.gridColumn16.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn16.DataPropertyName = "price";
            this.gridColumn16.HeaderText = "配送价格";
            this.gridColumn16.Name = "deliveryPrice";
            this.gridColumn16.Width = 60;
            // 
            // gridColumn7
            // 
            this.gridColumn7.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            background1.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            background1.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn7.CellStyles.Default.Background = background1;
            this.gridColumn7.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridIntegerInputEditControl);
            this.gridColumn7.HeaderText = "收货数量";
            this.gridColumn7.Name = "receivegoodsAmount";
            this.gridColumn7.Tag = "";
            this.gridColumn7.Width = 60;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AllowEdit = false;
            this.gridColumn8.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn8.HeaderText = "差异数量";
            this.gridColumn8.Name = "differenceAmount";
            this.gridColumn8.Width = 60;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AllowEdit = false;
            this.gridColumn17.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn17.DataPropertyName = "money";
            this.gridColumn17.HeaderText = "小计金额";
            this.gridColumn17.Name = "subtotalPrice";
            this.gridColumn17.Width = 60;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AllowEdit = false;
            this.gridColumn9.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn9.HeaderText = "差异金额";
            this.gridColumn9.Name = "differencePrice";
            this.gridColumn9.Width = 60;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            background2.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            background2.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn18.CellStyles.Default.Background = background2;
            this.gridColumn18.DataPropertyName = "description";
            this.gridColumn18.HeaderText = "备注说明";
            this.gridColumn18.Name = "description";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.departmentCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX3);
            this.doubleBufferPanelX2.Controls.Add(this.txtCheckDate);
            this.doubleBufferPanelX2.Controls.Add(this.labelX8);
            this.doubleBufferPanelX2.Controls.Add(this.txtCheckMan);
            this.doubleBufferPanelX2.Controls.Add(this.labelX9);
            this.doubleBufferPanelX2.Controls.Add(this.txtSetDate);
            this.doubleBufferPanelX2.Controls.Add(this.labelX7);
            this.doubleBufferPanelX2.Controls.Add(this.txtSetMan);
            this.doubleBufferPanelX2.Controls.Add(this.labelX6);
            this.doubleBufferPanelX2.Controls.Add(this.txtDescription);
            this.doubleBufferPanelX2.Controls.Add(this.labelX5);
            this.doubleBufferPanelX2.Controls.Add(this.txtStatus);
            this.doubleBufferPanelX2.Controls.Add(this.labelX4);
            this.doubleBufferPanelX2.Controls.Add(this.txtDispatchNo);
            this.doubleBufferPanelX2.Controls.Add(this.labelX2);
            this.doubleBufferPanelX2.Controls.Add(this.txtNo);
            this.doubleBufferPanelX2.Controls.Add(this.labelX1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(5, 71);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(981, 117);
            // 
            // 
            // 
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 8;
            // 
            // departmentCom
            // 
            this.departmentCom.DisplayMember = "Text";
            this.departmentCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.departmentCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.departmentCom.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.departmentCom.FormattingEnabled = true;
            this.departmentCom.ItemHeight = 21;
            this.departmentCom.Location = new System.Drawing.Point(94, 46);
            this.departmentCom.Name = "departmentCom";
            this.departmentCom.Size = new System.Drawing.Size(121, 27);
            this.departmentCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.departmentCom.TabIndex = 21;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(12, 48);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(86, 23);
            this.labelX3.TabIndex = 20;
            this.labelX3.Text = "入库部门:";
            // 
            // txtCheckDate
            // 
            // 
            // 
            // 
            this.txtCheckDate.Border.Class = "TextBoxBorder";
            this.txtCheckDate.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheckDate.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCheckDate.ForeColor = System.Drawing.Color.Black;
            this.txtCheckDate.Location = new System.Drawing.Point(812, 77);
            this.txtCheckDate.Name = "txtCheckDate";
            this.txtCheckDate.PreventEnterBeep = true;
            this.txtCheckDate.ReadOnly = true;
            this.txtCheckDate.Size = new System.Drawing.Size(162, 26);
            this.txtCheckDate.TabIndex = 19;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(731, 80);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(80, 23);
            this.labelX8.TabIndex = 18;
            this.labelX8.Text = "审核时间:";
            // 
            // txtCheckMan
            // 
            // 
            // 
            // 
            this.txtCheckMan.Border.Class = "TextBoxBorder";
            this.txtCheckMan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheckMan.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCheckMan.ForeColor = System.Drawing.Color.Black;
            this.txtCheckMan.Location = new System.Drawing.Point(574, 77);
            this.txtCheckMan.Name = "txtCheckMan";
            this.txtCheckMan.PreventEnterBeep = true;
            this.txtCheckMan.ReadOnly = true;
            this.txtCheckMan.Size = new System.Drawing.Size(151, 26);
            this.txtCheckMan.TabIndex = 17;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(504, 80);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(64, 23);
            this.labelX9.TabIndex = 16;
            this.labelX9.Text = "审核人:";
            // 
            // txtSetDate
            // 
            // 
            // 
            // 
            this.txtSetDate.Border.Class = "TextBoxBorder";
            this.txtSetDate.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSetDate.Font = new System.Drawing.Font("宋体", 12F);
            this.txtSetDate.ForeColor = System.Drawing.Color.Black;
            this.txtSetDate.Location = new System.Drawing.Point(335, 77);
            this.txtSetDate.Name = "txtSetDate";
            this.txtSetDate.PreventEnterBeep = true;
            this.txtSetDate.ReadOnly = true;
            this.txtSetDate.Size = new System.Drawing.Size(166, 26);
            this.txtSetDate.TabIndex = 15;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(255, 80);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 14;
            this.labelX7.Text = "制单时间:";
            // 
            // txtSetMan
            // 
            // 
            // 
            // 
            this.txtSetMan.Border.Class = "TextBoxBorder";
            this.txtSetMan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSetMan.Font = new System.Drawing.Font("宋体", 12F);
            this.txtSetMan.ForeColor = System.Drawing.Color.Black;
            this.txtSetMan.Location = new System.Drawing.Point(94, 79);
            this.txtSetMan.Name = "txtSetMan";
            this.txtSetMan.PreventEnterBeep = true;
            this.txtSetMan.ReadOnly = true;
            this.txtSetMan.Size = new System.Drawing.Size(151, 26);
            this.txtSetMan.TabIndex = 13;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(27, 80);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(64, 23);
            this.labelX6.TabIndex = 12;
            this.labelX6.Text = "制单人:";
            // 
            // txtDescription
            // 
            // 
            // 
            // 
            this.txtDescription.Border.Class = "TextBoxBorder";
            this.txtDescription.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDescription.Font = new System.Drawing.Font("宋体", 12F);
            this.txtDescription.ForeColor = System.Drawing.Color.Black;
            this.txtDescription.Location = new System.Drawing.Point(325, 45);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.PreventEnterBeep = true;
            this.txtDescription.Size = new System.Drawing.Size(654, 26);
            this.txtDescription.TabIndex = 11;
            this.txtDescription.Click += new System.EventHandler(this.OnDescriptionClick);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(231, 46);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(88, 23);
            this.labelX5.TabIndex = 10;
            this.labelX5.Text = "备注信息:";
            // 
            // txtStatus
            // 
            // 
            // 
            // 
            this.txtStatus.Border.Class = "TextBoxBorder";
            this.txtStatus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStatus.Font = new System.Drawing.Font("宋体", 12F);
            this.txtStatus.ForeColor = System.Drawing.Color.Black;
            this.txtStatus.Location = new System.Drawing.Point(656, 10);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.PreventEnterBeep = true;
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(109, 26);
            this.txtStatus.TabIndex = 9;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(572, 12);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(88, 23);
            this.labelX4.TabIndex = 8;
            this.labelX4.Text = "单据状态:";
            // 
            // txtDispatchNo
            // 
            // 
            // 
            // 
            this.txtDispatchNo.Border.Class = "TextBoxBorder";
            this.txtDispatchNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDispatchNo.Font = new System.Drawing.Font("宋体", 12F);
            this.txtDispatchNo.ForeColor = System.Drawing.Color.Black;
            this.txtDispatchNo.Location = new System.Drawing.Point(370, 10);
            this.txtDispatchNo.Name = "txtDispatchNo";
            this.txtDispatchNo.PreventEnterBeep = true;
            this.txtDispatchNo.ReadOnly = true;
            this.txtDispatchNo.Size = new System.Drawing.Size(193, 26);
            this.txtDispatchNo.TabIndex = 5;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(300, 13);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(72, 23);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "配送单:";
            // 
            // txtNo
            // 
            // 
            // 
            // 
            this.txtNo.Border.Class = "TextBoxBorder";
            this.txtNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNo.Font = new System.Drawing.Font("宋体", 12F);
            this.txtNo.ForeColor = System.Drawing.Color.Black;
            this.txtNo.Location = new System.Drawing.Point(94, 13);
            this.txtNo.Name = "txtNo";
            this.txtNo.PreventEnterBeep = true;
            this.txtNo.ReadOnly = true;
            this.txtNo.Size = new System.Drawing.Size(193, 26);
            this.txtNo.TabIndex = 3;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(12, 16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(86, 23);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "单据编号:";
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.saveButton);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 31);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(981, 40);
            // 
            // 
            // 
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 1;
            // 
            // saveButton
            // 
            this.saveButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.saveButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.saveButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.saveButton.BackColor4 = System.Drawing.Color.Tan;
            this.saveButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.saveButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.saveButton.EnableFlyout = false;
            this.saveButton.FlyoutContent = null;
            this.saveButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.saveButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.saveButton.KeyCode = "";
            this.saveButton.Location = new System.Drawing.Point(413, 0);
            this.saveButton.Lock = false;
            this.saveButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.saveButton.LockSize = new System.Drawing.Size(26, 26);
            this.saveButton.LockSymbolSize = 0F;
            this.saveButton.Name = "saveButton";
            this.saveButton.Notify = false;
            this.saveButton.NotifyColor = System.Drawing.Color.Red;
            this.saveButton.NotifySize = new System.Drawing.Size(30, 16);
            this.saveButton.NotifyText = "99+";
            this.saveButton.ShowSymbol = false;
            this.saveButton.Size = new System.Drawing.Size(88, 40);
            // 
            // 
            // 
            this.saveButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.saveButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.saveButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.saveButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.saveButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.saveButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.saveButton.Style.GradientAngle = 90;
            this.saveButton.SymbolCode = "\uF058";
            this.saveButton.SymbolColor = System.Drawing.Color.Orange;
            this.saveButton.SymbolSize = 0F;
            this.saveButton.TabIndex = 187;
            this.saveButton.Text = "审核入库";
            this.saveButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSaveTouchClick);
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(5, 5);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(981, 26);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "配送验收单";
            this.topControls1.TxtColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // ReceiveGoodsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 600);
            this.Controls.Add(this.doubleBufferPanelX3);
            this.Name = "ReceiveGoodsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AddRequireGoodsForm";
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private TopControls topControls1;
        private DoubleBufferPanelX doubleBufferPanelX1;
        private DoubleBufferPanelX doubleBufferPanelX2;
        private TouchButtonX saveButton;
        private DoubleBufferPanelX doubleBufferPanelX3;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn10;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn11;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn14;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn15;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn16;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn17;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDispatchNo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSetDate;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSetMan;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDescription;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtStatus;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCheckDate;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCheckMan;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx departmentCom;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn9;
    }
}
