#pragma warning disable 1591

namespace Tea.Business.Setting
{
    partial class OperaterSetting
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.showTypeCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.mainRowsCom = new DevComponents.Editors.IntegerInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.mainColumnsCom = new DevComponents.Editors.IntegerInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.mainItemHeightCom = new DevComponents.Editors.IntegerInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.mainFontCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.mainAutoWidthCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.mainItemWidthCom = new DevComponents.Editors.IntegerInput();
            this.mainCodeCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.mainAutoPagerCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.subRowsCom = new DevComponents.Editors.IntegerInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.subColumnsCom = new DevComponents.Editors.IntegerInput();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.subItemHeightCom = new DevComponents.Editors.IntegerInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.subFontCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.subAutoWidthCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.subItemWidthCom = new DevComponents.Editors.IntegerInput();
            this.subCodeCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.subAutoPagerCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // superTabControl1
            this.superTabControl1.AutoCloseTabs = false;
            this.superTabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            this.superTabControl1.ControlBox.Visible = false;
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(693, 462);
            this.superTabControl1.TabFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabIndex = 1;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1});
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.superTabControl1.Text = "superTabControl1";
            // superTabControlPanel1
            this.superTabControlPanel1.Controls.Add(this.doubleBufferPanelX1);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 38);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(693, 424);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // doubleBufferPanelX1
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(693, 424);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 0;
            // doubleBufferPanelX2
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.labelX1);
            this.doubleBufferPanelX2.Controls.Add(this.showTypeCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX2);
            this.doubleBufferPanelX2.Controls.Add(this.labelX3);
            this.doubleBufferPanelX2.Controls.Add(this.mainRowsCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX4);
            this.doubleBufferPanelX2.Controls.Add(this.mainColumnsCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX5);
            this.doubleBufferPanelX2.Controls.Add(this.mainItemHeightCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX6);
            this.doubleBufferPanelX2.Controls.Add(this.mainFontCom);
            this.doubleBufferPanelX2.Controls.Add(this.mainAutoWidthCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX7);
            this.doubleBufferPanelX2.Controls.Add(this.mainItemWidthCom);
            this.doubleBufferPanelX2.Controls.Add(this.mainCodeCom);
            this.doubleBufferPanelX2.Controls.Add(this.mainAutoPagerCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX8);
            this.doubleBufferPanelX2.Controls.Add(this.labelX9);
            this.doubleBufferPanelX2.Controls.Add(this.subRowsCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX10);
            this.doubleBufferPanelX2.Controls.Add(this.subColumnsCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX11);
            this.doubleBufferPanelX2.Controls.Add(this.subItemHeightCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX12);
            this.doubleBufferPanelX2.Controls.Add(this.subFontCom);
            this.doubleBufferPanelX2.Controls.Add(this.subAutoWidthCom);
            this.doubleBufferPanelX2.Controls.Add(this.labelX13);
            this.doubleBufferPanelX2.Controls.Add(this.subItemWidthCom);
            this.doubleBufferPanelX2.Controls.Add(this.subCodeCom);
            this.doubleBufferPanelX2.Controls.Add(this.subAutoPagerCom);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(22, 3);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(652, 400);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 1;
            // superTabItem1
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "类别布局";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(3, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(100, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "类别显示方式";
            // showTypeCom
            this.showTypeCom.Location = new System.Drawing.Point(110, 3);
            this.showTypeCom.Name = "showTypeCom";
            this.showTypeCom.Size = new System.Drawing.Size(160, 23);
            this.showTypeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.showTypeCom.Items.AddRange(new object[] { "仅显示全部小类", "系统默认" });
            this.showTypeCom.TabIndex = 1;
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(3, 40);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(83, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "大类";
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(28, 70);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 23);
            this.labelX3.TabIndex = 3;
            this.labelX3.Text = "行数";
            // mainRowsCom
            this.mainRowsCom.Location = new System.Drawing.Point(90, 70);
            this.mainRowsCom.Name = "mainRowsCom";
            this.mainRowsCom.Size = new System.Drawing.Size(80, 23);
            this.mainRowsCom.MinValue = 1;
            this.mainRowsCom.MaxValue = 10;
            this.mainRowsCom.ShowUpDown = true;
            this.mainRowsCom.TabIndex = 4;
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(190, 70);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 23);
            this.labelX4.TabIndex = 5;
            this.labelX4.Text = "列数";
            // mainColumnsCom
            this.mainColumnsCom.Location = new System.Drawing.Point(252, 70);
            this.mainColumnsCom.Name = "mainColumnsCom";
            this.mainColumnsCom.Size = new System.Drawing.Size(80, 23);
            this.mainColumnsCom.MinValue = 1;
            this.mainColumnsCom.MaxValue = 20;
            this.mainColumnsCom.ShowUpDown = true;
            this.mainColumnsCom.TabIndex = 6;
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(350, 70);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(60, 23);
            this.labelX5.TabIndex = 7;
            this.labelX5.Text = "按钮高度";
            // mainItemHeightCom
            this.mainItemHeightCom.Location = new System.Drawing.Point(412, 70);
            this.mainItemHeightCom.Name = "mainItemHeightCom";
            this.mainItemHeightCom.Size = new System.Drawing.Size(80, 23);
            this.mainItemHeightCom.MinValue = 20;
            this.mainItemHeightCom.MaxValue = 200;
            this.mainItemHeightCom.ShowUpDown = true;
            this.mainItemHeightCom.TabIndex = 8;
            // labelX6
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(28, 105);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(60, 23);
            this.labelX6.TabIndex = 9;
            this.labelX6.Text = "字体";
            // mainFontCom
            this.mainFontCom.Location = new System.Drawing.Point(90, 105);
            this.mainFontCom.Name = "mainFontCom";
            this.mainFontCom.Size = new System.Drawing.Size(80, 23);
            this.mainFontCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mainFontCom.Items.AddRange(new object[] { "默认", "小字", "正常", "大字" });
            this.mainFontCom.TabIndex = 10;
            // mainAutoWidthCom
            this.mainAutoWidthCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mainAutoWidthCom.Location = new System.Drawing.Point(190, 105);
            this.mainAutoWidthCom.Name = "mainAutoWidthCom";
            this.mainAutoWidthCom.Size = new System.Drawing.Size(100, 23);
            this.mainAutoWidthCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mainAutoWidthCom.TabIndex = 11;
            this.mainAutoWidthCom.Text = "自动宽度";
            // labelX7
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(350, 105);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(60, 23);
            this.labelX7.TabIndex = 12;
            this.labelX7.Text = "按钮宽度";
            // mainItemWidthCom
            this.mainItemWidthCom.Location = new System.Drawing.Point(412, 105);
            this.mainItemWidthCom.Name = "mainItemWidthCom";
            this.mainItemWidthCom.Size = new System.Drawing.Size(80, 23);
            this.mainItemWidthCom.MinValue = 20;
            this.mainItemWidthCom.MaxValue = 400;
            this.mainItemWidthCom.ShowUpDown = true;
            this.mainItemWidthCom.TabIndex = 13;
            // mainCodeCom
            this.mainCodeCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mainCodeCom.Location = new System.Drawing.Point(28, 140);
            this.mainCodeCom.Name = "mainCodeCom";
            this.mainCodeCom.Size = new System.Drawing.Size(140, 23);
            this.mainCodeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mainCodeCom.TabIndex = 14;
            this.mainCodeCom.Text = "显示类别编码";
            // mainAutoPagerCom
            this.mainAutoPagerCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mainAutoPagerCom.Location = new System.Drawing.Point(190, 140);
            this.mainAutoPagerCom.Name = "mainAutoPagerCom";
            this.mainAutoPagerCom.Size = new System.Drawing.Size(100, 23);
            this.mainAutoPagerCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mainAutoPagerCom.TabIndex = 15;
            this.mainAutoPagerCom.Text = "自动分页";
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(3, 220);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(83, 23);
            this.labelX8.TabIndex = 16;
            this.labelX8.Text = "小类";
            // labelX9
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(28, 250);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(60, 23);
            this.labelX9.TabIndex = 17;
            this.labelX9.Text = "行数";
            // subRowsCom
            this.subRowsCom.Location = new System.Drawing.Point(90, 250);
            this.subRowsCom.Name = "subRowsCom";
            this.subRowsCom.Size = new System.Drawing.Size(80, 23);
            this.subRowsCom.MinValue = 1;
            this.subRowsCom.MaxValue = 10;
            this.subRowsCom.ShowUpDown = true;
            this.subRowsCom.TabIndex = 18;
            // labelX10
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(190, 250);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(60, 23);
            this.labelX10.TabIndex = 19;
            this.labelX10.Text = "列数";
            // subColumnsCom
            this.subColumnsCom.Location = new System.Drawing.Point(252, 250);
            this.subColumnsCom.Name = "subColumnsCom";
            this.subColumnsCom.Size = new System.Drawing.Size(80, 23);
            this.subColumnsCom.MinValue = 1;
            this.subColumnsCom.MaxValue = 20;
            this.subColumnsCom.ShowUpDown = true;
            this.subColumnsCom.TabIndex = 20;
            // labelX11
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(350, 250);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(60, 23);
            this.labelX11.TabIndex = 21;
            this.labelX11.Text = "按钮高度";
            // subItemHeightCom
            this.subItemHeightCom.Location = new System.Drawing.Point(412, 250);
            this.subItemHeightCom.Name = "subItemHeightCom";
            this.subItemHeightCom.Size = new System.Drawing.Size(80, 23);
            this.subItemHeightCom.MinValue = 20;
            this.subItemHeightCom.MaxValue = 200;
            this.subItemHeightCom.ShowUpDown = true;
            this.subItemHeightCom.TabIndex = 22;
            // labelX12
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(28, 285);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(60, 23);
            this.labelX12.TabIndex = 23;
            this.labelX12.Text = "字体";
            // subFontCom
            this.subFontCom.Location = new System.Drawing.Point(90, 285);
            this.subFontCom.Name = "subFontCom";
            this.subFontCom.Size = new System.Drawing.Size(80, 23);
            this.subFontCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.subFontCom.Items.AddRange(new object[] { "默认", "小字", "正常", "大字" });
            this.subFontCom.TabIndex = 24;
            // subAutoWidthCom
            this.subAutoWidthCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.subAutoWidthCom.Location = new System.Drawing.Point(190, 285);
            this.subAutoWidthCom.Name = "subAutoWidthCom";
            this.subAutoWidthCom.Size = new System.Drawing.Size(100, 23);
            this.subAutoWidthCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.subAutoWidthCom.TabIndex = 25;
            this.subAutoWidthCom.Text = "自动宽度";
            // labelX13
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(350, 285);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(60, 23);
            this.labelX13.TabIndex = 26;
            this.labelX13.Text = "按钮宽度";
            // subItemWidthCom
            this.subItemWidthCom.Location = new System.Drawing.Point(412, 285);
            this.subItemWidthCom.Name = "subItemWidthCom";
            this.subItemWidthCom.Size = new System.Drawing.Size(80, 23);
            this.subItemWidthCom.MinValue = 20;
            this.subItemWidthCom.MaxValue = 400;
            this.subItemWidthCom.ShowUpDown = true;
            this.subItemWidthCom.TabIndex = 27;
            // subCodeCom
            this.subCodeCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.subCodeCom.Location = new System.Drawing.Point(28, 320);
            this.subCodeCom.Name = "subCodeCom";
            this.subCodeCom.Size = new System.Drawing.Size(140, 23);
            this.subCodeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.subCodeCom.TabIndex = 28;
            this.subCodeCom.Text = "显示类别编码";
            // subAutoPagerCom
            this.subAutoPagerCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.subAutoPagerCom.Location = new System.Drawing.Point(190, 320);
            this.subAutoPagerCom.Name = "subAutoPagerCom";
            this.subAutoPagerCom.Size = new System.Drawing.Size(100, 23);
            this.subAutoPagerCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.subAutoPagerCom.TabIndex = 29;
            this.subAutoPagerCom.Text = "自动分页";
            // OperaterSetting
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.superTabControl1);
            this.Name = "OperaterSetting";
            this.Size = new System.Drawing.Size(693, 462);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx showTypeCom;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.IntegerInput mainRowsCom;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.IntegerInput mainColumnsCom;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.IntegerInput mainItemHeightCom;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx mainFontCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX mainAutoWidthCom;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.IntegerInput mainItemWidthCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX mainCodeCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX mainAutoPagerCom;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.Editors.IntegerInput subRowsCom;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.IntegerInput subColumnsCom;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.Editors.IntegerInput subItemHeightCom;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx subFontCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX subAutoWidthCom;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.Editors.IntegerInput subItemWidthCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX subCodeCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX subAutoPagerCom;
    }
}
