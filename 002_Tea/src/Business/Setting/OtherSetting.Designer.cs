#pragma warning disable 1591

namespace Tea.Business.Setting
{
    partial class OtherSetting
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
            this.superTabControl3 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX13 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX15 = new Tea.Component.DoubleBufferPanelX();
            this.superTabItem10 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.handOverPrintCupCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.handOverPrintProductCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.handOverPrintCategoryCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.handOverCupCheckCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl3)).BeginInit();
            this.superTabControl3.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            this.doubleBufferPanelX13.SuspendLayout();
            this.doubleBufferPanelX15.SuspendLayout();
            this.SuspendLayout();
            // superTabControl3
            this.superTabControl3.AutoCloseTabs = false;
            this.superTabControl3.CloseButtonOnTabsAlwaysDisplayed = false;
            this.superTabControl3.ControlBox.CloseBox.Name = "";
            this.superTabControl3.ControlBox.MenuBox.Name = "";
            this.superTabControl3.ControlBox.Name = "";
            this.superTabControl3.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl3.ControlBox.MenuBox,
            this.superTabControl3.ControlBox.CloseBox});
            this.superTabControl3.ControlBox.Visible = false;
            this.superTabControl3.Controls.Add(this.superTabControlPanel10);
            this.superTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl3.Location = new System.Drawing.Point(0, 0);
            this.superTabControl3.Name = "superTabControl3";
            this.superTabControl3.ReorderTabsEnabled = true;
            this.superTabControl3.SelectedTabFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl3.SelectedTabIndex = 0;
            this.superTabControl3.Size = new System.Drawing.Size(693, 462);
            this.superTabControl3.TabFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl3.TabIndex = 1;
            this.superTabControl3.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem10});
            this.superTabControl3.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.superTabControl3.Text = "superTabControl3";
            // superTabControlPanel10
            this.superTabControlPanel10.Controls.Add(this.doubleBufferPanelX13);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(0, 38);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(693, 424);
            this.superTabControlPanel10.TabIndex = 0;
            this.superTabControlPanel10.TabItem = this.superTabItem10;
            // doubleBufferPanelX13
            this.doubleBufferPanelX13.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX13.Controls.Add(this.doubleBufferPanelX15);
            this.doubleBufferPanelX13.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.doubleBufferPanelX13.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX13.Name = "doubleBufferPanelX13";
            this.doubleBufferPanelX13.Size = new System.Drawing.Size(693, 424);
            this.doubleBufferPanelX13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX13.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX13.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX13.Style.GradientAngle = 90;
            this.doubleBufferPanelX13.TabIndex = 0;
            // doubleBufferPanelX15
            this.doubleBufferPanelX15.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX15.Controls.Add(this.handOverCupCheckCom);
            this.doubleBufferPanelX15.Controls.Add(this.handOverPrintCategoryCom);
            this.doubleBufferPanelX15.Controls.Add(this.handOverPrintProductCom);
            this.doubleBufferPanelX15.Controls.Add(this.handOverPrintCupCom);
            this.doubleBufferPanelX15.Controls.Add(this.labelX46);
            this.doubleBufferPanelX15.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX15.Location = new System.Drawing.Point(22, 3);
            this.doubleBufferPanelX15.Name = "doubleBufferPanelX15";
            this.doubleBufferPanelX15.Size = new System.Drawing.Size(652, 138);
            this.doubleBufferPanelX15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX15.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX15.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX15.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX15.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX15.Style.GradientAngle = 90;
            this.doubleBufferPanelX15.TabIndex = 84;
            // superTabItem10
            this.superTabItem10.AttachedControl = this.superTabControlPanel10;
            this.superTabItem10.GlobalItem = false;
            this.superTabItem10.Name = "superTabItem10";
            this.superTabItem10.Text = "系统规则";
            // superTabItem1
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "支付渠道";
            // superTabControlPanel1
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 38);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(693, 424);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // labelX46
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.ForeColor = System.Drawing.Color.Black;
            this.labelX46.Location = new System.Drawing.Point(3, 3);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(83, 23);
            this.labelX46.TabIndex = 78;
            this.labelX46.Text = "交班规则";
            // handOverPrintCupCom
            this.handOverPrintCupCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.handOverPrintCupCom.Location = new System.Drawing.Point(28, 67);
            this.handOverPrintCupCom.Name = "handOverPrintCupCom";
            this.handOverPrintCupCom.Size = new System.Drawing.Size(145, 23);
            this.handOverPrintCupCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.handOverPrintCupCom.TabIndex = 79;
            this.handOverPrintCupCom.Text = "交班单打印杯子分析";
            // handOverPrintProductCom
            this.handOverPrintProductCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.handOverPrintProductCom.Location = new System.Drawing.Point(179, 67);
            this.handOverPrintProductCom.Name = "handOverPrintProductCom";
            this.handOverPrintProductCom.Size = new System.Drawing.Size(145, 23);
            this.handOverPrintProductCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.handOverPrintProductCom.TabIndex = 80;
            this.handOverPrintProductCom.Text = "交班单打印单品分析";
            // handOverPrintCategoryCom
            this.handOverPrintCategoryCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.handOverPrintCategoryCom.Location = new System.Drawing.Point(330, 67);
            this.handOverPrintCategoryCom.Name = "handOverPrintCategoryCom";
            this.handOverPrintCategoryCom.Size = new System.Drawing.Size(145, 23);
            this.handOverPrintCategoryCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.handOverPrintCategoryCom.TabIndex = 81;
            this.handOverPrintCategoryCom.Text = "交班单打印类别分析";
            // handOverCupCheckCom
            this.handOverCupCheckCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.handOverCupCheckCom.Location = new System.Drawing.Point(28, 32);
            this.handOverCupCheckCom.Name = "handOverCupCheckCom";
            this.handOverCupCheckCom.Size = new System.Drawing.Size(259, 23);
            this.handOverCupCheckCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.handOverCupCheckCom.TabIndex = 82;
            this.handOverCupCheckCom.Text = "交班启用杯子统计(登录自动弹出杯子统计)";
            // OtherSetting
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.superTabControl3);
            this.Name = "OtherSetting";
            this.Size = new System.Drawing.Size(693, 462);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl3)).EndInit();
            this.superTabControl3.ResumeLayout(false);
            this.superTabControlPanel10.ResumeLayout(false);
            this.doubleBufferPanelX13.ResumeLayout(false);
            this.doubleBufferPanelX15.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.SuperTabControl superTabControl3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel10;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX13;
        private DevComponents.DotNetBar.SuperTabItem superTabItem10;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX15;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.Controls.CheckBoxX handOverPrintCupCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX handOverCupCheckCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX handOverPrintCategoryCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX handOverPrintProductCom;
    }
}
