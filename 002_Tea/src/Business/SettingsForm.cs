/*
 * Settings window with five tab pages (printer, cashier, operater, peripheral, other), each
 * hosting one settings control. Selecting a tab stores the tab's Tag string in currentTab and
 * calls that page's LoadSetting. Apply asks the current page for GetChange and passes any changes
 * to SettingApi.UpdateSettings. Leaving a tab with pending changes asks Yes/No: Yes saves, No
 * cancels the switch. The inited flag stays false while a page loads, so GetChange is never called
 * on a half-loaded page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business
{
    public class SettingsForm : BusinessForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose and only when it exists,
        /// then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// Builds the layout. An outer panel holds the title bar and an inner panel; the inner
        /// panel holds the tab control and a bottom bar with the notice label, Apply and Close.
        /// Each SuperTabItem Tag ("printer", "cashier", "operater", "peripheral", "other") is the
        /// key matched by the switch statements below, so renaming a Tag here stops that page from
        /// loading and saving.
        /// </summary>
        private void InitializeComponent()
        {
            this.bill80 = new DevComponents.Editors.ComboItem();
            this.bill58 = new DevComponents.Editors.ComboItem();
            this.bill76 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.operaterSetting1 = new Tea.Business.Setting.OperaterSetting();
            this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.printerSetting1 = new Tea.Business.Setting.PrinterSetting();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.otherSetting1 = new Tea.Business.Setting.OtherSetting();
            this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.cashierSetting1 = new Tea.Business.Setting.CashierSetting();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.doubleBufferPanelX3 = new Tea.Component.DoubleBufferPanelX();
            this.noticelabel = new DevComponents.DotNetBar.LabelX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.topControls1 = new Tea.Component.TopControls();
            this.peripheralSetting1 = new Tea.Business.Setting.PeripheralSetting();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bill80
            // 
            this.bill80.Text = "小票 80mm";
            this.bill80.Value = "80";
            // 
            // bill58
            // 
            this.bill58.Text = "小票 58mm";
            this.bill58.Value = "58";
            // 
            // bill76
            // 
            this.bill76.Text = "小票 76mm";
            this.bill76.Value = "76";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "条码标签";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "价格标签";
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
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(811, 664);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(175)))), ((int)(((byte)(167)))));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(175)))), ((int)(((byte)(167)))));
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowTextColor;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 1;
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.doubleBufferPanelX2.Controls.Add(this.superTabControl1);
            this.doubleBufferPanelX2.Controls.Add(this.doubleBufferPanelX3);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 45);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(811, 619);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowTextColor;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 1;
            // 
            // superTabControl1
            // 
            this.superTabControl1.AutoCloseTabs = false;
            this.superTabControl1.BackColor = System.Drawing.Color.Transparent;
            this.superTabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            // 
            // 
            // 
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.Visible = false;
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel5);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(811, 547);
            this.superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.superTabControl1.TabFont = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabHorizontalSpacing = 8;
            this.superTabControl1.TabIndex = 0;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem2,
            this.superTabItem4,
            this.superTabItem3,
            this.superTabItem5});
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.superTabControl1.Tag = "";
            this.superTabControl1.Text = "superTabControl1";
            this.superTabControl1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.superTabControl1.SelectedTabChanging += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangingEventArgs>(this.OnSelectedTabChanging);
            this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.OnSelecedTabChanged);
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.operaterSetting1);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(136, 0);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(675, 547);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.superTabItem4;
            // 
            // operaterSetting1
            // 
            this.operaterSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.operaterSetting1.Location = new System.Drawing.Point(0, 0);
            this.operaterSetting1.Name = "operaterSetting1";
            this.operaterSetting1.Size = new System.Drawing.Size(675, 547);
            this.operaterSetting1.TabIndex = 0;
            // 
            // superTabItem4
            // 
            this.superTabItem4.AttachedControl = this.superTabControlPanel4;
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Name = "superTabItem4";
            this.superTabItem4.Tag = "operater";
            this.superTabItem4.Text = "操控设置";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.printerSetting1);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(136, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(675, 547);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // printerSetting1
            // 
            this.printerSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printerSetting1.Location = new System.Drawing.Point(0, 0);
            this.printerSetting1.Name = "printerSetting1";
            this.printerSetting1.Size = new System.Drawing.Size(675, 547);
            this.printerSetting1.TabIndex = 0;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Tag = "printer";
            this.superTabItem1.Text = "收银小票设置";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.peripheralSetting1);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(136, 0);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(675, 547);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.superTabItem3;
            // 
            // superTabItem3
            // 
            this.superTabItem3.AttachedControl = this.superTabControlPanel3;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Name = "superTabItem3";
            this.superTabItem3.Tag = "peripheral";
            this.superTabItem3.Text = "外设参数设置";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.otherSetting1);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(136, 0);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(675, 547);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.superTabItem5;
            // 
            // otherSetting1
            // 
            this.otherSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.otherSetting1.Location = new System.Drawing.Point(0, 0);
            this.otherSetting1.Name = "otherSetting1";
            this.otherSetting1.Size = new System.Drawing.Size(675, 547);
            this.otherSetting1.TabIndex = 0;
            // 
            // superTabItem5
            // 
            this.superTabItem5.AttachedControl = this.superTabControlPanel5;
            this.superTabItem5.GlobalItem = false;
            this.superTabItem5.Name = "superTabItem5";
            this.superTabItem5.Tag = "other";
            this.superTabItem5.Text = "其他参数配置";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.cashierSetting1);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(136, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(675, 547);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // cashierSetting1
            // 
            this.cashierSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashierSetting1.Location = new System.Drawing.Point(0, 0);
            this.cashierSetting1.Name = "cashierSetting1";
            this.cashierSetting1.Size = new System.Drawing.Size(675, 547);
            this.cashierSetting1.TabIndex = 0;
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Tag = "cashier";
            this.superTabItem2.Text = "收银参数设置";
            // 
            // doubleBufferPanelX3
            // 
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.doubleBufferPanelX3.Controls.Add(this.noticelabel);
            this.doubleBufferPanelX3.Controls.Add(this.touchButtonX4);
            this.doubleBufferPanelX3.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(0, 547);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Padding = new System.Windows.Forms.Padding(3);
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(811, 72);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX3.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX3.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX3.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowTextColor;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 1;
            // 
            // noticelabel
            // 
            this.noticelabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.noticelabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.noticelabel.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.noticelabel.Location = new System.Drawing.Point(3, 3);
            this.noticelabel.Name = "noticelabel";
            this.noticelabel.Size = new System.Drawing.Size(601, 66);
            this.noticelabel.Symbol = "\uF06D";
            this.noticelabel.TabIndex = 23;
            this.noticelabel.Text = "应用保存设置内容";
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.touchButtonX4.BackColor1 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor2 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "";
            this.touchButtonX4.Location = new System.Drawing.Point(601, 3);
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
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.touchButtonX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowTextColor;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uf058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 7;
            this.touchButtonX4.Text = "应用";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSubmitTouchClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(706, 3);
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
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowTextColor;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.WindowText;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uf058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 0;
            this.touchButtonX3.Text = "关闭";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCloseTouchClick);
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(811, 45);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "系统设置";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseTouchClick);
            // 
            // peripheralSetting1
            // 
            this.peripheralSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.peripheralSetting1.Location = new System.Drawing.Point(0, 0);
            this.peripheralSetting1.Name = "peripheralSetting1";
            this.peripheralSetting1.Size = new System.Drawing.Size(675, 547);
            this.peripheralSetting1.TabIndex = 0;
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(175)))), ((int)(((byte)(167)))));
            this.ClientSize = new System.Drawing.Size(821, 667);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "SettingsForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region 控件定义
        private Tea.Component.TopControls topControls1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem superTabItem3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem superTabItem4;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.SuperTabItem superTabItem5;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.Editors.ComboItem bill80;
        private DevComponents.Editors.ComboItem bill58;
        private DevComponents.Editors.ComboItem bill76;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX3;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.DotNetBar.LabelX noticelabel;
        private Setting.CashierSetting cashierSetting1;
        private Tea.Business.Setting.PrinterSetting printerSetting1;
        private Tea.Business.Setting.OtherSetting otherSetting1;
        private Tea.Business.Setting.OperaterSetting operaterSetting1;
        private Tea.Business.Setting.PeripheralSetting peripheralSetting1;
        #endregion

        public SettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// False while a page's LoadSetting runs and true afterwards; both Apply and the
        /// tab-leaving check skip GetChange while it is false.
        /// </summary>
        private bool inited = false;
        /// <summary>
        /// Selects the first tab and calls the changed handler directly with superTabItem1, so the
        /// printer page is loaded and currentTab is set before the user can press Apply.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            superTabControl1.SelectedTabIndex = 0;
            this.OnSelecedTabChanged(this, new SuperTabStripSelectedTabChangedEventArgs(null, this.superTabItem1, eEventSource.Mouse));
        }

        /// <summary>
        /// Tag of the page that Apply saves; set when a tab is selected and again, to the old tab,
        /// when a switch begins.
        /// </summary>
        private string currentTab;

        #region Form Events

        /// <summary>
        /// Overload for the title bar's CloseClick. It closes the owning form first, if there is
        /// one, and then this form.
        /// </summary>
        private void OnCloseTouchClick(object sender, EventArgs e)
        {
            if (Owner != null) Owner.Close();
            Close();
        }

        /// <summary>
        /// Overload for the Close button's TouchClick, with the same behaviour as the EventArgs
        /// version.
        /// </summary>
        private void OnCloseTouchClick(object sender, Component.TouchEventArgs e)
        {
            if (Owner != null) Owner.Close();
            Close();
        }

        /// <summary>
        /// Saves only the page in currentTab. For example, on "cashier" with inited true, a
        /// non-empty GetChange list is sent to UpdateSettings and the notice reads 保存成功. An empty
        /// or null list, or an unmatched tag, shows 已保存 without saving anything.
        /// </summary>
        private void OnSubmitTouchClick(object sender, Component.TouchEventArgs e)
        {
            List<Config> changed = null;
            switch (currentTab)
            {
                case "printer":
                    if (inited)
                        changed = printerSetting1.GetChange();
                    break;
                case "cashier":
                    if (inited)
                        changed = cashierSetting1.GetChange();
                    break;
                case "operater":
                    if (inited)
                        changed = operaterSetting1.GetChange();
                    break;
                case "other":
                    if (inited)
                        changed = otherSetting1.GetChange();
                    break;
                case "peripheral":
                    if (inited)
                        changed = peripheralSetting1.GetChange();
                    break;
            }

            if (changed != null && changed.Count > 0)
            {
                Tea.Core.Utils.SettingApi.UpdateSettings(changed);
                // Only the operater page needs its UI rebuilt after a save.
                switch (currentTab)
                {
                    case "operater":
                        operaterSetting1.UpdateCategoryUi();
                        break;
                }

                ShowMessage("保存成功", false);
                return;
            }
            ShowMessage("已保存", false);
        }

        /// <summary>
        /// 显示消息
        /// </summary>
        /// <param name="message"></param>
        /// <param name="error"></param>
        private void ShowMessage(string message, bool error)
        {
            // Does nothing once the form is disposed or before the bar's handle exists, because
            // Invoke needs a created handle.
            if (this.IsDisposed || !this.noticelabel.Parent.IsHandleCreated) return;
            dg.Debug(message);
            // Invoke runs the label update on the UI thread, so ShowMessage can be called from any
            // thread.
            this.Invoke(new Action(() =>
            {
                // Starts from the blue info look on every call, so an earlier error style never
                // carries over to a later normal message.
                noticelabel.Symbol = "\uF05A"; noticelabel.SymbolColor = Color.RoyalBlue;
                noticelabel.ForeColor = SystemColors.ControlText;
                if (error)
                {
                    noticelabel.Symbol = "\uF05C"; noticelabel.SymbolColor = Color.Red;
                    noticelabel.ForeColor = Color.Red;
                }
                noticelabel.Text = message;
                noticelabel.Refresh();
            }));
        }

        /// <summary>
        /// select tab changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSelecedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Cleared before loading so nothing reads a page mid-load. An unknown tag loads
            // nothing but still ends with inited true.
            this.inited = false;
            String tag = e.NewValue.Tag as String;
            currentTab = tag;
            switch (tag)
            {
                case "printer":
                    printerSetting1.LoadSetting();
                    break;
                case "cashier":
                    cashierSetting1.LoadSetting();
                    break;
                case "operater":
                    operaterSetting1.LoadSetting();
                    break;
                case "other":
                    otherSetting1.LoadSetting();
                    break;
                case "peripheral":
                    peripheralSetting1.LoadSetting();
                    break;
            }
            this.inited = true;
        }

        /// <summary>
        /// Runs before the switch completes. OldValue is null on the very first selection, so there
        /// is nothing to check then.
        /// </summary>
        private void OnSelectedTabChanging(object sender, SuperTabStripSelectedTabChangingEventArgs e)
        {
            if (e.OldValue == null)
                return;
            String tag = e.OldValue.Tag as String;
            // Points currentTab at the tab being left, so the Tag that was just checked and saved
            // is the one stored.
            currentTab = tag;
            List<Config> changed = null;
            switch (tag)
            {
                case "printer":
                    if (inited)
                        changed = printerSetting1.GetChange();
                    break;
                case "cashier":
                    if (inited)
                        changed = cashierSetting1.GetChange();
                    break;
                case "operater":
                    if (inited)
                        changed = operaterSetting1.GetChange();
                    break;
                case "other":
                    if (inited)
                        changed = otherSetting1.GetChange();
                    break;
                case "peripheral":
                    if (inited)
                        changed = peripheralSetting1.GetChange();
                    break;
            }

            if (changed != null && changed.Count > 0)
            {
                // Puts the reminder in the notice bar before the modal dialog opens.
                ShowMessage("您修改了" + e.OldValue.Text + ",请点击应用", false);
                //提示保存
                String message = "您修改了[" + e.OldValue.Text + "]的参数，是否要保存?";
                DialogForm mw = new DialogForm("参数变更", message, MessageBoxIcon.Warning, MessageBoxButtons.YesNo);
                DialogResult dr = mw.ShowDialog();
                if (DialogResult.Yes == dr)
                {
                    // On Yes the changes are saved and the switch goes ahead; the changed handler
                    // then loads the new page.
                    Tea.Core.Utils.SettingApi.UpdateSettings(changed);
                    switch (tag)
                    {
                        case "operater":
                            operaterSetting1.UpdateCategoryUi();
                            break;
                    }

                }
                else
                {
                    // On No the switch is cancelled, so the user stays on the old tab with the
                    // unsaved edits still there to apply.
                    e.Cancel = true;
                }
            }

        }
        #endregion
    }
}
