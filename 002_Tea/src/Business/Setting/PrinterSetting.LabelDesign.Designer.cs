using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Tea.Business.Setting
{
    /// <summary>
    /// 打印设置
    /// </summary>
    public partial class PrinterSetting : BaseSetting
    {
        /// <summary>
        /// Sets up the label template designer controls; columns per row range 1–10.
        /// </summary>
        private void InitializeComponentPart5()
        {
            //
            // textBoxExt59
            //
            this.textBoxExt59.TabIndex = 20;
            this.textBoxExt59.Text = "#做法#";
            this.textBoxExt59.XUnit = 2;
            this.textBoxExt59.YUnit = 18;
            // 
            // textBoxExt58
            // 
            this.textBoxExt58.BackColor = System.Drawing.Color.White;
            this.textBoxExt58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt58.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.textBoxExt58.Location = new System.Drawing.Point(2, 77);
            this.textBoxExt58.Multiline = true;
            this.textBoxExt58.Name = "textBoxExt58";
            this.textBoxExt58.Size = new System.Drawing.Size(100, 16);
            this.textBoxExt58.TabIndex = 19;
            this.textBoxExt58.Text = "#零售价#";
            this.textBoxExt58.XUnit = 2;
            this.textBoxExt58.YUnit = 18;
            // 
            // textBoxExt57
            // 
            this.textBoxExt57.BackColor = System.Drawing.Color.White;
            this.textBoxExt57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt57.Location = new System.Drawing.Point(3, 94);
            this.textBoxExt57.Multiline = true;
            this.textBoxExt57.Name = "textBoxExt57";
            this.textBoxExt57.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt57.TabIndex = 18;
            this.textBoxExt57.Text = "#当前时间#";
            this.textBoxExt57.XUnit = 2;
            this.textBoxExt57.YUnit = 18;
            // 
            // textBoxExt56
            // 
            this.textBoxExt56.BackColor = System.Drawing.Color.White;
            this.textBoxExt56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt56.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.textBoxExt56.Location = new System.Drawing.Point(3, 3);
            this.textBoxExt56.Multiline = true;
            this.textBoxExt56.Name = "textBoxExt56";
            this.textBoxExt56.Size = new System.Drawing.Size(100, 16);
            this.textBoxExt56.TabIndex = 17;
            this.textBoxExt56.Text = "#门店#";
            this.textBoxExt56.XUnit = 2;
            this.textBoxExt56.YUnit = 18;
            // 
            // textBoxExt55
            // 
            this.textBoxExt55.BackColor = System.Drawing.Color.White;
            this.textBoxExt55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt55.Location = new System.Drawing.Point(383, 3);
            this.textBoxExt55.Multiline = true;
            this.textBoxExt55.Name = "textBoxExt55";
            this.textBoxExt55.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt55.TabIndex = 16;
            this.textBoxExt55.Text = "#会员价#";
            this.textBoxExt55.XUnit = 2;
            this.textBoxExt55.YUnit = 18;
            // 
            // textBoxExt54
            // 
            this.textBoxExt54.BackColor = System.Drawing.Color.White;
            this.textBoxExt54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt54.Location = new System.Drawing.Point(383, 68);
            this.textBoxExt54.Multiline = true;
            this.textBoxExt54.Name = "textBoxExt54";
            this.textBoxExt54.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt54.TabIndex = 15;
            this.textBoxExt54.Text = "号#票号末2位#";
            this.textBoxExt54.XUnit = 2;
            this.textBoxExt54.YUnit = 18;
            // 
            // textBoxExt52
            // 
            this.textBoxExt52.BackColor = System.Drawing.Color.White;
            this.textBoxExt52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt52.Location = new System.Drawing.Point(383, 44);
            this.textBoxExt52.Multiline = true;
            this.textBoxExt52.Name = "textBoxExt52";
            this.textBoxExt52.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt52.TabIndex = 13;
            this.textBoxExt52.XUnit = 2;
            this.textBoxExt52.YUnit = 18;
            // 
            // textBoxExt51
            // 
            this.textBoxExt51.BackColor = System.Drawing.Color.White;
            this.textBoxExt51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt51.Location = new System.Drawing.Point(3, 22);
            this.textBoxExt51.Multiline = true;
            this.textBoxExt51.Name = "textBoxExt51";
            this.textBoxExt51.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt51.TabIndex = 12;
            this.textBoxExt51.Text = "NO.#订单序号#";
            this.textBoxExt51.XUnit = 2;
            this.textBoxExt51.YUnit = 18;
            // 
            // textBoxExt50
            // 
            this.textBoxExt50.BackColor = System.Drawing.Color.White;
            this.textBoxExt50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt50.Location = new System.Drawing.Point(383, 116);
            this.textBoxExt50.Multiline = true;
            this.textBoxExt50.Name = "textBoxExt50";
            this.textBoxExt50.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt50.TabIndex = 11;
            this.textBoxExt50.XUnit = 2;
            this.textBoxExt50.YUnit = 18;
            // 
            // textBoxExt49
            // 
            this.textBoxExt49.BackColor = System.Drawing.Color.White;
            this.textBoxExt49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt49.Location = new System.Drawing.Point(383, 138);
            this.textBoxExt49.Multiline = true;
            this.textBoxExt49.Name = "textBoxExt49";
            this.textBoxExt49.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt49.TabIndex = 10;
            this.textBoxExt49.XUnit = 2;
            this.textBoxExt49.YUnit = 18;
            // 
            // textBoxExt48
            // 
            this.textBoxExt48.BackColor = System.Drawing.Color.White;
            this.textBoxExt48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt48.Location = new System.Drawing.Point(383, 160);
            this.textBoxExt48.Multiline = true;
            this.textBoxExt48.Name = "textBoxExt48";
            this.textBoxExt48.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt48.TabIndex = 9;
            this.textBoxExt48.XUnit = 2;
            this.textBoxExt48.YUnit = 18;
            // 
            // textBoxExt47
            // 
            this.textBoxExt47.BackColor = System.Drawing.Color.White;
            this.textBoxExt47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt47.Location = new System.Drawing.Point(383, 182);
            this.textBoxExt47.Multiline = true;
            this.textBoxExt47.Name = "textBoxExt47";
            this.textBoxExt47.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt47.TabIndex = 8;
            this.textBoxExt47.XUnit = 2;
            this.textBoxExt47.YUnit = 18;
            // 
            // textBoxExt46
            // 
            this.textBoxExt46.BackColor = System.Drawing.Color.White;
            this.textBoxExt46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt46.Location = new System.Drawing.Point(383, 204);
            this.textBoxExt46.Multiline = true;
            this.textBoxExt46.Name = "textBoxExt46";
            this.textBoxExt46.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt46.TabIndex = 7;
            this.textBoxExt46.XUnit = 2;
            this.textBoxExt46.YUnit = 18;
            // 
            // textBoxExt45
            // 
            this.textBoxExt45.BackColor = System.Drawing.Color.White;
            this.textBoxExt45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt45.Location = new System.Drawing.Point(383, 225);
            this.textBoxExt45.Multiline = true;
            this.textBoxExt45.Name = "textBoxExt45";
            this.textBoxExt45.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt45.TabIndex = 6;
            this.textBoxExt45.XUnit = 2;
            this.textBoxExt45.YUnit = 18;
            // 
            // textBoxExt32
            // 
            this.textBoxExt32.BackColor = System.Drawing.Color.White;
            this.textBoxExt32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt32.Location = new System.Drawing.Point(383, 247);
            this.textBoxExt32.Multiline = true;
            this.textBoxExt32.Name = "textBoxExt32";
            this.textBoxExt32.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt32.TabIndex = 5;
            this.textBoxExt32.XUnit = 2;
            this.textBoxExt32.YUnit = 18;
            // 
            // textBoxExt31
            // 
            this.textBoxExt31.BackColor = System.Drawing.Color.White;
            this.textBoxExt31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt31.Location = new System.Drawing.Point(383, 269);
            this.textBoxExt31.Multiline = true;
            this.textBoxExt31.Name = "textBoxExt31";
            this.textBoxExt31.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt31.TabIndex = 4;
            this.textBoxExt31.XUnit = 2;
            this.textBoxExt31.YUnit = 18;
            // 
            // textBoxExt30
            // 
            this.textBoxExt30.BackColor = System.Drawing.Color.White;
            this.textBoxExt30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt30.Location = new System.Drawing.Point(383, 291);
            this.textBoxExt30.Multiline = true;
            this.textBoxExt30.Name = "textBoxExt30";
            this.textBoxExt30.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt30.TabIndex = 3;
            this.textBoxExt30.XUnit = 2;
            this.textBoxExt30.YUnit = 18;
            // 
            // textBoxExt29
            // 
            this.textBoxExt29.BackColor = System.Drawing.Color.White;
            this.textBoxExt29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt29.Location = new System.Drawing.Point(383, 313);
            this.textBoxExt29.Multiline = true;
            this.textBoxExt29.Name = "textBoxExt29";
            this.textBoxExt29.Size = new System.Drawing.Size(100, 14);
            this.textBoxExt29.TabIndex = 2;
            this.textBoxExt29.XUnit = 2;
            this.textBoxExt29.YUnit = 18;
            // 
            // textBoxExt27
            // 
            this.textBoxExt27.BackColor = System.Drawing.Color.White;
            this.textBoxExt27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExt27.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.textBoxExt27.Location = new System.Drawing.Point(3, 40);
            this.textBoxExt27.Multiline = true;
            this.textBoxExt27.Name = "textBoxExt27";
            this.textBoxExt27.Size = new System.Drawing.Size(100, 16);
            this.textBoxExt27.TabIndex = 0;
            this.textBoxExt27.Text = "#品名#";
            this.textBoxExt27.XUnit = 2;
            this.textBoxExt27.YUnit = 18;
            // 
            // doubleBufferPanelX8
            // 
            this.doubleBufferPanelX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.doubleBufferPanelX8.Controls.Add(this.touchButtonX11);
            this.doubleBufferPanelX8.Controls.Add(this.touchButtonX10);
            this.doubleBufferPanelX8.Controls.Add(this.touchButtonX5);
            this.doubleBufferPanelX8.Controls.Add(this.touchButtonX6);
            this.doubleBufferPanelX8.Controls.Add(this.tableLayoutPanelEx2);
            this.doubleBufferPanelX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX8.Dock = System.Windows.Forms.DockStyle.Left;
            this.doubleBufferPanelX8.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX8.Name = "doubleBufferPanelX8";
            this.doubleBufferPanelX8.Size = new System.Drawing.Size(181, 433);
            this.doubleBufferPanelX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX8.Style.GradientAngle = 90;
            this.doubleBufferPanelX8.TabIndex = 11;

            //
            // touchButtonX5
            //
            this.touchButtonX5.BackColor1 = System.Drawing.Color.MintCream;
            this.touchButtonX5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX5.KeyCode = "";
            this.touchButtonX5.Location = new System.Drawing.Point(47, 405);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = 0F;
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.ShowSymbol = false;
            this.touchButtonX5.Size = new System.Drawing.Size(80, 21);
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.MintCream;
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.touchButtonX5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "\uF058";
            this.touchButtonX5.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 18;
            this.touchButtonX5.Text = "打印测试";
            this.touchButtonX5.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnLabelPrinterTouchClick);
            //
            // touchButtonX6
            //
            this.touchButtonX6.BackColor1 = System.Drawing.Color.MintCream;
            this.touchButtonX6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.touchButtonX6.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.touchButtonX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX6.KeyCode = "";
            this.touchButtonX6.Location = new System.Drawing.Point(47, 335);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.LockSymbolSize = 0F;
            this.touchButtonX6.Name = "touchButtonX6";
            this.touchButtonX6.Notify = false;
            this.touchButtonX6.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX6.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX6.NotifyText = "99+";
            this.touchButtonX6.ShowSymbol = false;
            this.touchButtonX6.Size = new System.Drawing.Size(80, 21);
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.MintCream;
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.touchButtonX6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolCode = "\uF058";
            this.touchButtonX6.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 1;
            this.touchButtonX6.Text = "保存模板";
            this.touchButtonX6.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSaveLabelTemplateTouchClick);
            // 
            // tableLayoutPanelEx2
            // 
            this.tableLayoutPanelEx2.ColumnCount = 2;
            this.tableLayoutPanelEx2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelEx2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanelEx2.Controls.Add(this.labelTypeCom, 1, 0);
            this.tableLayoutPanelEx2.Controls.Add(this.labelBarcodeHeightCom, 1, 8);
            this.tableLayoutPanelEx2.Controls.Add(this.labelBarcodeLineWidthCom, 1, 7);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX21, 0, 10);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX14, 0, 2);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX15, 0, 3);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX18, 0, 4);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX12, 0, 5);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX13, 0, 6);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX16, 0, 7);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX19, 0, 8);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX20, 0, 9);
            this.tableLayoutPanelEx2.Controls.Add(this.labelColumnNumCom, 1, 2);
            this.tableLayoutPanelEx2.Controls.Add(this.labelPageSizeCom, 1, 1);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX11, 0, 0);
            this.tableLayoutPanelEx2.Controls.Add(this.labelX17, 0, 1);
            this.tableLayoutPanelEx2.Controls.Add(this.labelRowBetweenCom, 1, 3);
            this.tableLayoutPanelEx2.Controls.Add(this.labelColumnBetweenCom, 1, 4);
            this.tableLayoutPanelEx2.Controls.Add(this.labelWidthInput, 1, 5);
            this.tableLayoutPanelEx2.Controls.Add(this.labelHeightInput, 1, 6);
            this.tableLayoutPanelEx2.Controls.Add(this.labelPaddingTopCom, 1, 9);
            this.tableLayoutPanelEx2.Controls.Add(this.labelPaddingLeftCom, 1, 10);
            this.tableLayoutPanelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelEx2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelEx2.Name = "tableLayoutPanelEx2";
            this.tableLayoutPanelEx2.RowCount = 11;
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.933614F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.106639F));
            this.tableLayoutPanelEx2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelEx2.Size = new System.Drawing.Size(181, 329);
            this.tableLayoutPanelEx2.TabIndex = 0;
            // 
            // labelTypeCom
            // 
            this.labelTypeCom.DisplayMember = "Text";
            this.labelTypeCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.labelTypeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.labelTypeCom.FormattingEnabled = true;
            this.labelTypeCom.ItemHeight = 16;
            this.labelTypeCom.Items.AddRange(new object[] {
            this.comboItem18,
            this.comboItem19});
            this.labelTypeCom.Location = new System.Drawing.Point(75, 3);
            this.labelTypeCom.Name = "labelTypeCom";
            this.labelTypeCom.Size = new System.Drawing.Size(103, 22);
            this.labelTypeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.labelTypeCom.TabIndex = 35;
            this.labelTypeCom.SelectedIndexChanged += new System.EventHandler(this.OnLabelPaperTypeChanged);
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "条码标签";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "价格标签";
            // 
            // labelBarcodeHeightCom
            // 
            // 
            // 
            // 
            this.labelBarcodeHeightCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelBarcodeHeightCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelBarcodeHeightCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelBarcodeHeightCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBarcodeHeightCom.Location = new System.Drawing.Point(75, 235);
            this.labelBarcodeHeightCom.MinValue = 0;
            this.labelBarcodeHeightCom.Name = "labelBarcodeHeightCom";
            this.labelBarcodeHeightCom.ShowUpDown = true;
            this.labelBarcodeHeightCom.Size = new System.Drawing.Size(103, 21);
            this.labelBarcodeHeightCom.TabIndex = 31;
            this.labelBarcodeHeightCom.Value = 100;
            // 
            // labelBarcodeLineWidthCom
            // 
            // 
            // 
            // 
            this.labelBarcodeLineWidthCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelBarcodeLineWidthCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelBarcodeLineWidthCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelBarcodeLineWidthCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBarcodeLineWidthCom.Location = new System.Drawing.Point(75, 206);
            this.labelBarcodeLineWidthCom.MinValue = 0;
            this.labelBarcodeLineWidthCom.Name = "labelBarcodeLineWidthCom";
            this.labelBarcodeLineWidthCom.ShowUpDown = true;
            this.labelBarcodeLineWidthCom.Size = new System.Drawing.Size(103, 21);
            this.labelBarcodeLineWidthCom.TabIndex = 30;
            this.labelBarcodeLineWidthCom.Value = 3;
            // 
            // labelX21
            // 
            this.labelX21.AutoSize = true;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(3, 298);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(74, 18);
            this.labelX21.TabIndex = 23;
            this.labelX21.Text = "打印左边距:";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.AutoSize = true;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(3, 66);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(62, 18);
            this.labelX14.TabIndex = 13;
            this.labelX14.Text = "每行个数:";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            this.labelX15.AutoSize = true;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(3, 95);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(62, 18);
            this.labelX15.TabIndex = 14;
            this.labelX15.Text = "标签行距:";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX18
            // 
            this.labelX18.AutoSize = true;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(3, 124);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(62, 18);
            this.labelX18.TabIndex = 17;
            this.labelX18.Text = "标签列距:";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX12
            // 
            this.labelX12.AutoSize = true;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(3, 153);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(62, 18);
            this.labelX12.TabIndex = 18;
            this.labelX12.Text = "标签宽度:";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX13
            // 
            this.labelX13.AutoSize = true;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(3, 182);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(62, 18);
            this.labelX13.TabIndex = 19;
            this.labelX13.Text = "标签高度:";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX16
            // 
            this.labelX16.AutoSize = true;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(3, 211);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(62, 18);
            this.labelX16.TabIndex = 20;
            this.labelX16.Text = "条码线宽:";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX19
            // 
            this.labelX19.AutoSize = true;
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(3, 240);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(62, 18);
            this.labelX19.TabIndex = 21;
            this.labelX19.Text = "条码高度:";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX20
            // 
            this.labelX20.AutoSize = true;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(3, 269);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(74, 18);
            this.labelX20.TabIndex = 22;
            this.labelX20.Text = "打印上边距:";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelColumnNumCom
            // 
            // 
            // 
            // 
            this.labelColumnNumCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelColumnNumCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelColumnNumCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelColumnNumCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelColumnNumCom.Location = new System.Drawing.Point(75, 61);
            this.labelColumnNumCom.MaxValue = 10;
            this.labelColumnNumCom.MinValue = 1;
            this.labelColumnNumCom.Name = "labelColumnNumCom";
            this.labelColumnNumCom.ShowUpDown = true;
            this.labelColumnNumCom.Size = new System.Drawing.Size(103, 21);
            this.labelColumnNumCom.TabIndex = 25;
            this.labelColumnNumCom.Value = 1;
            // 
            // labelPageSizeCom
            // 
            this.labelPageSizeCom.DisplayMember = "Text";
            this.labelPageSizeCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.labelPageSizeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.labelPageSizeCom.FormattingEnabled = true;
            this.labelPageSizeCom.ItemHeight = 16;
            this.labelPageSizeCom.Items.AddRange(new object[] {
            this.comboItem23,
            this.comboItem24,
            this.comboItem25,
            this.comboItem26,
            this.comboItem27});
            this.labelPageSizeCom.Location = new System.Drawing.Point(75, 32);
            this.labelPageSizeCom.Name = "labelPageSizeCom";
            this.labelPageSizeCom.Size = new System.Drawing.Size(103, 22);
            this.labelPageSizeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.labelPageSizeCom.TabIndex = 24;
            this.labelPageSizeCom.SelectedIndexChanged += new System.EventHandler(this.OnLabelPageChanged);
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "95*35";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "60*40";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "40*30";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "32*19";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "25*15";
            // 
            // labelX11
            // 
            this.labelX11.AutoSize = true;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(3, 8);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(62, 18);
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "标签类型:";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(3, 32);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(66, 23);
            this.labelX17.TabIndex = 34;
            this.labelX17.Text = "标签尺寸:";
            // 
            // labelRowBetweenCom
            // 
            // 
            // 
            // 
            this.labelRowBetweenCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelRowBetweenCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelRowBetweenCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelRowBetweenCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRowBetweenCom.Increment = 1D;
            this.labelRowBetweenCom.Location = new System.Drawing.Point(75, 90);
            this.labelRowBetweenCom.MaxValue = 100D;
            this.labelRowBetweenCom.MinValue = 0D;
            this.labelRowBetweenCom.Name = "labelRowBetweenCom";
            this.labelRowBetweenCom.ShowUpDown = true;
            this.labelRowBetweenCom.Size = new System.Drawing.Size(103, 21);
            this.labelRowBetweenCom.TabIndex = 36;
            this.labelRowBetweenCom.Value = 1D;
            // 
            // labelColumnBetweenCom
            // 
            // 
            // 
            // 
            this.labelColumnBetweenCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelColumnBetweenCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelColumnBetweenCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelColumnBetweenCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelColumnBetweenCom.Increment = 1D;
            this.labelColumnBetweenCom.Location = new System.Drawing.Point(75, 119);
            this.labelColumnBetweenCom.MaxValue = 100D;
            this.labelColumnBetweenCom.MinValue = 0D;
            this.labelColumnBetweenCom.Name = "labelColumnBetweenCom";
            this.labelColumnBetweenCom.ShowUpDown = true;
            this.labelColumnBetweenCom.Size = new System.Drawing.Size(103, 21);
            this.labelColumnBetweenCom.TabIndex = 37;
            this.labelColumnBetweenCom.Value = 2D;
            // 
            // labelWidthInput
            // 
            // 
            // 
            // 
            this.labelWidthInput.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelWidthInput.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelWidthInput.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelWidthInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelWidthInput.Increment = 1D;
            this.labelWidthInput.Location = new System.Drawing.Point(75, 148);
            this.labelWidthInput.MinValue = 0D;
            this.labelWidthInput.Name = "labelWidthInput";
            this.labelWidthInput.ShowUpDown = true;
            this.labelWidthInput.Size = new System.Drawing.Size(103, 21);
            this.labelWidthInput.TabIndex = 38;
            this.labelWidthInput.Value = 40D;
            this.labelWidthInput.ValueChanged += new System.EventHandler(this.OnLabelRecValueChanged);
            // 
            // labelHeightInput
            // 
            // 
            // 
            // 
            this.labelHeightInput.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelHeightInput.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelHeightInput.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelHeightInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeightInput.Increment = 1D;
            this.labelHeightInput.Location = new System.Drawing.Point(75, 177);
            this.labelHeightInput.MinValue = 0D;
            this.labelHeightInput.Name = "labelHeightInput";
            this.labelHeightInput.ShowUpDown = true;
            this.labelHeightInput.Size = new System.Drawing.Size(103, 21);
            this.labelHeightInput.TabIndex = 39;
            this.labelHeightInput.Value = 30D;
            this.labelHeightInput.ValueChanged += new System.EventHandler(this.OnLabelRecValueChanged);
            // 
            // labelPaddingTopCom
            // 
            // 
            // 
            // 
            this.labelPaddingTopCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelPaddingTopCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelPaddingTopCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelPaddingTopCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPaddingTopCom.Increment = 1D;
            this.labelPaddingTopCom.Location = new System.Drawing.Point(75, 264);
            this.labelPaddingTopCom.MinValue = 0D;
            this.labelPaddingTopCom.Name = "labelPaddingTopCom";
            this.labelPaddingTopCom.ShowUpDown = true;
            this.labelPaddingTopCom.Size = new System.Drawing.Size(103, 21);
            this.labelPaddingTopCom.TabIndex = 40;
            this.labelPaddingTopCom.Value = 1D;
            // 
            // labelPaddingLeftCom
            // 
            // 
            // 
            // 
            this.labelPaddingLeftCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.labelPaddingLeftCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelPaddingLeftCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.labelPaddingLeftCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPaddingLeftCom.Increment = 1D;
            this.labelPaddingLeftCom.Location = new System.Drawing.Point(75, 293);
            this.labelPaddingLeftCom.MinValue = 0D;
            this.labelPaddingLeftCom.Name = "labelPaddingLeftCom";
            this.labelPaddingLeftCom.ShowUpDown = true;
            this.labelPaddingLeftCom.Size = new System.Drawing.Size(103, 21);
            this.labelPaddingLeftCom.TabIndex = 41;
            this.labelPaddingLeftCom.Value = 1D;
            // 
            // superTabItem8
            // 
            this.superTabItem8.AttachedControl = this.superTabControlPanel8;
            this.superTabItem8.GlobalItem = false;
            this.superTabItem8.Name = "superTabItem8";
            this.superTabItem8.Text = "标签模板设计";
            // 
            // touchKeyboard1
            // 
            this.touchKeyboard1.FloatingLocation = new System.Drawing.Point(0, 0);
            this.touchKeyboard1.Location = new System.Drawing.Point(0, 0);
            this.touchKeyboard1.Text = "";
            //
            // touchButtonX9
            //
            this.touchButtonX9.BackColor1 = System.Drawing.Color.MintCream;
            this.touchButtonX9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.touchButtonX9.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX9.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX9.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.touchButtonX9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX9.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX9.EnableFlyout = false;
            this.touchButtonX9.FlyoutContent = null;
            this.touchButtonX9.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX9.KeyCode = "";
            this.touchButtonX9.Location = new System.Drawing.Point(47, 228);
            this.touchButtonX9.Lock = false;
            this.touchButtonX9.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX9.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX9.LockSymbolSize = 0F;
            this.touchButtonX9.Name = "touchButtonX9";
            this.touchButtonX9.Notify = false;
            this.touchButtonX9.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX9.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX9.NotifyText = "99+";
            this.touchButtonX9.ShowSymbol = false;
            this.touchButtonX9.Size = new System.Drawing.Size(80, 21);
            this.touchButtonX9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX9.Style.BackColor1.Color = System.Drawing.Color.MintCream;
            this.touchButtonX9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.touchButtonX9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX9.Style.GradientAngle = 90;
            this.touchButtonX9.SymbolCode = "\uF058";
            this.touchButtonX9.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX9.SymbolSize = 0F;
            this.touchButtonX9.TabIndex = 41;
            this.touchButtonX9.Text = "导入";
            this.touchButtonX9.Click += LoadTemplateFile;
            //
            // touchButtonX10
            //
            this.touchButtonX10.BackColor1 = System.Drawing.Color.MintCream;
            this.touchButtonX10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.touchButtonX10.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX10.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX10.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.touchButtonX10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX10.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX10.EnableFlyout = false;
            this.touchButtonX10.FlyoutContent = null;
            this.touchButtonX10.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX10.KeyCode = "";
        }
    }
}
