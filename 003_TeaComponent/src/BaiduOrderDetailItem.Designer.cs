namespace Tea.Component
{
    partial class BaiduOrderDetailItem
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
            this.superGridControl1 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.order = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.amount = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.memo = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.superGridControl2 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.rejectBtn = new Tea.Component.TouchButtonX();
            this.printBtn = new Tea.Component.TouchButtonX();
            this.acceptBtn = new Tea.Component.TouchButtonX();
            this.closeBtn = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX3 = new Tea.Component.DoubleBufferPanelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtPostAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOrderPackageAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtPayType = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOrderMemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtSeq = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderTime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderStatus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtPhone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // 
            // superGridControl1
            // 
            this.superGridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.superGridControl1.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl1.HScrollBarVisible = false;
            this.superGridControl1.LicenseKey = "<SUPERGRID-LICENSE-KEY>";
            this.superGridControl1.Location = new System.Drawing.Point(3, 148);
            this.superGridControl1.Name = "superGridControl1";
            this.superGridControl1.PrimaryGrid.AllowEdit = false;
            this.superGridControl1.PrimaryGrid.AllowRowResize = true;
            this.superGridControl1.PrimaryGrid.ColumnHeaderClickBehavior = DevComponents.DotNetBar.SuperGrid.ColumnHeaderClickBehavior.None;
            this.superGridControl1.PrimaryGrid.Columns.Add(this.order);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.amount);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.memo);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.superGridControl1.PrimaryGrid.InitialActiveRow = DevComponents.DotNetBar.SuperGrid.RelativeRow.None;
            this.superGridControl1.PrimaryGrid.InitialSelection = DevComponents.DotNetBar.SuperGrid.RelativeSelection.None;
            this.superGridControl1.PrimaryGrid.KeyboardEditMode = DevComponents.DotNetBar.SuperGrid.KeyboardEditMode.EditOnKeystrokeOrF2;
            this.superGridControl1.PrimaryGrid.MultiSelect = false;
            this.superGridControl1.PrimaryGrid.SelectionGranularity = DevComponents.DotNetBar.SuperGrid.SelectionGranularity.Row;
            this.superGridControl1.PrimaryGrid.ShowRowHeaders = false;
            this.superGridControl1.Size = new System.Drawing.Size(657, 131);
            this.superGridControl1.TabIndex = 14;
            // 
            // order
            // 
            this.order.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.None;
            this.order.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.order.CellStyles.Default.TextColor = System.Drawing.Color.Black;
            this.order.ColumnSortMode = DevComponents.DotNetBar.SuperGrid.ColumnSortMode.None;
            this.order.DataPropertyName = "order";
            this.order.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.order.EnableHeaderMarkup = true;
            this.order.FillWeight = 80;
            this.order.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.order.HeaderText = "序号";
            this.order.MinimumWidth = 80;
            this.order.Name = "order";
            this.order.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.order.ResizeMode = DevComponents.DotNetBar.SuperGrid.ColumnResizeMode.None;
            this.order.SortIndicator = DevComponents.DotNetBar.SuperGrid.SortIndicator.None;
            this.order.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.DataPropertyName = "name";
            this.gridColumn2.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn2.FillWeight = 180;
            this.gridColumn2.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn2.HeaderText = "商品";
            this.gridColumn2.MinimumWidth = 180;
            this.gridColumn2.Name = "name";
            this.gridColumn2.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn2.Width = 180;
            // 
            // amount
            // 
            this.amount.DataPropertyName = "num";
            this.amount.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.amount.FillWeight = 120;
            this.amount.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.amount.HeaderText = "数量";
            this.amount.MinimumWidth = 120;
            this.amount.Name = "num";
            this.amount.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.amount.Width = 120;
            // 
            // memo
            // 
            this.memo.CellStyles.Default.TextColor = System.Drawing.Color.Blue;
            this.memo.DataPropertyName = "price";
            this.memo.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.memo.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memo.HeaderText = "单价";
            this.memo.Name = "price";
            this.memo.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            // 
            // gridColumn4
            // 
            this.gridColumn4.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            this.gridColumn4.CellStyles.Default.TextColor = System.Drawing.Color.Blue;
            this.gridColumn4.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn4.HeaderText = "实收金额";
            this.gridColumn4.Name = "amount";
            this.gridColumn4.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            // 
            // superGridControl2
            // 
            this.superGridControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.superGridControl2.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl2.HScrollBarVisible = false;
            this.superGridControl2.LicenseKey = "<SUPERGRID-LICENSE-KEY>";
            this.superGridControl2.Location = new System.Drawing.Point(3, 279);
            this.superGridControl2.Name = "superGridControl2";
            this.superGridControl2.PrimaryGrid.AllowEdit = false;
            this.superGridControl2.PrimaryGrid.AllowRowResize = true;
            this.superGridControl2.PrimaryGrid.ColumnHeaderClickBehavior = DevComponents.DotNetBar.SuperGrid.ColumnHeaderClickBehavior.None;
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.superGridControl2.PrimaryGrid.InitialActiveRow = DevComponents.DotNetBar.SuperGrid.RelativeRow.None;
            this.superGridControl2.PrimaryGrid.InitialSelection = DevComponents.DotNetBar.SuperGrid.RelativeSelection.None;
            this.superGridControl2.PrimaryGrid.KeyboardEditMode = DevComponents.DotNetBar.SuperGrid.KeyboardEditMode.EditOnKeystrokeOrF2;
            this.superGridControl2.PrimaryGrid.MultiSelect = false;
            this.superGridControl2.PrimaryGrid.SelectionGranularity = DevComponents.DotNetBar.SuperGrid.SelectionGranularity.Row;
            this.superGridControl2.PrimaryGrid.ShowRowHeaders = false;
            this.superGridControl2.Size = new System.Drawing.Size(657, 83);
            this.superGridControl2.TabIndex = 17;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.None;
            this.gridColumn1.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn1.CellStyles.Default.TextColor = System.Drawing.Color.Black;
            this.gridColumn1.ColumnSortMode = DevComponents.DotNetBar.SuperGrid.ColumnSortMode.None;
            this.gridColumn1.DataPropertyName = "order";
            this.gridColumn1.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn1.EnableHeaderMarkup = true;
            this.gridColumn1.FillWeight = 80;
            this.gridColumn1.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn1.HeaderText = "序号";
            this.gridColumn1.MinimumWidth = 80;
            this.gridColumn1.Name = "order";
            this.gridColumn1.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn1.ResizeMode = DevComponents.DotNetBar.SuperGrid.ColumnResizeMode.None;
            this.gridColumn1.SortIndicator = DevComponents.DotNetBar.SuperGrid.SortIndicator.None;
            this.gridColumn1.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            this.gridColumn3.DataPropertyName = "name";
            this.gridColumn3.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn3.FillWeight = 180;
            this.gridColumn3.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn3.HeaderText = "优惠";
            this.gridColumn3.MinimumWidth = 180;
            this.gridColumn3.Name = "name";
            this.gridColumn3.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn3.Width = 180;
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.rejectBtn);
            this.doubleBufferPanelX1.Controls.Add(this.printBtn);
            this.doubleBufferPanelX1.Controls.Add(this.acceptBtn);
            this.doubleBufferPanelX1.Controls.Add(this.closeBtn);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(3, 399);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(657, 45);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 22;
            // 
            // rejectBtn
            // 
            this.rejectBtn.BackColor1 = System.Drawing.Color.Maroon;
            this.rejectBtn.BackColor2 = System.Drawing.Color.Maroon;
            this.rejectBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.rejectBtn.BackColor4 = System.Drawing.Color.Tan;
            this.rejectBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.rejectBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rejectBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rejectBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.rejectBtn.EnableFlyout = false;
            this.rejectBtn.FlyoutContent = null;
            this.rejectBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.rejectBtn.Font = new System.Drawing.Font("宋体", 15.75F);
            this.rejectBtn.KeyCode = "";
            this.rejectBtn.Location = new System.Drawing.Point(153, 0);
            this.rejectBtn.Lock = false;
            this.rejectBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.rejectBtn.LockSize = new System.Drawing.Size(26, 26);
            this.rejectBtn.LockSymbolSize = 0F;
            this.rejectBtn.Name = "rejectBtn";
            this.rejectBtn.Notify = false;
            this.rejectBtn.NotifyColor = System.Drawing.Color.Red;
            this.rejectBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.rejectBtn.NotifyText = "99+";
            this.rejectBtn.ShowSymbol = false;
            this.rejectBtn.Size = new System.Drawing.Size(57, 45);
            this.rejectBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.rejectBtn.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.rejectBtn.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.rejectBtn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.rejectBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.rejectBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F);
            this.rejectBtn.Style.ForeColor.Color = System.Drawing.Color.White;
            this.rejectBtn.Style.GradientAngle = 90;
            this.rejectBtn.SymbolCode = "\uF058";
            this.rejectBtn.SymbolColor = System.Drawing.Color.Orange;
            this.rejectBtn.SymbolSize = 0F;
            this.rejectBtn.TabIndex = 38;
            this.rejectBtn.Text = "拒单";
            this.rejectBtn.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnRefuseOrderTouchClick);
            // 
            // printBtn
            // 
            this.printBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.printBtn.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.printBtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.printBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.printBtn.BackColor4 = System.Drawing.Color.Tan;
            this.printBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.printBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.printBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.printBtn.EnableFlyout = false;
            this.printBtn.FlyoutContent = null;
            this.printBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.printBtn.Font = new System.Drawing.Font("宋体", 15.75F);
            this.printBtn.KeyCode = "";
            this.printBtn.Location = new System.Drawing.Point(447, 0);
            this.printBtn.Lock = false;
            this.printBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.printBtn.LockSize = new System.Drawing.Size(26, 26);
            this.printBtn.LockSymbolSize = 0F;
            this.printBtn.Name = "printBtn";
            this.printBtn.Notify = false;
            this.printBtn.NotifyColor = System.Drawing.Color.Red;
            this.printBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.printBtn.NotifyText = "99+";
            this.printBtn.ShowSymbol = false;
            this.printBtn.Size = new System.Drawing.Size(102, 45);
            this.printBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.printBtn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.printBtn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.printBtn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.printBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.printBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F);
            this.printBtn.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.printBtn.Style.GradientAngle = 90;
            this.printBtn.SymbolCode = "\uF058";
            this.printBtn.SymbolColor = System.Drawing.Color.Orange;
            this.printBtn.SymbolSize = 0F;
            this.printBtn.TabIndex = 21;
            this.printBtn.Text = "打印订单";
            this.printBtn.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrintOrderTouchClick);
            // 
            // acceptBtn
            // 
            this.acceptBtn.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.acceptBtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.acceptBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptBtn.BackColor4 = System.Drawing.Color.Tan;
            this.acceptBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.acceptBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptBtn.Dock = System.Windows.Forms.DockStyle.Left;
            this.acceptBtn.EnableFlyout = false;
            this.acceptBtn.FlyoutContent = null;
            this.acceptBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.acceptBtn.Font = new System.Drawing.Font("宋体", 15.75F);
            this.acceptBtn.KeyCode = "";
            this.acceptBtn.Location = new System.Drawing.Point(0, 0);
            this.acceptBtn.Lock = false;
            this.acceptBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.acceptBtn.LockSize = new System.Drawing.Size(26, 26);
            this.acceptBtn.LockSymbolSize = 0F;
            this.acceptBtn.Name = "acceptBtn";
            this.acceptBtn.Notify = false;
            this.acceptBtn.NotifyColor = System.Drawing.Color.Red;
            this.acceptBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.acceptBtn.NotifyText = "99+";
            this.acceptBtn.ShowSymbol = false;
            this.acceptBtn.Size = new System.Drawing.Size(147, 45);
            this.acceptBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptBtn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.acceptBtn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.acceptBtn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.acceptBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.acceptBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F);
            this.acceptBtn.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.acceptBtn.Style.GradientAngle = 90;
            this.acceptBtn.SymbolCode = "\uF058";
            this.acceptBtn.SymbolColor = System.Drawing.Color.Orange;
            this.acceptBtn.SymbolSize = 0F;
            this.acceptBtn.TabIndex = 26;
            this.acceptBtn.Text = "接单";
            this.acceptBtn.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnAcceptOrderTouchClick);
            // 
            // closeBtn
            // 
            this.closeBtn.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.closeBtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.closeBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.closeBtn.BackColor4 = System.Drawing.Color.Tan;
            this.closeBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.closeBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closeBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.closeBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.closeBtn.EnableFlyout = false;
            this.closeBtn.FlyoutContent = null;
            this.closeBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.closeBtn.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.closeBtn.KeyCode = "";
            this.closeBtn.Location = new System.Drawing.Point(555, 0);
            this.closeBtn.Lock = false;
            this.closeBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.closeBtn.LockSize = new System.Drawing.Size(26, 26);
            this.closeBtn.LockSymbolSize = 0F;
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Notify = false;
            this.closeBtn.NotifyColor = System.Drawing.Color.Red;
            this.closeBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.closeBtn.NotifyText = "99+";
            this.closeBtn.ShowSymbol = false;
            this.closeBtn.Size = new System.Drawing.Size(102, 45);
            this.closeBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.closeBtn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.closeBtn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.closeBtn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.closeBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.closeBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.closeBtn.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.closeBtn.Style.GradientAngle = 90;
            this.closeBtn.SymbolCode = "\uF058";
            this.closeBtn.SymbolColor = System.Drawing.Color.Orange;
            this.closeBtn.SymbolSize = 0F;
            this.closeBtn.TabIndex = 22;
            this.closeBtn.Text = "关闭详情";
            this.closeBtn.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCloseDetailTouchClick);
            // 
            // doubleBufferPanelX3
            // 
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX3.Controls.Add(this.labelX8);
            this.doubleBufferPanelX3.Controls.Add(this.labelX7);
            this.doubleBufferPanelX3.Controls.Add(this.txtPostAmount);
            this.doubleBufferPanelX3.Controls.Add(this.txtOrderPackageAmount);
            this.doubleBufferPanelX3.Controls.Add(this.labelX9);
            this.doubleBufferPanelX3.Controls.Add(this.txtOrderAmount);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(3, 362);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(657, 37);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX3.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX3.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX3.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 32;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX8.ForeColor = System.Drawing.Color.DimGray;
            this.labelX8.Location = new System.Drawing.Point(232, 10);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(82, 23);
            this.labelX8.TabIndex = 18;
            this.labelX8.Text = "餐盒费用:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.DimGray;
            this.labelX7.Location = new System.Drawing.Point(448, 12);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(82, 23);
            this.labelX7.TabIndex = 15;
            this.labelX7.Text = "配送费用:";
            // 
            // txtPostAmount
            // 
            this.txtPostAmount.BackColor = System.Drawing.Color.White;
            this.txtPostAmount.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtPostAmount.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtPostAmount.Border.Class = "TextBoxBorder";
            this.txtPostAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostAmount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostAmount.ForeColor = System.Drawing.Color.Black;
            this.txtPostAmount.Location = new System.Drawing.Point(536, 9);
            this.txtPostAmount.Name = "txtPostAmount";
            this.txtPostAmount.PreventEnterBeep = true;
            this.txtPostAmount.ReadOnly = true;
            this.txtPostAmount.Size = new System.Drawing.Size(121, 26);
            this.txtPostAmount.TabIndex = 16;
            this.txtPostAmount.Text = "配送费用";
            // 
            // txtOrderPackageAmount
            // 
            this.txtOrderPackageAmount.BackColor = System.Drawing.Color.White;
            this.txtOrderPackageAmount.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderPackageAmount.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderPackageAmount.Border.Class = "TextBoxBorder";
            this.txtOrderPackageAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderPackageAmount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderPackageAmount.ForeColor = System.Drawing.Color.Black;
            this.txtOrderPackageAmount.Location = new System.Drawing.Point(320, 7);
            this.txtOrderPackageAmount.Name = "txtOrderPackageAmount";
            this.txtOrderPackageAmount.PreventEnterBeep = true;
            this.txtOrderPackageAmount.ReadOnly = true;
            this.txtOrderPackageAmount.Size = new System.Drawing.Size(132, 26);
            this.txtOrderPackageAmount.TabIndex = 19;
            this.txtOrderPackageAmount.Text = "餐盒费用";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.DimGray;
            this.labelX9.Location = new System.Drawing.Point(9, 9);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(82, 23);
            this.labelX9.TabIndex = 20;
            this.labelX9.Text = "订单总价:";
            // 
            // txtOrderAmount
            // 
            this.txtOrderAmount.BackColor = System.Drawing.Color.White;
            this.txtOrderAmount.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderAmount.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderAmount.Border.Class = "TextBoxBorder";
            this.txtOrderAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderAmount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderAmount.ForeColor = System.Drawing.Color.Black;
            this.txtOrderAmount.Location = new System.Drawing.Point(97, 6);
            this.txtOrderAmount.Name = "txtOrderAmount";
            this.txtOrderAmount.PreventEnterBeep = true;
            this.txtOrderAmount.ReadOnly = true;
            this.txtOrderAmount.Size = new System.Drawing.Size(132, 26);
            this.txtOrderAmount.TabIndex = 21;
            this.txtOrderAmount.Text = "订单总价";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.labelX5);
            this.doubleBufferPanelX2.Controls.Add(this.txtPayType);
            this.doubleBufferPanelX2.Controls.Add(this.txtOrderMemo);
            this.doubleBufferPanelX2.Controls.Add(this.txtName);
            this.doubleBufferPanelX2.Controls.Add(this.labelX1);
            this.doubleBufferPanelX2.Controls.Add(this.txtSeq);
            this.doubleBufferPanelX2.Controls.Add(this.labelX2);
            this.doubleBufferPanelX2.Controls.Add(this.txtOrderNo);
            this.doubleBufferPanelX2.Controls.Add(this.labelX3);
            this.doubleBufferPanelX2.Controls.Add(this.txtOrderTime);
            this.doubleBufferPanelX2.Controls.Add(this.labelX4);
            this.doubleBufferPanelX2.Controls.Add(this.txtOrderStatus);
            this.doubleBufferPanelX2.Controls.Add(this.labelX6);
            this.doubleBufferPanelX2.Controls.Add(this.txtPhone);
            this.doubleBufferPanelX2.Controls.Add(this.txtAddress);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(3, 3);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(657, 145);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 28;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.DimGray;
            this.labelX5.Location = new System.Drawing.Point(395, 33);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(82, 23);
            this.labelX5.TabIndex = 15;
            this.labelX5.Text = "付款方式:";
            // 
            // txtPayType
            // 
            this.txtPayType.BackColor = System.Drawing.Color.White;
            this.txtPayType.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtPayType.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtPayType.Border.Class = "TextBoxBorder";
            this.txtPayType.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPayType.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPayType.ForeColor = System.Drawing.Color.Black;
            this.txtPayType.Location = new System.Drawing.Point(483, 30);
            this.txtPayType.Name = "txtPayType";
            this.txtPayType.PreventEnterBeep = true;
            this.txtPayType.ReadOnly = true;
            this.txtPayType.Size = new System.Drawing.Size(171, 26);
            this.txtPayType.TabIndex = 16;
            this.txtPayType.Text = "付款方式";
            // 
            // txtOrderMemo
            // 
            this.txtOrderMemo.BackColor = System.Drawing.Color.White;
            this.txtOrderMemo.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderMemo.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderMemo.Border.Class = "TextBoxBorder";
            this.txtOrderMemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderMemo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderMemo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOrderMemo.Location = new System.Drawing.Point(9, 116);
            this.txtOrderMemo.Name = "txtOrderMemo";
            this.txtOrderMemo.PreventEnterBeep = true;
            this.txtOrderMemo.ReadOnly = true;
            this.txtOrderMemo.Size = new System.Drawing.Size(645, 26);
            this.txtOrderMemo.TabIndex = 14;
            this.txtOrderMemo.Text = "订单备注";
            // 
            // txtName
            // 
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtName.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.ForeColor = System.Drawing.Color.Black;
            this.txtName.Location = new System.Drawing.Point(9, 54);
            this.txtName.Name = "txtName";
            this.txtName.PreventEnterBeep = true;
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(380, 26);
            this.txtName.TabIndex = 10;
            this.txtName.Text = "姓名";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.DimGray;
            this.labelX1.Location = new System.Drawing.Point(9, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(52, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "序号:";
            // 
            // txtSeq
            // 
            this.txtSeq.BackColor = System.Drawing.Color.White;
            this.txtSeq.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtSeq.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtSeq.Border.Class = "TextBoxBorder";
            this.txtSeq.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSeq.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.ForeColor = System.Drawing.Color.Black;
            this.txtSeq.Location = new System.Drawing.Point(67, 6);
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PreventEnterBeep = true;
            this.txtSeq.ReadOnly = true;
            this.txtSeq.Size = new System.Drawing.Size(72, 26);
            this.txtSeq.TabIndex = 1;
            this.txtSeq.Text = "序号";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.DimGray;
            this.labelX2.Location = new System.Drawing.Point(136, 11);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(83, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "订单编号:";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.BackColor = System.Drawing.Color.White;
            this.txtOrderNo.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderNo.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderNo.Border.Class = "TextBoxBorder";
            this.txtOrderNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.ForeColor = System.Drawing.Color.Black;
            this.txtOrderNo.Location = new System.Drawing.Point(225, 8);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.PreventEnterBeep = true;
            this.txtOrderNo.ReadOnly = true;
            this.txtOrderNo.Size = new System.Drawing.Size(161, 26);
            this.txtOrderNo.TabIndex = 3;
            this.txtOrderNo.Text = "88888888888888888";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.DimGray;
            this.labelX3.Location = new System.Drawing.Point(394, 11);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(83, 23);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "下单时间:";
            // 
            // txtOrderTime
            // 
            this.txtOrderTime.BackColor = System.Drawing.Color.White;
            this.txtOrderTime.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderTime.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderTime.Border.Class = "TextBoxBorder";
            this.txtOrderTime.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderTime.ForeColor = System.Drawing.Color.Black;
            this.txtOrderTime.Location = new System.Drawing.Point(481, 8);
            this.txtOrderTime.Name = "txtOrderTime";
            this.txtOrderTime.PreventEnterBeep = true;
            this.txtOrderTime.ReadOnly = true;
            this.txtOrderTime.Size = new System.Drawing.Size(173, 26);
            this.txtOrderTime.TabIndex = 5;
            this.txtOrderTime.Text = "0000-00-00 00:00:00";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.DimGray;
            this.labelX4.Location = new System.Drawing.Point(9, 33);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(82, 23);
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "订单状态:";
            // 
            // txtOrderStatus
            // 
            this.txtOrderStatus.BackColor = System.Drawing.Color.White;
            this.txtOrderStatus.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderStatus.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderStatus.Border.Class = "TextBoxBorder";
            this.txtOrderStatus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderStatus.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderStatus.ForeColor = System.Drawing.Color.Black;
            this.txtOrderStatus.Location = new System.Drawing.Point(97, 30);
            this.txtOrderStatus.Name = "txtOrderStatus";
            this.txtOrderStatus.PreventEnterBeep = true;
            this.txtOrderStatus.ReadOnly = true;
            this.txtOrderStatus.Size = new System.Drawing.Size(231, 26);
            this.txtOrderStatus.TabIndex = 7;
            this.txtOrderStatus.Text = "订单状态";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.DimGray;
            this.labelX6.Location = new System.Drawing.Point(395, 57);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(82, 23);
            this.labelX6.TabIndex = 11;
            this.labelX6.Text = "手机号码:";
            // 
            // txtPhone
            // 
            this.txtPhone.BackColor = System.Drawing.Color.White;
            this.txtPhone.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtPhone.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtPhone.Border.Class = "TextBoxBorder";
            this.txtPhone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhone.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhone.ForeColor = System.Drawing.Color.Black;
            this.txtPhone.Location = new System.Drawing.Point(483, 54);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.PreventEnterBeep = true;
            this.txtPhone.ReadOnly = true;
            this.txtPhone.Size = new System.Drawing.Size(171, 26);
            this.txtPhone.TabIndex = 12;
            this.txtPhone.Text = "手机号码";
            // 
            // txtAddress
            // 
            this.txtAddress.BackColor = System.Drawing.Color.White;
            this.txtAddress.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtAddress.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtAddress.Border.Class = "TextBoxBorder";
            this.txtAddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddress.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.ForeColor = System.Drawing.Color.Black;
            this.txtAddress.Location = new System.Drawing.Point(9, 77);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PreventEnterBeep = true;
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(645, 39);
            this.txtAddress.TabIndex = 13;
            this.txtAddress.Text = "地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地地址地址地址址地址地址地址地址地址地址地址地址";
            // 
            // BaiduOrderDetailItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Controls.Add(this.doubleBufferPanelX3);
            this.Controls.Add(this.superGridControl2);
            this.Controls.Add(this.superGridControl1);
            this.Controls.Add(this.doubleBufferPanelX2);
            this.ForeColor = System.Drawing.SystemColors.Control;
            this.Name = "BaiduOrderDetailItem";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(663, 446);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSeq;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderNo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderTime;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderStatus;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhone;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddress;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn order;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn amount;
        private DevComponents.DotNetBar.SuperGrid.GridColumn memo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPostAmount;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderAmount;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DoubleBufferPanelX doubleBufferPanelX1;
        private TouchButtonX printBtn;
        private TouchButtonX closeBtn;
        private TouchButtonX rejectBtn;
        private TouchButtonX acceptBtn;
        private DoubleBufferPanelX doubleBufferPanelX2;
        private DoubleBufferPanelX doubleBufferPanelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderMemo;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderPackageAmount;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPayType;
    }
}
