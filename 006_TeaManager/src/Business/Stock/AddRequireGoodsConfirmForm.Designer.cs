using Tea.Component;
namespace TeaManager.Business.Stock
{
    partial class AddRequireGoodsConfirmForm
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
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelNo = new DevComponents.DotNetBar.LabelX();
            this.labelMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelWlMoney = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelTotalAmount = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelBalance = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelRebate = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.checkUseBalance = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ButtonOK = new DevComponents.DotNetBar.ButtonX();
            this.ButtonClose = new DevComponents.DotNetBar.ButtonX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(53, 56);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(82, 23);
            this.labelX2.TabIndex = 92;
            this.labelX2.Text = "要货单号:";
            // 
            // labelNo
            // 
            this.labelNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelNo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelNo.ForeColor = System.Drawing.Color.Black;
            this.labelNo.Location = new System.Drawing.Point(141, 56);
            this.labelNo.Name = "labelNo";
            this.labelNo.Size = new System.Drawing.Size(183, 23);
            this.labelNo.TabIndex = 93;
            this.labelNo.Text = "要货单号";
            // 
            // labelMoney
            // 
            this.labelMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelMoney.ForeColor = System.Drawing.Color.Black;
            this.labelMoney.Location = new System.Drawing.Point(141, 85);
            this.labelMoney.Name = "labelMoney";
            this.labelMoney.Size = new System.Drawing.Size(183, 23);
            this.labelMoney.TabIndex = 95;
            this.labelMoney.Text = "要货金额";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(53, 85);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(82, 23);
            this.labelX4.TabIndex = 94;
            this.labelX4.Text = "要货金额:";
            // 
            // labelWlMoney
            // 
            this.labelWlMoney.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelWlMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelWlMoney.ForeColor = System.Drawing.Color.Black;
            this.labelWlMoney.Location = new System.Drawing.Point(141, 114);
            this.labelWlMoney.Name = "labelWlMoney";
            this.labelWlMoney.Size = new System.Drawing.Size(183, 23);
            this.labelWlMoney.TabIndex = 97;
            this.labelWlMoney.Text = "物流费用";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(53, 114);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(82, 23);
            this.labelX6.TabIndex = 96;
            this.labelX6.Text = "物流费用:";
            // 
            // labelTotalAmount
            // 
            this.labelTotalAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelTotalAmount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTotalAmount.ForeColor = System.Drawing.Color.Black;
            this.labelTotalAmount.Location = new System.Drawing.Point(141, 143);
            this.labelTotalAmount.Name = "labelTotalAmount";
            this.labelTotalAmount.Size = new System.Drawing.Size(183, 23);
            this.labelTotalAmount.TabIndex = 99;
            this.labelTotalAmount.Text = "扣款总金额";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(37, 143);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(98, 23);
            this.labelX8.TabIndex = 98;
            this.labelX8.Text = "扣款总金额:";
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(12, 172);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(328, 23);
            this.line1.TabIndex = 100;
            this.line1.Text = "line1";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.FontBold = true;
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(12, 12);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(171, 23);
            this.labelX9.TabIndex = 101;
            this.labelX9.Text = "要货单信息审核确认";
            // 
            // labelBalance
            // 
            this.labelBalance.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelBalance.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelBalance.ForeColor = System.Drawing.Color.Black;
            this.labelBalance.Location = new System.Drawing.Point(141, 191);
            this.labelBalance.Name = "labelBalance";
            this.labelBalance.Size = new System.Drawing.Size(183, 23);
            this.labelBalance.TabIndex = 103;
            this.labelBalance.Text = "账户余额";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(53, 191);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.TabIndex = 102;
            this.labelX11.Text = "账户余额:";
            // 
            // labelRebate
            // 
            this.labelRebate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelRebate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelRebate.ForeColor = System.Drawing.Color.Black;
            this.labelRebate.Location = new System.Drawing.Point(141, 220);
            this.labelRebate.Name = "labelRebate";
            this.labelRebate.Size = new System.Drawing.Size(183, 23);
            this.labelRebate.TabIndex = 105;
            this.labelRebate.Text = "返利余额";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(53, 220);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(82, 23);
            this.labelX13.TabIndex = 104;
            this.labelX13.Text = "返利余额:";
            // 
            // checkUseBalance
            // 
            this.checkUseBalance.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkUseBalance.Font = new System.Drawing.Font("宋体", 12F);
            this.checkUseBalance.Location = new System.Drawing.Point(37, 263);
            this.checkUseBalance.Name = "checkUseBalance";
            this.checkUseBalance.Size = new System.Drawing.Size(246, 23);
            this.checkUseBalance.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkUseBalance.TabIndex = 106;
            this.checkUseBalance.Text = "使用账户余额扣款";
            this.checkUseBalance.TextColor = System.Drawing.Color.Black;
            // 
            // ButtonOK
            // 
            this.ButtonOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonOK.BackColor = System.Drawing.Color.Maroon;
            this.ButtonOK.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.ButtonOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonOK.FadeEffect = false;
            this.ButtonOK.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonOK.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.ButtonOK.Location = new System.Drawing.Point(64, 491);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(96, 42);
            this.ButtonOK.TabIndex = 107;
            this.ButtonOK.Text = "审核";
            this.ButtonOK.TextColor = System.Drawing.Color.White;
            this.ButtonOK.Click += new System.EventHandler(this.OnOkClick);
            // 
            // ButtonClose
            // 
            this.ButtonClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ButtonClose.BackColor = System.Drawing.Color.DimGray;
            this.ButtonClose.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.ButtonClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonClose.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ButtonClose.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.ButtonClose.Location = new System.Drawing.Point(179, 491);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(97, 42);
            this.ButtonClose.TabIndex = 108;
            this.ButtonClose.Text = "关闭";
            this.ButtonClose.TextColor = System.Drawing.Color.White;
            this.ButtonClose.Click += new System.EventHandler(this.OnCloseClick);
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.line2);
            this.doubleBufferPanelX1.Controls.Add(this.labelX8);
            this.doubleBufferPanelX1.Controls.Add(this.ButtonClose);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.Controls.Add(this.ButtonOK);
            this.doubleBufferPanelX1.Controls.Add(this.labelNo);
            this.doubleBufferPanelX1.Controls.Add(this.checkUseBalance);
            this.doubleBufferPanelX1.Controls.Add(this.labelX4);
            this.doubleBufferPanelX1.Controls.Add(this.labelRebate);
            this.doubleBufferPanelX1.Controls.Add(this.labelMoney);
            this.doubleBufferPanelX1.Controls.Add(this.labelX13);
            this.doubleBufferPanelX1.Controls.Add(this.labelX6);
            this.doubleBufferPanelX1.Controls.Add(this.labelBalance);
            this.doubleBufferPanelX1.Controls.Add(this.labelWlMoney);
            this.doubleBufferPanelX1.Controls.Add(this.labelX11);
            this.doubleBufferPanelX1.Controls.Add(this.labelTotalAmount);
            this.doubleBufferPanelX1.Controls.Add(this.labelX9);
            this.doubleBufferPanelX1.Controls.Add(this.line1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(352, 556);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 109;
            // 
            // line2
            // 
            this.line2.Location = new System.Drawing.Point(12, 292);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(328, 23);
            this.line2.TabIndex = 109;
            this.line2.Text = "line2";
            // 
            // AddRequireGoodsConfirmForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 559);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "AddRequireGoodsConfirmForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AddRequireGoodsConfirmForm";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelNo;
        private DevComponents.DotNetBar.LabelX labelMoney;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelWlMoney;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelTotalAmount;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelBalance;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelRebate;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkUseBalance;
        private DevComponents.DotNetBar.ButtonX ButtonOK;
        private DevComponents.DotNetBar.ButtonX ButtonClose;
        private DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.Controls.Line line2;
    }
}
