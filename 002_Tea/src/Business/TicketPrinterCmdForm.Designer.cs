namespace Tea.Business
{
    partial class TicketPrinterCmdForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.touchKeyboard1 = new DevComponents.DotNetBar.Keyboard.TouchKeyboard();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.numKeyboard = new Tea.Component.LoginKeyboardX();
            this.tableLayoutPanelEx1 = new Tea.Component.TableLayoutPanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cashboxCommandCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.normalCommandCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.initCommandCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.doubleWidthHeightCommandCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.doubleHeightCommandCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cutPageCommandCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.doubleWidthCommandCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX1.SuspendLayout();
            this.tableLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // touchKeyboard1
            // 
            this.touchKeyboard1.FloatingLocation = new System.Drawing.Point(0, 0);
            this.touchKeyboard1.Location = new System.Drawing.Point(0, 0);
            this.touchKeyboard1.Text = "";
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.doubleBufferPanelX1.Controls.Add(this.numKeyboard);
            this.doubleBufferPanelX1.Controls.Add(this.tableLayoutPanelEx1);
            this.doubleBufferPanelX1.Controls.Add(this.labelX15);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX4);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(792, 392);
            // 
            // 
            // 
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 30;
            // 
            // numKeyboard
            // 
            this.numKeyboard.BackColor = System.Drawing.Color.Transparent;
            this.numKeyboard.Location = new System.Drawing.Point(481, 29);
            this.numKeyboard.Name = "numKeyboard";
            this.numKeyboard.Size = new System.Drawing.Size(311, 274);
            this.numKeyboard.TabIndex = 46;
            // 
            // tableLayoutPanelEx1
            // 
            this.tableLayoutPanelEx1.ColumnCount = 3;
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanelEx1.Controls.Add(this.labelX2, 0, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.cashboxCommandCom, 1, 6);
            this.tableLayoutPanelEx1.Controls.Add(this.normalCommandCom, 1, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX7, 0, 6);
            this.tableLayoutPanelEx1.Controls.Add(this.initCommandCom, 1, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.doubleWidthHeightCommandCom, 1, 5);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX3, 0, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX6, 0, 5);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX1, 0, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.doubleHeightCommandCom, 1, 4);
            this.tableLayoutPanelEx1.Controls.Add(this.cutPageCommandCom, 1, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX5, 0, 4);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX4, 0, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.doubleWidthCommandCom, 1, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX8, 2, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX9, 2, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX10, 2, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX11, 2, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX12, 2, 4);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX13, 2, 5);
            this.tableLayoutPanelEx1.Controls.Add(this.labelX14, 2, 6);
            this.tableLayoutPanelEx1.Location = new System.Drawing.Point(0, 40);
            this.tableLayoutPanelEx1.Name = "tableLayoutPanelEx1";
            this.tableLayoutPanelEx1.RowCount = 7;
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanelEx1.Size = new System.Drawing.Size(481, 246);
            this.tableLayoutPanelEx1.TabIndex = 30;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(3, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(87, 23);
            this.labelX2.TabIndex = 16;
            this.labelX2.Text = "初始化指令:";
            // 
            // cashboxCommandCom
            // 
            this.cashboxCommandCom.Border.Class = "TextBoxBorder";
            this.cashboxCommandCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cashboxCommandCom.Location = new System.Drawing.Point(123, 213);
            this.cashboxCommandCom.Name = "cashboxCommandCom";
            this.cashboxCommandCom.PreventEnterBeep = true;
            this.cashboxCommandCom.Size = new System.Drawing.Size(166, 21);
            this.cashboxCommandCom.TabIndex = 29;
            // 
            // normalCommandCom
            // 
            this.normalCommandCom.Border.Class = "TextBoxBorder";
            this.normalCommandCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.normalCommandCom.Location = new System.Drawing.Point(123, 73);
            this.normalCommandCom.Name = "normalCommandCom";
            this.normalCommandCom.PreventEnterBeep = true;
            this.normalCommandCom.Size = new System.Drawing.Size(166, 21);
            this.normalCommandCom.TabIndex = 21;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.Location = new System.Drawing.Point(3, 213);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(72, 23);
            this.labelX7.TabIndex = 28;
            this.labelX7.Text = "钱箱指令:";
            // 
            // initCommandCom
            // 
            this.initCommandCom.Border.Class = "TextBoxBorder";
            this.initCommandCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.initCommandCom.Location = new System.Drawing.Point(123, 3);
            this.initCommandCom.Name = "initCommandCom";
            this.initCommandCom.PreventEnterBeep = true;
            this.initCommandCom.Size = new System.Drawing.Size(166, 21);
            this.initCommandCom.TabIndex = 17;
            // 
            // doubleWidthHeightCommandCom
            // 
            this.doubleWidthHeightCommandCom.Border.Class = "TextBoxBorder";
            this.doubleWidthHeightCommandCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleWidthHeightCommandCom.Location = new System.Drawing.Point(123, 178);
            this.doubleWidthHeightCommandCom.Name = "doubleWidthHeightCommandCom";
            this.doubleWidthHeightCommandCom.PreventEnterBeep = true;
            this.doubleWidthHeightCommandCom.Size = new System.Drawing.Size(166, 21);
            this.doubleWidthHeightCommandCom.TabIndex = 27;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.Location = new System.Drawing.Point(3, 38);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(74, 23);
            this.labelX3.TabIndex = 20;
            this.labelX3.Text = "切纸指令:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.Location = new System.Drawing.Point(3, 178);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(112, 23);
            this.labelX6.TabIndex = 26;
            this.labelX6.Text = "倍宽倍高指令:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(3, 108);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(99, 23);
            this.labelX1.TabIndex = 18;
            this.labelX1.Text = "字体倍宽指令:";
            // 
            // doubleHeightCommandCom
            // 
            this.doubleHeightCommandCom.Border.Class = "TextBoxBorder";
            this.doubleHeightCommandCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleHeightCommandCom.Location = new System.Drawing.Point(123, 143);
            this.doubleHeightCommandCom.Name = "doubleHeightCommandCom";
            this.doubleHeightCommandCom.PreventEnterBeep = true;
            this.doubleHeightCommandCom.Size = new System.Drawing.Size(166, 21);
            this.doubleHeightCommandCom.TabIndex = 25;
            // 
            // cutPageCommandCom
            // 
            this.cutPageCommandCom.Border.Class = "TextBoxBorder";
            this.cutPageCommandCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cutPageCommandCom.Location = new System.Drawing.Point(123, 38);
            this.cutPageCommandCom.Name = "cutPageCommandCom";
            this.cutPageCommandCom.PreventEnterBeep = true;
            this.cutPageCommandCom.Size = new System.Drawing.Size(166, 21);
            this.cutPageCommandCom.TabIndex = 19;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.Location = new System.Drawing.Point(3, 143);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(99, 23);
            this.labelX5.TabIndex = 24;
            this.labelX5.Text = "字体倍高指令:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.Location = new System.Drawing.Point(3, 73);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(99, 23);
            this.labelX4.TabIndex = 22;
            this.labelX4.Text = "普通字体指令:";
            // 
            // doubleWidthCommandCom
            // 
            this.doubleWidthCommandCom.Border.Class = "TextBoxBorder";
            this.doubleWidthCommandCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleWidthCommandCom.Location = new System.Drawing.Point(123, 108);
            this.doubleWidthCommandCom.Name = "doubleWidthCommandCom";
            this.doubleWidthCommandCom.PreventEnterBeep = true;
            this.doubleWidthCommandCom.Size = new System.Drawing.Size(166, 21);
            this.doubleWidthCommandCom.TabIndex = 23;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX8.Location = new System.Drawing.Point(315, 3);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(154, 23);
            this.labelX8.TabIndex = 30;
            this.labelX8.Text = "例如：27,64";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX9.Location = new System.Drawing.Point(315, 38);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(154, 23);
            this.labelX9.TabIndex = 31;
            this.labelX9.Text = "例如：29,86,66";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX10.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX10.Location = new System.Drawing.Point(315, 73);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(154, 23);
            this.labelX10.TabIndex = 32;
            this.labelX10.Text = "例如：27,33,2,28,33,2";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX11.Location = new System.Drawing.Point(315, 108);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(154, 23);
            this.labelX11.TabIndex = 33;
            this.labelX11.Text = "例如：27,33,32,28,33,4";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX12.Location = new System.Drawing.Point(315, 143);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(154, 23);
            this.labelX12.TabIndex = 34;
            this.labelX12.Text = "例如：27,33,16,28,33,8";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX13.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX13.Location = new System.Drawing.Point(315, 178);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(154, 23);
            this.labelX13.TabIndex = 35;
            this.labelX13.Text = "例如：27,33,48,28,33,12";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX14.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelX14.Location = new System.Drawing.Point(315, 213);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(154, 23);
            this.labelX14.TabIndex = 36;
            this.labelX14.Text = "例如：27,112,0,100,100";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX15.Location = new System.Drawing.Point(0, 2);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(792, 38);
            this.labelX15.TabIndex = 39;
            this.labelX15.Text = "打印机指令设置";
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor2 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "";
            this.touchButtonX4.Location = new System.Drawing.Point(97, 303);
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
            this.touchButtonX4.Size = new System.Drawing.Size(102, 66);
            // 
            // 
            // 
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
            this.touchButtonX4.TabIndex = 38;
            this.touchButtonX4.Text = "保存";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSaveTouchClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX3.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(229, 303);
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
            this.touchButtonX3.Size = new System.Drawing.Size(102, 66);
            // 
            // 
            // 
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
            this.touchButtonX3.TabIndex = 37;
            this.touchButtonX3.Text = "关闭";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCloseTouchClick);
            // 
            // TicketPrinterCmdForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 395);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "TicketPrinterCmdForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TicketPrinterCmdForm";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX initCommandCom;
        private DevComponents.DotNetBar.Controls.TextBoxX cutPageCommandCom;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX normalCommandCom;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX doubleWidthCommandCom;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX doubleHeightCommandCom;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX doubleWidthHeightCommandCom;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX cashboxCommandCom;
        private DevComponents.DotNetBar.LabelX labelX7;
        private Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Component.TableLayoutPanelEx tableLayoutPanelEx1;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX3;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Keyboard.TouchKeyboard touchKeyboard1;
        private Tea.Component.LoginKeyboardX numKeyboard;

    }
}
