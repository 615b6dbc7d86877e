using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;
using System.Drawing;
using Tea.Entity;

namespace Tea.Component
{
    partial class LoginKeyboardMoreX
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
        private TableLayoutPanelEx tableLayoutPanelEx1;

        private TouchButtonX touchButtonX39;

        private TouchButtonX touchButtonX38;

        private TouchButtonX touchButtonX37;

        private TouchButtonX touchButtonX36;

        private TouchButtonX touchButtonX35;

        private TouchButtonX touchButtonX34;

        private TouchButtonX touchButtonX33;

        private TouchButtonX touchButtonX32;

        private TouchButtonX touchButtonX31;

        private TouchButtonX touchButtonX30;

        private TouchButtonX touchButtonX29;

        private TouchButtonX touchButtonX28;

        private TouchButtonX touchButtonX27;

        private TouchButtonX touchButtonX26;

        private TouchButtonX touchButtonX25;

        private TouchButtonX touchButtonX24;

        private TouchButtonX touchButtonX22;

        private TouchButtonX touchButtonX16;

        private TouchButtonX touchButtonX7;

        private TouchButtonX touchButtonX4;

        private TouchButtonX touchButtonX1;

        private TouchButtonX touchButtonX11;

        private TouchButtonX touchButtonX9;

        private TouchButtonX touchButtonX10;

        private TouchButtonX touchButtonX8;

        private TouchButtonX touchButtonX6;

        private TouchButtonX touchButtonX3;

        private TouchButtonX touchButtonX2;

        private TouchButtonX touchButtonX5;

        private TouchButtonX touchButtonX17;

        private TouchButtonX touchButtonX18;

        private TouchButtonX touchButtonX15;

        private TouchButtonX touchButtonX19;

        private TouchButtonX touchButtonX14;

        private TouchButtonX touchButtonX12;

        private TouchButtonX touchButtonX13;

        private TouchButtonX touchButtonX20;

        private TouchButtonX touchButtonX21;

        private TouchButtonX touchButtonX23;

        private TouchButtonX touchButtonX41;

        private TouchButtonX touchButtonX42;

        private TouchButtonX touchButtonX43;


        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanelEx1 = new TableLayoutPanelEx();

            this.touchButtonX23 = new TouchButtonX();
            this.touchButtonX39 = new TouchButtonX();
            this.touchButtonX38 = new TouchButtonX();
            this.touchButtonX37 = new TouchButtonX();
            this.touchButtonX36 = new TouchButtonX();
            this.touchButtonX35 = new TouchButtonX();
            this.touchButtonX34 = new TouchButtonX();
            this.touchButtonX33 = new TouchButtonX();
            this.touchButtonX32 = new TouchButtonX();
            this.touchButtonX31 = new TouchButtonX();
            this.touchButtonX30 = new TouchButtonX();
            this.touchButtonX29 = new TouchButtonX();
            this.touchButtonX28 = new TouchButtonX();
            this.touchButtonX27 = new TouchButtonX();
            this.touchButtonX26 = new TouchButtonX();
            this.touchButtonX25 = new TouchButtonX();
            this.touchButtonX24 = new TouchButtonX();
            this.touchButtonX22 = new TouchButtonX();
            this.touchButtonX16 = new TouchButtonX();
            this.touchButtonX7 = new TouchButtonX();
            this.touchButtonX4 = new TouchButtonX();
            this.touchButtonX1 = new TouchButtonX();
            this.touchButtonX11 = new TouchButtonX();
            this.touchButtonX9 = new TouchButtonX();
            this.touchButtonX10 = new TouchButtonX();
            this.touchButtonX8 = new TouchButtonX();
            this.touchButtonX6 = new TouchButtonX();
            this.touchButtonX3 = new TouchButtonX();
            this.touchButtonX2 = new TouchButtonX();
            this.touchButtonX5 = new TouchButtonX();
            this.touchButtonX17 = new TouchButtonX();
            this.touchButtonX18 = new TouchButtonX();
            this.touchButtonX15 = new TouchButtonX();
            this.touchButtonX19 = new TouchButtonX();
            this.touchButtonX14 = new TouchButtonX();
            this.touchButtonX12 = new TouchButtonX();
            this.touchButtonX13 = new TouchButtonX();
            this.touchButtonX20 = new TouchButtonX();
            this.touchButtonX21 = new TouchButtonX();

            this.touchButtonX41 = new TouchButtonX();
            this.touchButtonX42 = new TouchButtonX();
            this.touchButtonX43 = new TouchButtonX();

            this.tableLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelEx1
            // 
            this.tableLayoutPanelEx1.ColumnCount = 11;
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX23, 9, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX39, 8, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX38, 7, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX37, 6, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX36, 5, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX35, 4, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX34, 3, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX33, 2, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX32, 1, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX31, 0, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX30, 9, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX29, 8, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX28, 7, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX27, 6, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX26, 5, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX25, 1, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX24, 9, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX22, 8, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX16, 2, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX7, 0, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX4, 2, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX1, 3, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX11, 4, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX9, 1, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX10, 2, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX8, 3, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX6, 4, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX3, 5, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX2, 6, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX5, 7, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX17, 0, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX18, 1, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX15, 3, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX19, 4, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX14, 5, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX12, 6, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX13, 7, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX20, 8, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX21, 0, 2);

            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX41, 10, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX42, 10, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX43, 10, 2);

            this.tableLayoutPanelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelEx1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelEx1.Name = "tableLayoutPanelEx1";
            this.tableLayoutPanelEx1.Padding = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanelEx1.RowCount = 4;
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.Size = new System.Drawing.Size(793, 342);
            this.tableLayoutPanelEx1.TabIndex = 0;
            // 
            // touchButtonX23
            // 
            this.touchButtonX23.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX23.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX23.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX23.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX23.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX23.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX23.EnableFlyout = false;
            this.touchButtonX23.FlyoutContent = null;

            this.touchButtonX23.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX23.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX23.KeyCode = "0";
            this.touchButtonX23.Location = new System.Drawing.Point(590, 5);
            this.touchButtonX23.Lock = false;
            this.touchButtonX23.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX23.Name = "touchButtonX23";
            this.touchButtonX23.Notify = false;
            this.touchButtonX23.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX23.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX23.NotifyText = "99+";
            this.touchButtonX23.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX23.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX23.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX23.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX23.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX23.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX23.Style.CornerDiameter = 2;
            this.touchButtonX23.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX23.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX23.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX23.Style.GradientAngle = 90;
            this.touchButtonX23.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX23.SymbolSize = 0F;
            this.touchButtonX23.TabIndex = 46;
            this.touchButtonX23.Text = "0";
            this.touchButtonX23.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX39
            // 
            this.touchButtonX39.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX39.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX39.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX39.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX39.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tableLayoutPanelEx1.SetColumnSpan(this.touchButtonX39, 3);
            this.touchButtonX39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX39.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX39.EnableFlyout = false;
            this.touchButtonX39.FlyoutContent = null;

            this.touchButtonX39.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX39.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX39.KeyCode = "delete";
            this.touchButtonX39.Location = new System.Drawing.Point(525, 257);
            this.touchButtonX39.Lock = false;
            this.touchButtonX39.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX39.Name = "touchButtonX39";
            this.touchButtonX39.Notify = false;
            this.touchButtonX39.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX39.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX39.NotifyText = "99+";
            this.touchButtonX39.Size = new System.Drawing.Size(263, 80);
            this.touchButtonX39.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX39.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX39.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX39.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX39.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX39.Style.CornerDiameter = 2;
            this.touchButtonX39.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX39.Style.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX39.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX39.Style.GradientAngle = 90;
            this.touchButtonX39.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX39.SymbolSize = 0F;
            this.touchButtonX39.TabIndex = 44;
            this.touchButtonX39.Text = "←";
            this.touchButtonX39.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX38
            // 
            this.touchButtonX38.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX38.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX38.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX38.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX38.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX38.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX38.EnableFlyout = false;
            this.touchButtonX38.FlyoutContent = null;

            this.touchButtonX38.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX38.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX38.KeyCode = "00";
            this.touchButtonX38.Location = new System.Drawing.Point(460, 257);
            this.touchButtonX38.Lock = false;
            this.touchButtonX38.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX38.Name = "touchButtonX38";
            this.touchButtonX38.Notify = false;
            this.touchButtonX38.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX38.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX38.NotifyText = "99+";
            this.touchButtonX38.Size = new System.Drawing.Size(59, 80);
            this.touchButtonX38.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX38.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX38.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX38.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX38.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX38.Style.CornerDiameter = 2;
            this.touchButtonX38.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX38.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX38.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX38.Style.GradientAngle = 90;
            this.touchButtonX38.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX38.SymbolSize = 0F;
            this.touchButtonX38.TabIndex = 43;
            this.touchButtonX38.Text = "00";
            this.touchButtonX38.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX37
            // 
            this.touchButtonX37.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX37.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX37.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX37.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX37.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX37.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX37.EnableFlyout = false;
            this.touchButtonX37.FlyoutContent = null;

            this.touchButtonX37.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX37.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX37.KeyCode = "M";
            this.touchButtonX37.Location = new System.Drawing.Point(395, 257);
            this.touchButtonX37.Lock = false;
            this.touchButtonX37.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX37.Name = "touchButtonX37";
            this.touchButtonX37.Notify = false;
            this.touchButtonX37.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX37.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX37.NotifyText = "99+";
            this.touchButtonX37.Size = new System.Drawing.Size(59, 80);
            this.touchButtonX37.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX37.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX37.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX37.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX37.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX37.Style.CornerDiameter = 2;
            this.touchButtonX37.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX37.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX37.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX37.Style.GradientAngle = 90;
            this.touchButtonX37.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX37.SymbolSize = 0F;
            this.touchButtonX37.TabIndex = 42;
            this.touchButtonX37.Text = "M";
            this.touchButtonX37.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX36
            // 
            this.touchButtonX36.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX36.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX36.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX36.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX36.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX36.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX36.EnableFlyout = false;
            this.touchButtonX36.FlyoutContent = null;

            this.touchButtonX36.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX36.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX36.KeyCode = "N";
            this.touchButtonX36.Location = new System.Drawing.Point(330, 257);
            this.touchButtonX36.Lock = false;
            this.touchButtonX36.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX36.Name = "touchButtonX36";
            this.touchButtonX36.Notify = false;
            this.touchButtonX36.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX36.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX36.NotifyText = "99+";
            this.touchButtonX36.Size = new System.Drawing.Size(59, 80);
            this.touchButtonX36.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX36.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX36.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX36.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX36.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX36.Style.CornerDiameter = 2;
            this.touchButtonX36.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX36.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX36.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX36.Style.GradientAngle = 90;
            this.touchButtonX36.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX36.SymbolSize = 0F;
            this.touchButtonX36.TabIndex = 41;
            this.touchButtonX36.Text = "N";
            this.touchButtonX36.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX35
            // 
            this.touchButtonX35.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX35.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX35.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX35.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX35.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX35.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX35.EnableFlyout = false;
            this.touchButtonX35.FlyoutContent = null;

            this.touchButtonX35.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX35.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX35.KeyCode = "B";
            this.touchButtonX35.Location = new System.Drawing.Point(265, 257);
            this.touchButtonX35.Lock = false;
            this.touchButtonX35.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX35.Name = "touchButtonX35";
            this.touchButtonX35.Notify = false;
            this.touchButtonX35.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX35.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX35.NotifyText = "99+";
            this.touchButtonX35.Size = new System.Drawing.Size(59, 80);
            this.touchButtonX35.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX35.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX35.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX35.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX35.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX35.Style.CornerDiameter = 2;
            this.touchButtonX35.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX35.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX35.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX35.Style.GradientAngle = 90;
            this.touchButtonX35.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX35.SymbolSize = 0F;
            this.touchButtonX35.TabIndex = 40;
            this.touchButtonX35.Text = "B";
            this.touchButtonX35.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX34
            // 
            this.touchButtonX34.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX34.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX34.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX34.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX34.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX34.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX34.EnableFlyout = false;
            this.touchButtonX34.FlyoutContent = null;

            this.touchButtonX34.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX34.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX34.KeyCode = "V";
            this.touchButtonX34.Location = new System.Drawing.Point(200, 257);
            this.touchButtonX34.Lock = false;
            this.touchButtonX34.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX34.Name = "touchButtonX34";
            this.touchButtonX34.Notify = false;
            this.touchButtonX34.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX34.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX34.NotifyText = "99+";
            this.touchButtonX34.Size = new System.Drawing.Size(59, 80);
            this.touchButtonX34.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX34.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX34.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX34.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX34.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX34.Style.CornerDiameter = 2;
            this.touchButtonX34.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX34.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX34.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX34.Style.GradientAngle = 90;
            this.touchButtonX34.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX34.SymbolSize = 0F;
            this.touchButtonX34.TabIndex = 39;
            this.touchButtonX34.Text = "V";
            this.touchButtonX34.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX33
            // 
            this.touchButtonX33.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX33.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX33.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX33.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX33.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX33.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX33.EnableFlyout = false;
            this.touchButtonX33.FlyoutContent = null;

            this.touchButtonX33.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX33.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX33.KeyCode = "C";
            this.touchButtonX33.Location = new System.Drawing.Point(135, 257);
            this.touchButtonX33.Lock = false;
            this.touchButtonX33.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX33.Name = "touchButtonX33";
            this.touchButtonX33.Notify = false;
            this.touchButtonX33.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX33.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX33.NotifyText = "99+";
            this.touchButtonX33.Size = new System.Drawing.Size(59, 80);
            this.touchButtonX33.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX33.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX33.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX33.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX33.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX33.Style.CornerDiameter = 2;
            this.touchButtonX33.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX33.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX33.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX33.Style.GradientAngle = 90;
            this.touchButtonX33.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX33.SymbolSize = 0F;
            this.touchButtonX33.TabIndex = 38;
            this.touchButtonX33.Text = "C";
            this.touchButtonX33.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX32
            // 
            this.touchButtonX32.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX32.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX32.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX32.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX32.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX32.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX32.EnableFlyout = false;
            this.touchButtonX32.FlyoutContent = null;

            this.touchButtonX32.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX32.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX32.KeyCode = "X";
            this.touchButtonX32.Location = new System.Drawing.Point(70, 257);
            this.touchButtonX32.Lock = false;
            this.touchButtonX32.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX32.Name = "touchButtonX32";
            this.touchButtonX32.Notify = false;
            this.touchButtonX32.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX32.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX32.NotifyText = "99+";
            this.touchButtonX32.Size = new System.Drawing.Size(59, 80);
            this.touchButtonX32.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX32.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX32.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX32.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX32.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX32.Style.CornerDiameter = 2;
            this.touchButtonX32.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX32.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX32.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX32.Style.GradientAngle = 90;
            this.touchButtonX32.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX32.SymbolSize = 0F;
            this.touchButtonX32.TabIndex = 37;
            this.touchButtonX32.Text = "X";
            this.touchButtonX32.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX31
            // 
            this.touchButtonX31.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX31.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX31.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX31.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX31.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX31.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX31.EnableFlyout = false;
            this.touchButtonX31.FlyoutContent = null;

            this.touchButtonX31.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX31.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX31.KeyCode = "Z";
            this.touchButtonX31.Location = new System.Drawing.Point(5, 257);
            this.touchButtonX31.Lock = false;
            this.touchButtonX31.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX31.Name = "touchButtonX31";
            this.touchButtonX31.Notify = false;
            this.touchButtonX31.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX31.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX31.NotifyText = "99+";
            this.touchButtonX31.Size = new System.Drawing.Size(59, 80);
            this.touchButtonX31.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX31.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX31.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX31.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX31.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX31.Style.CornerDiameter = 2;
            this.touchButtonX31.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX31.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX31.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX31.Style.GradientAngle = 90;
            this.touchButtonX31.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX31.SymbolSize = 0F;
            this.touchButtonX31.TabIndex = 36;
            this.touchButtonX31.Text = "Z";
            this.touchButtonX31.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX30
            // 
            this.touchButtonX30.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX30.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX30.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX30.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX30.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX30.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX30.EnableFlyout = false;
            this.touchButtonX30.FlyoutContent = null;

            this.touchButtonX30.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX30.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX30.KeyCode = ".";
            this.touchButtonX30.Location = new System.Drawing.Point(590, 173);
            this.touchButtonX30.Lock = false;
            this.touchButtonX30.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX30.Name = "touchButtonX30";
            this.touchButtonX30.Notify = false;
            this.touchButtonX30.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX30.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX30.NotifyText = "99+";
            this.touchButtonX30.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX30.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX30.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX30.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX30.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX30.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX30.Style.CornerDiameter = 2;
            this.touchButtonX30.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX30.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX30.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX30.Style.GradientAngle = 90;
            this.touchButtonX30.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX30.SymbolSize = 0F;
            this.touchButtonX30.TabIndex = 35;
            this.touchButtonX30.Text = ".";
            this.touchButtonX30.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX29
            // 
            this.touchButtonX29.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX29.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX29.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX29.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX29.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX29.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX29.EnableFlyout = false;
            this.touchButtonX29.FlyoutContent = null;

            this.touchButtonX29.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX29.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX29.KeyCode = "L";
            this.touchButtonX29.Location = new System.Drawing.Point(525, 173);
            this.touchButtonX29.Lock = false;
            this.touchButtonX29.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX29.Name = "touchButtonX29";
            this.touchButtonX29.Notify = false;
            this.touchButtonX29.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX29.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX29.NotifyText = "99+";
            this.touchButtonX29.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX29.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX29.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX29.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX29.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX29.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX29.Style.CornerDiameter = 2;
            this.touchButtonX29.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX29.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX29.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX29.Style.GradientAngle = 90;
            this.touchButtonX29.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX29.SymbolSize = 0F;
            this.touchButtonX29.TabIndex = 34;
            this.touchButtonX29.Text = "L";
            this.touchButtonX29.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX28
            // 
            this.touchButtonX28.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX28.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX28.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX28.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX28.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX28.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX28.EnableFlyout = false;
            this.touchButtonX28.FlyoutContent = null;

            this.touchButtonX28.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX28.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX28.KeyCode = "K";
            this.touchButtonX28.Location = new System.Drawing.Point(460, 173);
            this.touchButtonX28.Lock = false;
            this.touchButtonX28.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX28.Name = "touchButtonX28";
            this.touchButtonX28.Notify = false;
            this.touchButtonX28.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX28.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX28.NotifyText = "99+";
            this.touchButtonX28.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX28.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX28.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX28.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX28.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX28.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX28.Style.CornerDiameter = 2;
            this.touchButtonX28.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX28.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX28.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX28.Style.GradientAngle = 90;
            this.touchButtonX28.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX28.SymbolSize = 0F;
            this.touchButtonX28.TabIndex = 33;
            this.touchButtonX28.Text = "K";
            this.touchButtonX28.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX27
            // 
            this.touchButtonX27.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX27.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX27.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX27.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX27.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX27.EnableFlyout = false;
            this.touchButtonX27.FlyoutContent = null;

            this.touchButtonX27.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX27.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX27.KeyCode = "J";
            this.touchButtonX27.Location = new System.Drawing.Point(395, 173);
            this.touchButtonX27.Lock = false;
            this.touchButtonX27.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX27.Name = "touchButtonX27";
            this.touchButtonX27.Notify = false;
            this.touchButtonX27.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX27.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX27.NotifyText = "99+";
            this.touchButtonX27.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX27.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX27.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX27.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX27.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX27.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX27.Style.CornerDiameter = 2;
            this.touchButtonX27.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX27.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX27.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX27.Style.GradientAngle = 90;
            this.touchButtonX27.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX27.SymbolSize = 0F;
            this.touchButtonX27.TabIndex = 32;
            this.touchButtonX27.Text = "J";
            this.touchButtonX27.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX26
            // 
            this.touchButtonX26.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX26.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX26.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX26.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX26.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX26.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX26.EnableFlyout = false;
            this.touchButtonX26.FlyoutContent = null;

            this.touchButtonX26.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX26.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX26.KeyCode = "H";
            this.touchButtonX26.Location = new System.Drawing.Point(330, 173);
            this.touchButtonX26.Lock = false;
            this.touchButtonX26.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX26.Name = "touchButtonX26";
            this.touchButtonX26.Notify = false;
            this.touchButtonX26.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX26.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX26.NotifyText = "99+";
            this.touchButtonX26.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX26.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX26.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX26.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX26.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX26.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX26.Style.CornerDiameter = 2;
            this.touchButtonX26.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX26.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX26.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX26.Style.GradientAngle = 90;
            this.touchButtonX26.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX26.SymbolSize = 0F;
            this.touchButtonX26.TabIndex = 31;
            this.touchButtonX26.Text = "H";
            this.touchButtonX26.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX25
            // 
            this.touchButtonX25.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX25.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX25.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX25.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX25.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX25.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX25.EnableFlyout = false;
            this.touchButtonX25.FlyoutContent = null;

            this.touchButtonX25.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX25.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX25.KeyCode = "S";
            this.touchButtonX25.Location = new System.Drawing.Point(70, 173);
            this.touchButtonX25.Lock = false;
            this.touchButtonX25.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX25.Name = "touchButtonX25";
            this.touchButtonX25.Notify = false;
            this.touchButtonX25.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX25.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX25.NotifyText = "99+";
            this.touchButtonX25.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX25.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX25.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX25.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX25.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX25.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX25.Style.CornerDiameter = 2;
            this.touchButtonX25.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX25.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX25.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX25.Style.GradientAngle = 90;
            this.touchButtonX25.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX25.SymbolSize = 0F;
            this.touchButtonX25.TabIndex = 30;
            this.touchButtonX25.Text = "S";
            this.touchButtonX25.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX24
            // 
            this.touchButtonX24.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX24.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX24.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX24.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX24.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX24.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX24.EnableFlyout = false;
            this.touchButtonX24.FlyoutContent = null;

            this.touchButtonX24.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX24.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX24.KeyCode = "P";
            this.touchButtonX24.Location = new System.Drawing.Point(590, 89);
            this.touchButtonX24.Lock = false;
            this.touchButtonX24.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX24.Name = "touchButtonX24";
            this.touchButtonX24.Notify = false;
            this.touchButtonX24.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX24.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX24.NotifyText = "99+";
            this.touchButtonX24.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX24.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX24.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX24.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX24.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX24.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX24.Style.CornerDiameter = 2;
            this.touchButtonX24.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX24.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX24.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX24.Style.GradientAngle = 90;
            this.touchButtonX24.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX24.SymbolSize = 0F;
            this.touchButtonX24.TabIndex = 29;
            this.touchButtonX24.Text = "P";
            this.touchButtonX24.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX22
            // 
            this.touchButtonX22.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX22.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX22.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX22.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX22.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX22.EnableFlyout = false;
            this.touchButtonX22.FlyoutContent = null;

            this.touchButtonX22.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX22.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX22.KeyCode = "9";
            this.touchButtonX22.Location = new System.Drawing.Point(525, 5);
            this.touchButtonX22.Lock = false;
            this.touchButtonX22.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX22.Name = "touchButtonX22";
            this.touchButtonX22.Notify = false;
            this.touchButtonX22.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX22.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX22.NotifyText = "99+";
            this.touchButtonX22.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX22.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX22.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX22.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX22.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX22.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX22.Style.CornerDiameter = 2;
            this.touchButtonX22.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX22.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX22.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX22.Style.GradientAngle = 90;
            this.touchButtonX22.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX22.SymbolSize = 0F;
            this.touchButtonX22.TabIndex = 27;
            this.touchButtonX22.Text = "9";
            this.touchButtonX22.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX16
            // 
            this.touchButtonX16.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX16.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX16.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX16.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX16.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX16.EnableFlyout = false;
            this.touchButtonX16.FlyoutContent = null;

            this.touchButtonX16.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX16.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX16.KeyCode = "E";
            this.touchButtonX16.Location = new System.Drawing.Point(135, 89);
            this.touchButtonX16.Lock = false;
            this.touchButtonX16.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX16.Name = "touchButtonX16";
            this.touchButtonX16.Notify = false;
            this.touchButtonX16.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX16.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX16.NotifyText = "99+";
            this.touchButtonX16.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX16.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX16.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX16.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX16.Style.CornerDiameter = 2;
            this.touchButtonX16.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX16.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX16.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX16.Style.GradientAngle = 90;
            this.touchButtonX16.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX16.SymbolSize = 0F;
            this.touchButtonX16.TabIndex = 21;
            this.touchButtonX16.Text = "E";
            this.touchButtonX16.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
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
            this.touchButtonX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;

            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX7.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX7.KeyCode = "1";
            this.touchButtonX7.Location = new System.Drawing.Point(5, 5);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX7.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX7.Style.CornerDiameter = 2;
            this.touchButtonX7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 6;
            this.touchButtonX7.Text = "1";
            this.touchButtonX7.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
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
            this.touchButtonX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;

            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX4.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX4.KeyCode = "D";
            this.touchButtonX4.Location = new System.Drawing.Point(135, 173);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX4.Style.CornerDiameter = 2;
            this.touchButtonX4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 10;
            this.touchButtonX4.Text = "D";
            this.touchButtonX4.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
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
            this.touchButtonX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;

            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX1.KeyCode = "F";
            this.touchButtonX1.Location = new System.Drawing.Point(200, 173);
            this.touchButtonX1.Lock = false;
            this.touchButtonX1.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX1.Name = "touchButtonX1";
            this.touchButtonX1.Notify = false;
            this.touchButtonX1.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX1.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX1.NotifyText = "99+";
            this.touchButtonX1.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX1.Style.CornerDiameter = 2;
            this.touchButtonX1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 7;
            this.touchButtonX1.Text = "F";
            this.touchButtonX1.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX11
            // 
            this.touchButtonX11.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX11.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX11.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX11.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX11.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX11.EnableFlyout = false;
            this.touchButtonX11.FlyoutContent = null;

            this.touchButtonX11.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX11.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX11.KeyCode = "G";
            this.touchButtonX11.Location = new System.Drawing.Point(265, 173);
            this.touchButtonX11.Lock = false;
            this.touchButtonX11.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX11.Name = "touchButtonX11";
            this.touchButtonX11.Notify = false;
            this.touchButtonX11.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX11.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX11.NotifyText = "99+";
            this.touchButtonX11.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX11.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX11.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX11.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX11.Style.CornerDiameter = 2;
            this.touchButtonX11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX11.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX11.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX11.Style.GradientAngle = 90;
            this.touchButtonX11.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX11.SymbolSize = 0F;
            this.touchButtonX11.TabIndex = 16;
            this.touchButtonX11.Text = "G";
            this.touchButtonX11.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX9
            // 
            this.touchButtonX9.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX9.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX9.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX9.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX9.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX9.EnableFlyout = false;
            this.touchButtonX9.FlyoutContent = null;

            this.touchButtonX9.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX9.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX9.KeyCode = "2";
            this.touchButtonX9.Location = new System.Drawing.Point(70, 5);
            this.touchButtonX9.Lock = false;
            this.touchButtonX9.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX9.Name = "touchButtonX9";
            this.touchButtonX9.Notify = false;
            this.touchButtonX9.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX9.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX9.NotifyText = "99+";
            this.touchButtonX9.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX9.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX9.Style.CornerDiameter = 2;
            this.touchButtonX9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX9.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX9.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX9.Style.GradientAngle = 90;
            this.touchButtonX9.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX9.SymbolSize = 0F;
            this.touchButtonX9.TabIndex = 14;
            this.touchButtonX9.Text = "2";
            this.touchButtonX9.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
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
            this.touchButtonX10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX10.EnableFlyout = false;
            this.touchButtonX10.FlyoutContent = null;

            this.touchButtonX10.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX10.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX10.KeyCode = "3";
            this.touchButtonX10.Location = new System.Drawing.Point(135, 5);
            this.touchButtonX10.Lock = false;
            this.touchButtonX10.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX10.Name = "touchButtonX10";
            this.touchButtonX10.Notify = false;
            this.touchButtonX10.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX10.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX10.NotifyText = "99+";
            this.touchButtonX10.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX10.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX10.Style.CornerDiameter = 2;
            this.touchButtonX10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX10.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX10.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX10.Style.GradientAngle = 90;
            this.touchButtonX10.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX10.SymbolSize = 0F;
            this.touchButtonX10.TabIndex = 15;
            this.touchButtonX10.Text = "3";
            this.touchButtonX10.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX8
            // 
            this.touchButtonX8.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX8.EnableFlyout = false;
            this.touchButtonX8.FlyoutContent = null;

            this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX8.KeyCode = "4";
            this.touchButtonX8.Location = new System.Drawing.Point(200, 5);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX8.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX8.Style.CornerDiameter = 2;
            this.touchButtonX8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 13;
            this.touchButtonX8.Text = "4";
            this.touchButtonX8.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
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
            this.touchButtonX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;

            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX6.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX6.KeyCode = "5";
            this.touchButtonX6.Location = new System.Drawing.Point(265, 5);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.Name = "touchButtonX6";
            this.touchButtonX6.Notify = false;
            this.touchButtonX6.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX6.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX6.NotifyText = "99+";
            this.touchButtonX6.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX6.Style.CornerDiameter = 2;
            this.touchButtonX6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX6.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX6.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 12;
            this.touchButtonX6.Text = "5";
            this.touchButtonX6.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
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
            this.touchButtonX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;

            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX3.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX3.KeyCode = "6";
            this.touchButtonX3.Location = new System.Drawing.Point(330, 5);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX3.Style.CornerDiameter = 2;
            this.touchButtonX3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 9;
            this.touchButtonX3.Text = "6";
            this.touchButtonX3.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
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
            this.touchButtonX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;

            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX2.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX2.KeyCode = "7";
            this.touchButtonX2.Location = new System.Drawing.Point(395, 5);
            this.touchButtonX2.Lock = false;
            this.touchButtonX2.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX2.Name = "touchButtonX2";
            this.touchButtonX2.Notify = false;
            this.touchButtonX2.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX2.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX2.NotifyText = "99+";
            this.touchButtonX2.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX2.Style.CornerDiameter = 2;
            this.touchButtonX2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 8;
            this.touchButtonX2.Text = "7";
            this.touchButtonX2.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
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
            this.touchButtonX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;

            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX5.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX5.KeyCode = "8";
            this.touchButtonX5.Location = new System.Drawing.Point(460, 5);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX5.Style.CornerDiameter = 2;
            this.touchButtonX5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX5.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 11;
            this.touchButtonX5.Text = "8";
            this.touchButtonX5.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX17
            // 
            this.touchButtonX17.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX17.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX17.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX17.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX17.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX17.EnableFlyout = false;
            this.touchButtonX17.FlyoutContent = null;

            this.touchButtonX17.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX17.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX17.KeyCode = "Q";
            this.touchButtonX17.Location = new System.Drawing.Point(5, 89);
            this.touchButtonX17.Lock = false;
            this.touchButtonX17.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX17.Name = "touchButtonX17";
            this.touchButtonX17.Notify = false;
            this.touchButtonX17.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX17.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX17.NotifyText = "99+";
            this.touchButtonX17.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX17.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX17.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX17.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX17.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX17.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX17.Style.CornerDiameter = 2;
            this.touchButtonX17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX17.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX17.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX17.Style.GradientAngle = 90;
            this.touchButtonX17.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX17.SymbolSize = 0F;
            this.touchButtonX17.TabIndex = 22;
            this.touchButtonX17.Text = "Q";
            this.touchButtonX17.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX18
            // 
            this.touchButtonX18.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX18.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX18.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX18.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX18.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX18.EnableFlyout = false;
            this.touchButtonX18.FlyoutContent = null;

            this.touchButtonX18.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX18.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX18.KeyCode = "W";
            this.touchButtonX18.Location = new System.Drawing.Point(70, 89);
            this.touchButtonX18.Lock = false;
            this.touchButtonX18.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX18.Name = "touchButtonX18";
            this.touchButtonX18.Notify = false;
            this.touchButtonX18.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX18.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX18.NotifyText = "99+";
            this.touchButtonX18.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX18.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX18.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX18.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX18.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX18.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX18.Style.CornerDiameter = 2;
            this.touchButtonX18.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX18.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX18.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX18.Style.GradientAngle = 90;
            this.touchButtonX18.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX18.SymbolSize = 0F;
            this.touchButtonX18.TabIndex = 23;
            this.touchButtonX18.Text = "W";
            this.touchButtonX18.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX15
            // 
            this.touchButtonX15.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX15.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX15.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX15.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX15.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX15.EnableFlyout = false;
            this.touchButtonX15.FlyoutContent = null;

            this.touchButtonX15.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX15.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX15.KeyCode = "R";
            this.touchButtonX15.Location = new System.Drawing.Point(200, 89);
            this.touchButtonX15.Lock = false;
            this.touchButtonX15.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX15.Name = "touchButtonX15";
            this.touchButtonX15.Notify = false;
            this.touchButtonX15.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX15.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX15.NotifyText = "99+";
            this.touchButtonX15.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX15.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX15.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX15.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX15.Style.CornerDiameter = 2;
            this.touchButtonX15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX15.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX15.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX15.Style.GradientAngle = 90;
            this.touchButtonX15.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX15.SymbolSize = 0F;
            this.touchButtonX15.TabIndex = 20;
            this.touchButtonX15.Text = "R";
            this.touchButtonX15.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX19
            // 
            this.touchButtonX19.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX19.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX19.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX19.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX19.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX19.EnableFlyout = false;
            this.touchButtonX19.FlyoutContent = null;

            this.touchButtonX19.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX19.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX19.KeyCode = "T";
            this.touchButtonX19.Location = new System.Drawing.Point(265, 89);
            this.touchButtonX19.Lock = false;
            this.touchButtonX19.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX19.Name = "touchButtonX19";
            this.touchButtonX19.Notify = false;
            this.touchButtonX19.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX19.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX19.NotifyText = "99+";
            this.touchButtonX19.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX19.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX19.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX19.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX19.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX19.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX19.Style.CornerDiameter = 2;
            this.touchButtonX19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX19.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX19.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX19.Style.GradientAngle = 90;
            this.touchButtonX19.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX19.SymbolSize = 0F;
            this.touchButtonX19.TabIndex = 24;
            this.touchButtonX19.Text = "T";
            this.touchButtonX19.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX14
            // 
            this.touchButtonX14.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX14.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX14.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX14.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX14.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX14.EnableFlyout = false;
            this.touchButtonX14.FlyoutContent = null;

            this.touchButtonX14.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX14.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX14.KeyCode = "Y";
            this.touchButtonX14.Location = new System.Drawing.Point(330, 89);
            this.touchButtonX14.Lock = false;
            this.touchButtonX14.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX14.Name = "touchButtonX14";
            this.touchButtonX14.Notify = false;
            this.touchButtonX14.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX14.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX14.NotifyText = "99+";
            this.touchButtonX14.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX14.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX14.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX14.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX14.Style.CornerDiameter = 2;
            this.touchButtonX14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX14.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX14.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX14.Style.GradientAngle = 90;
            this.touchButtonX14.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX14.SymbolSize = 0F;
            this.touchButtonX14.TabIndex = 19;
            this.touchButtonX14.Text = "Y";
            this.touchButtonX14.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX12
            // 
            this.touchButtonX12.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX12.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX12.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX12.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX12.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX12.EnableFlyout = false;
            this.touchButtonX12.FlyoutContent = null;

            this.touchButtonX12.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX12.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX12.KeyCode = "U";
            this.touchButtonX12.Location = new System.Drawing.Point(395, 89);
            this.touchButtonX12.Lock = false;
            this.touchButtonX12.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX12.Name = "touchButtonX12";
            this.touchButtonX12.Notify = false;
            this.touchButtonX12.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX12.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX12.NotifyText = "99+";
            this.touchButtonX12.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX12.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX12.Style.CornerDiameter = 2;
            this.touchButtonX12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX12.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX12.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX12.Style.GradientAngle = 90;
            this.touchButtonX12.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX12.SymbolSize = 0F;
            this.touchButtonX12.TabIndex = 17;
            this.touchButtonX12.Text = "U";
            this.touchButtonX12.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX13
            // 
            this.touchButtonX13.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX13.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX13.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX13.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX13.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX13.EnableFlyout = false;
            this.touchButtonX13.FlyoutContent = null;

            this.touchButtonX13.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX13.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX13.KeyCode = "I";
            this.touchButtonX13.Location = new System.Drawing.Point(460, 89);
            this.touchButtonX13.Lock = false;
            this.touchButtonX13.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX13.Name = "touchButtonX13";
            this.touchButtonX13.Notify = false;
            this.touchButtonX13.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX13.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX13.NotifyText = "99+";
            this.touchButtonX13.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX13.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX13.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX13.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX13.Style.CornerDiameter = 2;
            this.touchButtonX13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX13.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX13.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX13.Style.GradientAngle = 90;
            this.touchButtonX13.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX13.SymbolSize = 0F;
            this.touchButtonX13.TabIndex = 18;
            this.touchButtonX13.Text = "I";
            this.touchButtonX13.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX20
            // 
            this.touchButtonX20.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX20.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX20.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX20.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX20.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX20.EnableFlyout = false;
            this.touchButtonX20.FlyoutContent = null;

            this.touchButtonX20.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX20.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX20.KeyCode = "O";
            this.touchButtonX20.Location = new System.Drawing.Point(525, 89);
            this.touchButtonX20.Lock = false;
            this.touchButtonX20.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX20.Name = "touchButtonX20";
            this.touchButtonX20.Notify = false;
            this.touchButtonX20.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX20.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX20.NotifyText = "99+";
            this.touchButtonX20.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX20.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX20.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX20.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX20.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX20.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX20.Style.CornerDiameter = 2;
            this.touchButtonX20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX20.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX20.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX20.Style.GradientAngle = 90;
            this.touchButtonX20.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX20.SymbolSize = 0F;
            this.touchButtonX20.TabIndex = 25;
            this.touchButtonX20.Text = "O";
            this.touchButtonX20.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);
            // 
            // touchButtonX21
            // 
            this.touchButtonX21.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX21.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX21.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX21.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX21.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX21.EnableFlyout = false;
            this.touchButtonX21.FlyoutContent = null;

            this.touchButtonX21.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX21.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX21.KeyCode = "A";
            this.touchButtonX21.Location = new System.Drawing.Point(5, 173);
            this.touchButtonX21.Lock = false;
            this.touchButtonX21.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX21.Name = "touchButtonX21";
            this.touchButtonX21.Notify = false;
            this.touchButtonX21.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX21.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX21.NotifyText = "99+";
            this.touchButtonX21.Size = new System.Drawing.Size(59, 78);
            this.touchButtonX21.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX21.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX21.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX21.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX21.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX21.Style.CornerDiameter = 2;
            this.touchButtonX21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX21.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX21.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX21.Style.GradientAngle = 90;
            this.touchButtonX21.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX21.SymbolSize = 0F;
            this.touchButtonX21.TabIndex = 26;
            this.touchButtonX21.Text = "A";
            this.touchButtonX21.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);

            // 
            // touchButtonX41
            // 
            this.touchButtonX41.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX41.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX41.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX41.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX41.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX41.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX41.EnableFlyout = false;
            this.touchButtonX41.FlyoutContent = null;

            this.touchButtonX41.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX41.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX41.KeyCode = "@";
            this.touchButtonX41.Location = new System.Drawing.Point(655, 5);
            this.touchButtonX41.Lock = false;
            this.touchButtonX41.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX41.Name = "touchButtonX41";
            this.touchButtonX41.Notify = false;
            this.touchButtonX41.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX41.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX41.NotifyText = "99+";
            this.touchButtonX41.Size = new System.Drawing.Size(133, 78);
            this.touchButtonX41.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX41.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX41.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX41.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX41.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX41.Style.CornerDiameter = 2;
            this.touchButtonX41.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX41.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX41.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX41.Style.GradientAngle = 90;
            this.touchButtonX41.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX41.SymbolSize = 0F;
            this.touchButtonX41.TabIndex = 47;
            this.touchButtonX41.Text = "@";
            this.touchButtonX41.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);

            // 
            // touchButtonX42
            // 
            this.touchButtonX42.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX42.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX42.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX42.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX42.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX42.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX42.EnableFlyout = false;
            this.touchButtonX42.FlyoutContent = null;

            this.touchButtonX42.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX42.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX42.KeyCode = "confirm";
            this.touchButtonX42.Location = new System.Drawing.Point(655, 89);
            this.touchButtonX42.Lock = false;
            this.touchButtonX42.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX42.Name = "touchButtonX42";
            this.touchButtonX42.Notify = false;
            this.touchButtonX42.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX42.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX42.NotifyText = "99+";
            this.touchButtonX42.Size = new System.Drawing.Size(133, 78);
            this.touchButtonX42.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX42.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX42.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX42.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX42.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX42.Style.CornerDiameter = 2;
            this.touchButtonX42.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX42.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX42.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX42.Style.GradientAngle = 90;
            this.touchButtonX42.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX42.SymbolSize = 0F;
            this.touchButtonX42.TabIndex = 48;
            this.touchButtonX42.Text = "确定";
            this.touchButtonX42.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);

            // 
            // touchButtonX43
            // 
            this.touchButtonX43.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX43.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX43.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX43.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX43.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX43.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX43.EnableFlyout = false;
            this.touchButtonX43.FlyoutContent = null;

            this.touchButtonX43.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX43.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX43.KeyCode = "cancel";
            this.touchButtonX43.Location = new System.Drawing.Point(655, 173);
            this.touchButtonX43.Lock = false;
            this.touchButtonX43.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX43.Name = "touchButtonX43";
            this.touchButtonX43.Notify = false;
            this.touchButtonX43.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX43.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX43.NotifyText = "99+";
            this.touchButtonX43.Size = new System.Drawing.Size(133, 78);
            this.touchButtonX43.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX43.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX43.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX43.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.touchButtonX43.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX43.Style.CornerDiameter = 2;
            this.touchButtonX43.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX43.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX43.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX43.Style.GradientAngle = 90;
            this.touchButtonX43.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX43.SymbolSize = 0F;
            this.touchButtonX43.TabIndex = 49;
            this.touchButtonX43.Text = "取消";
            this.touchButtonX43.TouchClick += new TouchButtonX.EventHandler(this.OnKeyTouchClick);

            // 
            // LoginKeyboardMoreX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanelEx1);
            this.Name = "LoginKeyboardMoreX";
            this.Size = new System.Drawing.Size(793, 342);
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
