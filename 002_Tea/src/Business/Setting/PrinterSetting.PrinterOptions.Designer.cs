using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DevComponents.DotNetBar;

namespace Tea.Business.Setting
{
    public partial class PrinterSetting
    {
        private void InitializeComponentPart3()
        {
            #region  打印机参数
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(354, 47);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 11;
            this.labelX7.Text = "打印机IP:";
            // 
            // baudCom
            // 
            this.baudCom.DisplayMember = "Text";
            this.baudCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.baudCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baudCom.FormattingEnabled = true;
            this.baudCom.ItemHeight = 16;
            this.baudCom.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem12,
            this.comboItem13});
            this.baudCom.Location = new System.Drawing.Point(86, 47);
            this.baudCom.Name = "baudCom";
            this.baudCom.Size = new System.Drawing.Size(177, 22);
            this.baudCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.baudCom.TabIndex = 10;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "2400";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "4800";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "9600";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "19200";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "38400";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "57600";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "115200";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(26, 47);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(66, 23);
            this.labelX6.TabIndex = 9;
            this.labelX6.Text = "波特率:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(20, 2);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(92, 18);
            this.labelX5.TabIndex = 13;
            this.labelX5.Text = "小票打印机设置";
            // 
            // doubleBufferPanelX6
            // 
            this.doubleBufferPanelX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX6.Controls.Add(this.printerPaperTypeCom);
            this.doubleBufferPanelX6.Controls.Add(this.labelX10);
            this.doubleBufferPanelX6.Controls.Add(this.printerPortCom);
            this.doubleBufferPanelX6.Controls.Add(this.labelX4);
            this.doubleBufferPanelX6.Controls.Add(this.printerDpiCom);
            this.doubleBufferPanelX6.Controls.Add(this.labelX3);
            this.doubleBufferPanelX6.Controls.Add(this.printerNameCom);
            this.doubleBufferPanelX6.Controls.Add(this.labelX2);
            this.doubleBufferPanelX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX6.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX6.Location = new System.Drawing.Point(5, 10);
            this.doubleBufferPanelX6.Name = "doubleBufferPanelX6";
            this.doubleBufferPanelX6.Size = new System.Drawing.Size(692, 87);
            this.doubleBufferPanelX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.doubleBufferPanelX6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX6.Style.GradientAngle = 90;
            this.doubleBufferPanelX6.TabIndex = 0;
            // 
            // printerPaperTypeCom
            // 
            this.printerPaperTypeCom.DisplayMember = "Text";
            this.printerPaperTypeCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printerPaperTypeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerPaperTypeCom.FormattingEnabled = true;
            this.printerPaperTypeCom.ItemHeight = 16;
            this.printerPaperTypeCom.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16});
            this.printerPaperTypeCom.Location = new System.Drawing.Point(429, 18);
            this.printerPaperTypeCom.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.printerPaperTypeCom.Name = "printerPaperTypeCom";
            this.printerPaperTypeCom.Size = new System.Drawing.Size(177, 22);
            this.printerPaperTypeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          
            this.printerPaperTypeCom.TabIndex = 14;
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "小票 80mm";
            this.comboItem14.Value = "80";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "小票 58mm";
            this.comboItem15.Value = "58";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "小票 76mm";
            this.comboItem16.Value = "76";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(357, 19);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(66, 23);
            this.labelX10.TabIndex = 13;
            this.labelX10.Text = "小票类型:";
            // 
            // printerPortCom
            // 
            this.printerPortCom.DisplayMember = "Text";
            this.printerPortCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printerPortCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerPortCom.FormattingEnabled = true;
            this.printerPortCom.ItemHeight = 16;
            this.printerPortCom.Items.AddRange(new object[] {
            this.USB,
            this.COM1,
            this.COM2,
            this.COM3,
            this.COM4,
            this.LPT1,
            this.LPT2,
            this.网口,
            this.驱动,
            this.不打印});
            this.printerPortCom.Location = new System.Drawing.Point(429, 48);
            this.printerPortCom.Name = "printerPortCom";
            this.printerPortCom.Size = new System.Drawing.Size(177, 22);
            this.printerPortCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.printerPortCom.TabIndex = 12;
            this.printerPortCom.SelectedIndexChanged += new System.EventHandler(this.OnPrinterPortChanged);
            // 
            // USB
            // 
            this.USB.Text = "USB";
            // 
            // COM1
            // 
            this.COM1.Text = "COM1";
            // 
            // COM2
            // 
            this.COM2.Text = "COM2";
            // 
            // COM3
            // 
            this.COM3.Text = "COM3";
            // 
            // COM4
            // 
            this.COM4.Text = "COM4";
            // 
            // LPT1
            // 
            this.LPT1.Text = "LPT1";
            // 
            // LPT2
            // 
            this.LPT2.Text = "LPT2";
            // 
            // 网口
            // 
            this.网口.Text = "网口";
            // 
            // 驱动
            // 
            this.驱动.Text = "驱动";
            // 
            // 不打印
            // 
            this.不打印.Text = "不打印";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(357, 47);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(66, 23);
            this.labelX4.TabIndex = 11;
            this.labelX4.Text = "打印端口:";
            // 
            // printerDpiCom
            // 
            this.printerDpiCom.DisplayMember = "Text";
            this.printerDpiCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printerDpiCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerDpiCom.FormattingEnabled = true;
            this.printerDpiCom.ItemHeight = 16;
            this.printerDpiCom.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.printerDpiCom.Location = new System.Drawing.Point(105, 48);
            this.printerDpiCom.Name = "printerDpiCom";
            this.printerDpiCom.Size = new System.Drawing.Size(177, 22);
            this.printerDpiCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.printerDpiCom.TabIndex = 10;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "200";
            this.comboItem3.Value = "200";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "203";
            this.comboItem9.Value = "203";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "300";
            this.comboItem10.Value = "300";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "600";
            this.comboItem11.Value = "600";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(9, 47);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(89, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "打印机分辨率:";
            // 
            // printerNameCom
            // 
            this.printerNameCom.DisplayMember = "Text";
            this.printerNameCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printerNameCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerNameCom.FormattingEnabled = true;
            this.printerNameCom.ItemHeight = 16;
            this.printerNameCom.Items.AddRange(new object[] {
            this.comboItem2});
            this.printerNameCom.Location = new System.Drawing.Point(89, 18);
            this.printerNameCom.Name = "printerNameCom";
            this.printerNameCom.Size = new System.Drawing.Size(238, 22);
            this.printerNameCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.printerNameCom.TabIndex = 1;
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "爱普生T82";
            this.comboItem2.Value = "爱普生T82";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(7, 18);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "打印机型号:";
            // 
            // superTabItem6
            // 
            this.superTabItem6.AttachedControl = this.superTabControlPanel6;
            this.superTabItem6.GlobalItem = false;
            this.superTabItem6.Name = "superTabItem6";
            this.superTabItem6.Text = "打印机参数";
            #endregion
            #region  显示打印设置
            this.superTabControlPanel2.Controls.Add(this.doubleBufferPanelX1);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 38);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(702, 433);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.printTicketImage);
            this.doubleBufferPanelX1.Controls.Add(this.productAttachSign);
            this.doubleBufferPanelX1.Controls.Add(this.labelX42);
            this.doubleBufferPanelX1.Controls.Add(this.endPrintBlankRowNum);
            this.doubleBufferPanelX1.Controls.Add(this.labelX41);
            this.doubleBufferPanelX1.Controls.Add(this.wmTicketOpenCashBox);
            this.doubleBufferPanelX1.Controls.Add(this.onlyCashPayOpenCashBox);
            this.doubleBufferPanelX1.Controls.Add(this.labelX40);
            this.doubleBufferPanelX1.Controls.Add(this.printWmTicketNum);
            this.doubleBufferPanelX1.Controls.Add(this.labelX39);
            this.doubleBufferPanelX1.Controls.Add(this.printCardSaleNum);
            this.doubleBufferPanelX1.Controls.Add(this.labelX38);
            this.doubleBufferPanelX1.Controls.Add(this.labelX37);
            this.doubleBufferPanelX1.Controls.Add(this.printInterval);
            this.doubleBufferPanelX1.Controls.Add(this.labelX36);
            this.doubleBufferPanelX1.Controls.Add(this.printReOrderTicketNum);
            this.doubleBufferPanelX1.Controls.Add(this.labelX35);
            this.doubleBufferPanelX1.Controls.Add(this.printSaleTicketNum);
            this.doubleBufferPanelX1.Controls.Add(this.labelDefaultNum);
            this.doubleBufferPanelX1.Controls.Add(this.labelX34);
            this.doubleBufferPanelX1.Controls.Add(this.labelX33);
            this.doubleBufferPanelX1.Controls.Add(this.ticketDefaultNum);
            this.doubleBufferPanelX1.Controls.Add(this.printShowMakePrice);
            this.doubleBufferPanelX1.Controls.Add(this.ticketNotDisplayMakes);
            this.doubleBufferPanelX1.Controls.Add(this.orderItemNotDisplaySpec);
            this.doubleBufferPanelX1.Controls.Add(this.ticketNotDisplaySpec);
            this.doubleBufferPanelX1.Controls.Add(this.ticketOpenCashboxAuto);
            this.doubleBufferPanelX1.Controls.Add(this.wmPrintLabel);
            this.doubleBufferPanelX1.Controls.Add(this.ticketCutPaperAuto);
            this.doubleBufferPanelX1.Controls.Add(this.wmPrintTicket);
            this.doubleBufferPanelX1.Controls.Add(this.rePrintOpenCashBox);
            this.doubleBufferPanelX1.Controls.Add(this.wmAcceptPrint);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(702, 433);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 29;
            // 
            // printTicketImage
            // 
            this.printTicketImage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.printTicketImage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printTicketImage.Location = new System.Drawing.Point(23, 105);
            this.printTicketImage.Name = "printTicketImage";
            this.printTicketImage.Size = new System.Drawing.Size(159, 23);
            this.printTicketImage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.printTicketImage.TabIndex = 54;
            this.printTicketImage.Text = "打印小票票头票尾图片";
            // 
            // productAttachSign
            // 
            this.productAttachSign.DisplayMember = "Text";
            this.productAttachSign.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.productAttachSign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.productAttachSign.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.productAttachSign.FormattingEnabled = true;
            this.productAttachSign.ItemHeight = 21;
            this.productAttachSign.Items.AddRange(new object[] {
            this.comboItem98,
            this.comboItem99,
            this.comboItem100,
            this.comboItem101,
            this.comboItem102});
            this.productAttachSign.Location = new System.Drawing.Point(549, 195);
            this.productAttachSign.Name = "productAttachSign";
            this.productAttachSign.Size = new System.Drawing.Size(83, 27);
            this.productAttachSign.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.productAttachSign.TabIndex = 53;
            // 
            // comboItem98
            // 
            this.comboItem98.Text = "中括号[]";
            // 
            // comboItem99
            // 
            this.comboItem99.Text = "小括号()";
            // 
            // comboItem100
            // 
            this.comboItem100.Text = "大括号{}";
            // 
            // comboItem101
            // 
            this.comboItem101.Text = "尖括号<>";
            // 
            // comboItem102
            // 
            this.comboItem102.Text = "星号**";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Location = new System.Drawing.Point(433, 198);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(115, 23);
            this.labelX42.TabIndex = 52;
            this.labelX42.Text = "商品附加信息符号:";
            // 
            // endPrintBlankRowNum
            // 
            this.endPrintBlankRowNum.DisplayMember = "Text";
            this.endPrintBlankRowNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.endPrintBlankRowNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.endPrintBlankRowNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.endPrintBlankRowNum.FormattingEnabled = true;
            this.endPrintBlankRowNum.ItemHeight = 21;
            this.endPrintBlankRowNum.Items.AddRange(new object[] {
            this.comboItem93,
            this.comboItem87,
            this.comboItem88,
            this.comboItem89,
            this.comboItem90,
            this.comboItem91,
            this.comboItem92,
            this.comboItem94,
            this.comboItem95,
            this.comboItem96,
            this.comboItem97});
            this.endPrintBlankRowNum.Location = new System.Drawing.Point(344, 195);
            this.endPrintBlankRowNum.Name = "endPrintBlankRowNum";
            this.endPrintBlankRowNum.Size = new System.Drawing.Size(83, 27);
            this.endPrintBlankRowNum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.endPrintBlankRowNum.TabIndex = 51;
            // 
            // comboItem93
            // 
            this.comboItem93.Text = "0";
            // 
            // comboItem87
            // 
            this.comboItem87.Text = "1";
            // 
            // comboItem88
            // 
            this.comboItem88.Text = "2";
            // 
            // comboItem89
            // 
            this.comboItem89.Text = "3";
            // 
            // comboItem90
            // 
            this.comboItem90.Text = "4";
            // 
            // comboItem91
            // 
            this.comboItem91.Text = "5";
            // 
            // comboItem92
            // 
            this.comboItem92.Text = "6";
            // 
            // comboItem94
            // 
            this.comboItem94.Text = "7";
            // 
            // comboItem95
            // 
            this.comboItem95.Text = "8";
            // 
            // comboItem96
            // 
            this.comboItem96.Text = "9";
            // 
            // comboItem97
            // 
            this.comboItem97.Text = "10";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Location = new System.Drawing.Point(228, 198);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(115, 23);
            this.labelX41.TabIndex = 50;
            this.labelX41.Text = "票尾打印空白行数:";
            // 
            // wmTicketOpenCashBox
            // 
            this.wmTicketOpenCashBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wmTicketOpenCashBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wmTicketOpenCashBox.Location = new System.Drawing.Point(516, 47);
            this.wmTicketOpenCashBox.Name = "wmTicketOpenCashBox";
            this.wmTicketOpenCashBox.Size = new System.Drawing.Size(125, 23);
            this.wmTicketOpenCashBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.wmTicketOpenCashBox.TabIndex = 49;
            this.wmTicketOpenCashBox.Text = "外卖单打印开钱箱";
            // 
            // onlyCashPayOpenCashBox
            // 
            this.onlyCashPayOpenCashBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.onlyCashPayOpenCashBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.onlyCashPayOpenCashBox.Location = new System.Drawing.Point(516, 76);
            this.onlyCashPayOpenCashBox.Name = "onlyCashPayOpenCashBox";
            this.onlyCashPayOpenCashBox.Size = new System.Drawing.Size(160, 23);
            this.onlyCashPayOpenCashBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.onlyCashPayOpenCashBox.TabIndex = 48;
            this.onlyCashPayOpenCashBox.Text = "仅现金银行卡支付开钱箱";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(23, 198);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(115, 23);
            this.labelX40.TabIndex = 47;
            this.labelX40.Text = "外卖小票打印份数:";
            // 
            // printWmTicketNum
            // 
            this.printWmTicketNum.DisplayMember = "Text";
            this.printWmTicketNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printWmTicketNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printWmTicketNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printWmTicketNum.FormattingEnabled = true;
            this.printWmTicketNum.ItemHeight = 21;
            this.printWmTicketNum.Items.AddRange(new object[] {
            this.comboItem79,
            this.comboItem80,
            this.comboItem81,
            this.comboItem82,
            this.comboItem83,
            this.comboItem84});
            this.printWmTicketNum.Location = new System.Drawing.Point(139, 195);
            this.printWmTicketNum.Name = "printWmTicketNum";
            this.printWmTicketNum.Size = new System.Drawing.Size(83, 27);
            this.printWmTicketNum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.printWmTicketNum.TabIndex = 46;
            // 
            // comboItem79
            // 
            this.comboItem79.Text = "1";
            // 
            // comboItem80
            // 
            this.comboItem80.Text = "2";
            // 
            // comboItem81
            // 
            this.comboItem81.Text = "3";
            // 
            // comboItem82
            // 
            this.comboItem82.Text = "4";
            // 
            // comboItem83
            // 
            this.comboItem83.Text = "5";
            // 
            // comboItem84
            // 
            this.comboItem84.Text = "0";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Location = new System.Drawing.Point(433, 168);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(115, 23);
            this.labelX39.TabIndex = 45;
            this.labelX39.Text = "售卡凭证打印份数:";
            // 
            // printCardSaleNum
            // 
            this.printCardSaleNum.DisplayMember = "Text";
            this.printCardSaleNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printCardSaleNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printCardSaleNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printCardSaleNum.FormattingEnabled = true;
            this.printCardSaleNum.ItemHeight = 21;
            this.printCardSaleNum.Items.AddRange(new object[] {
            this.comboItem73,
            this.comboItem74,
            this.comboItem75,
            this.comboItem76,
            this.comboItem77,
            this.comboItem78});
            this.printCardSaleNum.Location = new System.Drawing.Point(549, 165);
            this.printCardSaleNum.Name = "printCardSaleNum";
            this.printCardSaleNum.Size = new System.Drawing.Size(83, 27);
            this.printCardSaleNum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.printCardSaleNum.TabIndex = 44;
            // 
            // comboItem73
            // 
            this.comboItem73.Text = "1";
            // 
            // comboItem74
            // 
            this.comboItem74.Text = "2";
            // 
            // comboItem75
            // 
            this.comboItem75.Text = "3";
            // 
            // comboItem76
            // 
            this.comboItem76.Text = "4";
            // 
            // comboItem77
            // 
            this.comboItem77.Text = "5";
            // 
            // comboItem78
            // 
            this.comboItem78.Text = "0";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(634, 138);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(19, 23);
            this.labelX38.TabIndex = 43;
            this.labelX38.Text = "秒";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(455, 137);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(89, 23);
            this.labelX37.TabIndex = 42;
            this.labelX37.Text = "打印时间间隔:";
            // 
            // printInterval
            // 
            this.printInterval.DisplayMember = "Text";
            this.printInterval.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printInterval.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printInterval.FormattingEnabled = true;
            this.printInterval.ItemHeight = 21;
            this.printInterval.Items.AddRange(new object[] {
            this.comboItem66,
            this.comboItem67,
            this.comboItem68,
            this.comboItem69,
            this.comboItem70,
            this.comboItem85,
            this.comboItem86});
            this.printInterval.Location = new System.Drawing.Point(549, 134);
            this.printInterval.Name = "printInterval";
            this.printInterval.Size = new System.Drawing.Size(83, 27);
            this.printInterval.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.printInterval.TabIndex = 41;
            // 
            // comboItem66
            // 
            this.comboItem66.Text = "0.3";
            // 
            // comboItem67
            // 
            this.comboItem67.Text = "0.5";
            // 
            // comboItem68
            // 
            this.comboItem68.Text = "1";
            // 
            // comboItem69
            // 
            this.comboItem69.Text = "2";
            // 
            // comboItem70
            // 
            this.comboItem70.Text = "3";
            // 
            // comboItem85
            // 
            this.comboItem85.Text = "4";
            // 
            // comboItem86
            // 
            this.comboItem86.Text = "5";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(228, 169);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(115, 23);
            this.labelX36.TabIndex = 40;
            this.labelX36.Text = "退单小票打印份数:";
            // 
            // printReOrderTicketNum
            // 
            this.printReOrderTicketNum.DisplayMember = "Text";
            this.printReOrderTicketNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printReOrderTicketNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printReOrderTicketNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printReOrderTicketNum.FormattingEnabled = true;
            this.printReOrderTicketNum.ItemHeight = 21;
            this.printReOrderTicketNum.Items.AddRange(new object[] {
            this.comboItem61,
            this.comboItem62,
            this.comboItem63,
            this.comboItem64,
            this.comboItem65,
            this.comboItem72});
            this.printReOrderTicketNum.Location = new System.Drawing.Point(344, 166);
            this.printReOrderTicketNum.Name = "printReOrderTicketNum";
            this.printReOrderTicketNum.Size = new System.Drawing.Size(83, 27);
            this.printReOrderTicketNum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.printReOrderTicketNum.TabIndex = 39;
            // 
            // comboItem61
            // 
            this.comboItem61.Text = "1";
            // 
            // comboItem62
            // 
            this.comboItem62.Text = "2";
            // 
            // comboItem63
            // 
            this.comboItem63.Text = "3";
            // 
            // comboItem64
            // 
            this.comboItem64.Text = "4";
            // 
            // comboItem65
            // 
            this.comboItem65.Text = "5";
            // 
            // comboItem72
            // 
            this.comboItem72.Text = "0";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(23, 168);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(115, 23);
            this.labelX35.TabIndex = 38;
            this.labelX35.Text = "销售小票打印份数:";
            // 
            // printSaleTicketNum
            // 
            this.printSaleTicketNum.DisplayMember = "Text";
            this.printSaleTicketNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.printSaleTicketNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printSaleTicketNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printSaleTicketNum.FormattingEnabled = true;
            this.printSaleTicketNum.ItemHeight = 21;
            this.printSaleTicketNum.Items.AddRange(new object[] {
            this.comboItem56,
            this.comboItem57,
            this.comboItem58,
            this.comboItem59,
            this.comboItem60,
            this.comboItem71});
            this.printSaleTicketNum.Location = new System.Drawing.Point(139, 165);
            this.printSaleTicketNum.Name = "printSaleTicketNum";
            this.printSaleTicketNum.Size = new System.Drawing.Size(83, 27);
            this.printSaleTicketNum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.printSaleTicketNum.TabIndex = 37;
            // 
            // comboItem56
            // 
            this.comboItem56.Text = "1";
            // 
            // comboItem57
            // 
            this.comboItem57.Text = "2";
            // 
            // comboItem58
            // 
            this.comboItem58.Text = "3";
            // 
            // comboItem59
            // 
            this.comboItem59.Text = "4";
            // 
            // comboItem60
            // 
            this.comboItem60.Text = "5";
            // 
            // comboItem71
            // 
            this.comboItem71.Text = "0";
            // 
            // labelDefaultNum
            // 
            this.labelDefaultNum.DisplayMember = "Text";
            this.labelDefaultNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.labelDefaultNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.labelDefaultNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelDefaultNum.FormattingEnabled = true;
            this.labelDefaultNum.ItemHeight = 21;
            this.labelDefaultNum.Items.AddRange(new object[] {
            this.comboItem54,
            this.comboItem53,
            this.comboItem52});
            this.labelDefaultNum.Location = new System.Drawing.Point(344, 134);
            this.labelDefaultNum.Name = "labelDefaultNum";
            this.labelDefaultNum.Size = new System.Drawing.Size(83, 27);
            this.labelDefaultNum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.labelDefaultNum.TabIndex = 36;
            // 
            // comboItem54
            // 
            this.comboItem54.Text = "0";
            // 
            // comboItem53
            // 
            this.comboItem53.Text = "1";
            // 
            // comboItem52
            // 
            this.comboItem52.Text = "2";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(228, 137);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(113, 23);
            this.labelX34.TabIndex = 35;
            this.labelX34.Text = "默认标签数字位数:";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(23, 138);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(115, 23);
            this.labelX33.TabIndex = 34;
            this.labelX33.Text = "默认小票数字位数:";
            // 
            // ticketDefaultNum
            // 
            this.ticketDefaultNum.DisplayMember = "Text";
            this.ticketDefaultNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ticketDefaultNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ticketDefaultNum.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ticketDefaultNum.FormattingEnabled = true;
            this.ticketDefaultNum.ItemHeight = 21;
            this.ticketDefaultNum.Items.AddRange(new object[] {
            this.无小数,
            this.一位小数,
            this.两位小数});
            this.ticketDefaultNum.Location = new System.Drawing.Point(139, 135);
            this.ticketDefaultNum.Name = "ticketDefaultNum";
            this.ticketDefaultNum.Size = new System.Drawing.Size(83, 27);
            this.ticketDefaultNum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
           
            this.ticketDefaultNum.TabIndex = 33;
            // 
            // 无小数
            // 
            this.无小数.Text = "0";
            // 
            // 一位小数
            // 
            this.一位小数.Text = "1";
            // 
            // 两位小数
            // 
            this.两位小数.Text = "2";
            // 
            // printShowMakePrice
            // 
            this.printShowMakePrice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.printShowMakePrice.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printShowMakePrice.Location = new System.Drawing.Point(188, 76);
            this.printShowMakePrice.Name = "printShowMakePrice";
            this.printShowMakePrice.Size = new System.Drawing.Size(140, 23);
            this.printShowMakePrice.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.printShowMakePrice.TabIndex = 32;
            this.printShowMakePrice.Text = "打印显示做法价格";
            // 
            // ticketNotDisplayMakes
            // 
            this.ticketNotDisplayMakes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ticketNotDisplayMakes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ticketNotDisplayMakes.Location = new System.Drawing.Point(350, 76);
            this.ticketNotDisplayMakes.Name = "ticketNotDisplayMakes";
            this.ticketNotDisplayMakes.Size = new System.Drawing.Size(137, 23);
            this.ticketNotDisplayMakes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.ticketNotDisplayMakes.TabIndex = 31;
            this.ticketNotDisplayMakes.Text = "小票不打印商品做法";
            // 
            // orderItemNotDisplaySpec
            // 
            this.orderItemNotDisplaySpec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.orderItemNotDisplaySpec.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderItemNotDisplaySpec.Location = new System.Drawing.Point(23, 76);
            this.orderItemNotDisplaySpec.Name = "orderItemNotDisplaySpec";
            this.orderItemNotDisplaySpec.Size = new System.Drawing.Size(159, 23);
            this.orderItemNotDisplaySpec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.orderItemNotDisplaySpec.TabIndex = 30;
            this.orderItemNotDisplaySpec.Text = "点单不显示商品规格";
            // 
            // ticketNotDisplaySpec
            // 
            this.ticketNotDisplaySpec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ticketNotDisplaySpec.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ticketNotDisplaySpec.Location = new System.Drawing.Point(350, 18);
            this.ticketNotDisplaySpec.Name = "ticketNotDisplaySpec";
            this.ticketNotDisplaySpec.Size = new System.Drawing.Size(156, 23);
            this.ticketNotDisplaySpec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.ticketNotDisplaySpec.TabIndex = 29;
            this.ticketNotDisplaySpec.Text = "小票标签不打印商品规格";
            // 
            // ticketOpenCashboxAuto
            // 
            this.ticketOpenCashboxAuto.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ticketOpenCashboxAuto.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ticketOpenCashboxAuto.Location = new System.Drawing.Point(23, 18);
            this.ticketOpenCashboxAuto.Name = "ticketOpenCashboxAuto";
            this.ticketOpenCashboxAuto.Size = new System.Drawing.Size(143, 23);
            this.ticketOpenCashboxAuto.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.ticketOpenCashboxAuto.TabIndex = 23;
            this.ticketOpenCashboxAuto.Text = "打印后自动打开钱箱";
            // 
            // wmPrintLabel
            // 
            this.wmPrintLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wmPrintLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wmPrintLabel.Location = new System.Drawing.Point(350, 47);
            this.wmPrintLabel.Name = "wmPrintLabel";
            this.wmPrintLabel.Size = new System.Drawing.Size(125, 23);
            this.wmPrintLabel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.wmPrintLabel.TabIndex = 28;
            this.wmPrintLabel.Text = "外卖打印标签";
            // 
            // ticketCutPaperAuto
            // 
            this.ticketCutPaperAuto.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ticketCutPaperAuto.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ticketCutPaperAuto.Location = new System.Drawing.Point(188, 18);
            this.ticketCutPaperAuto.Name = "ticketCutPaperAuto";
            this.ticketCutPaperAuto.Size = new System.Drawing.Size(125, 23);
            this.ticketCutPaperAuto.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.ticketCutPaperAuto.TabIndex = 24;
            this.ticketCutPaperAuto.Text = "打印后自动切纸";
            // 
            // wmPrintTicket
            // 
            this.wmPrintTicket.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wmPrintTicket.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wmPrintTicket.Location = new System.Drawing.Point(188, 47);
            this.wmPrintTicket.Name = "wmPrintTicket";
            this.wmPrintTicket.Size = new System.Drawing.Size(125, 23);
            this.wmPrintTicket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.wmPrintTicket.TabIndex = 27;
            this.wmPrintTicket.Text = "外卖打印小票";
            // 
            // rePrintOpenCashBox
            // 
            this.rePrintOpenCashBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rePrintOpenCashBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rePrintOpenCashBox.Location = new System.Drawing.Point(516, 18);
            this.rePrintOpenCashBox.Name = "rePrintOpenCashBox";
            this.rePrintOpenCashBox.Size = new System.Drawing.Size(125, 23);
            this.rePrintOpenCashBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.rePrintOpenCashBox.TabIndex = 25;
            this.rePrintOpenCashBox.Text = "补打单开钱箱";
            // 
            // wmAcceptPrint
            // 
            this.wmAcceptPrint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.wmAcceptPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wmAcceptPrint.Location = new System.Drawing.Point(23, 47);
            this.wmAcceptPrint.Name = "wmAcceptPrint";
            this.wmAcceptPrint.Size = new System.Drawing.Size(157, 23);
            this.wmAcceptPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            
            this.wmAcceptPrint.TabIndex = 26;
            this.wmAcceptPrint.Text = "外卖接单立即打印";
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "显示打印设置";
            #endregion
            #region  打印机设计器
            this.superTabControlPanel1.Controls.Add(this.wmPrinterDesignPanel);
            this.superTabControlPanel1.Controls.Add(this.doubleBufferPanelX2);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 38);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(702, 433);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // wmPrinterDesignPanel
            // 
            this.wmPrinterDesignPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.wmPrinterDesignPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt88);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt93);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt96);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt101);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt106);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt107);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt86);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt87);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt85);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt84);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt83);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt76);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt64);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt80);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt67);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt95);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt65);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt66);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt68);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt69);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt70);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt71);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt72);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt73);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt74);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt75);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt77);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt79);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt89);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt90);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt91);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt92);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt94);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt97);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt98);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt99);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt100);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt102);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt103);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt104);
            this.wmPrinterDesignPanel.Controls.Add(this.textBoxExt105);
            this.wmPrinterDesignPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.wmPrinterDesignPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wmPrinterDesignPanel.Location = new System.Drawing.Point(181, 0);
            this.wmPrinterDesignPanel.Name = "wmPrinterDesignPanel";
            this.wmPrinterDesignPanel.Size = new System.Drawing.Size(521, 433);
            this.wmPrinterDesignPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.wmPrinterDesignPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.wmPrinterDesignPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.wmPrinterDesignPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.wmPrinterDesignPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.wmPrinterDesignPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.wmPrinterDesignPanel.Style.GradientAngle = 90;
            this.wmPrinterDesignPanel.TabIndex = 19;
            this.wmPrinterDesignPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnWmDesignPanelPaint);
            // 
            // textBoxExt88
            // 
            this.textBoxExt88.BackColor = System.Drawing.Color.White;
            this.textBoxExt88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt88.Location = new System.Drawing.Point(405, 301);
            this.textBoxExt88.Multiline = true;
            this.textBoxExt88.Name = "textBoxExt88";
            this.textBoxExt88.Size = new System.Drawing.Size(130, 14);
            this.textBoxExt88.TabIndex = 66;
            this.textBoxExt88.Text = "抹零金额:#抹零金额#";
            this.textBoxExt88.XUnit = 2;
            this.textBoxExt88.YUnit = 18;
            #endregion
        }
    }
}
