/*
 * Shows one platform's takeaway orders as a wrapped grid of cards. A dropdown chooses either
 * pending orders or a status filter for a chosen date, and refresh and paging buttons sit beside
 * it. Subclasses provide the title, the filter list and two query methods. Every query path
 * funnels into QueryPage, which picks the query from the dropdown index, replaces the cards and
 * updates the page label. pageNum and pageCount hold the paging state shared by the buttons and
 * QueryPage. A global keyboard hook, registered in the constructor and removed on closing, maps
 * Enter to refresh and Escape to close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Tea.Component;
using Tea.Core.Utils;

namespace Tea.Business.Wm
{
    /// <summary>
    /// 外卖订单列表：待处理订单或某日的历史订单，每单一个订单卡片(接单、拒单、退款、打印在卡片上)
    /// </summary>
    public abstract class WmOrderForm : BusinessForm
    {
        /// <summary>
        /// 每页订单数
        /// </summary>
        protected const int PAGE_SIZE = 10;

        /// <summary>
        /// 1-based current page; it is reset to 1 on every refresh or type change.
        /// </summary>
        private int pageNum = 1;
        /// <summary>
        /// Upper bound for the next-page button. It is taken from the last query and never drops
        /// below 1.
        /// </summary>
        private int pageCount = 1;

        private System.ComponentModel.IContainer components = null;
        private Tea.Component.TopControls topControls1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx typeCom;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput orderDateInput;
        private Tea.Component.TouchButtonX queryButton;
        private Tea.Component.TouchButtonX prePageButton;
        private Tea.Component.TouchButtonX nextPageButton;
        private DevComponents.DotNetBar.LabelX pageLabel;
        private System.Windows.Forms.FlowLayoutPanel orderPanel;

        protected WmOrderForm()
        {
            InitializeComponent();
            // FormTitle and OrderTypes are read from the base constructor, before the subclass
            // constructor body runs, so overrides must not depend on subclass instance fields.
            this.topControls1.Title = FormTitle;
            // Index 0 is the pending entry, and entry i of OrderTypes lands at index i+1;
            // QueryPage relies on this shift.
            this.typeCom.Items.Add("待处理订单");
            foreach (var type in OrderTypes)
            {
                this.typeCom.Items.Add(type.Key);
            }
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// 标题
        /// </summary>
        protected abstract string FormTitle { get; }

        /// <summary>
        /// 历史订单的查询类别：显示名和查询值
        /// </summary>
        protected abstract List<KeyValuePair<string, string>> OrderTypes { get; }

        /// <summary>
        /// 查询待处理订单，返回是否成功、失败信息、订单卡片、总页数
        /// </summary>
        protected abstract Tuple<bool, string, List<Control>, int> QueryWaitDealOrder(int pageNum, int pageSize);

        /// <summary>
        /// 查询某日的订单，返回是否成功、失败信息、订单卡片、总页数
        /// </summary>
        protected abstract Tuple<bool, string, List<Control>, int> QueryOrder(string orderDate, string type, int pageNum, int pageSize);

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The date is set before the selection below, because selecting fires OnTypeChanged,
            // which queries at once.
            this.orderDateInput.Value = DateTime.Now.Date;
            // 选中待处理订单时查询第一页
            this.typeCom.SelectedIndex = 0;
        }

        /// <summary>
        /// Called through the hook registered in the constructor; keys other than Enter and Escape
        /// are ignored.
        /// </summary>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    OnEnterClick(sender, e);
                    break;
                case Keys.Escape:
                    OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            OnQueryTouchClick(sender, null);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// When there is an owning form, it is closed too, so Escape or the title bar close button
        /// also closes that owner.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        private void OnTypeChanged(object sender, EventArgs e)
        {
            // 待处理订单不分日期
            this.orderDateInput.Enabled = this.typeCom.SelectedIndex > 0;
            OnQueryTouchClick(sender, null);
        }

        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            this.pageNum = 1;
            QueryPage();
        }

        private void OnPrePageTouchClick(object sender, TouchEventArgs e)
        {
            // These guards stop paging below 1 or past pageCount, so with pageCount 1 both paging
            // buttons do nothing.
            if (this.pageNum > 1)
            {
                this.pageNum--;
                QueryPage();
            }
        }

        private void OnNextPageTouchClick(object sender, TouchEventArgs e)
        {
            if (this.pageNum < this.pageCount)
            {
                this.pageNum++;
                QueryPage();
            }
        }

        /// <summary>
        /// 查询当前页，订单卡片依次排列
        /// </summary>
        private void QueryPage()
        {
            // Nothing is selected until OnLoad sets index 0, so a call before then does nothing.
            if (this.typeCom.SelectedIndex < 0)
            {
                return;
            }
            Tuple<bool, string, List<Control>, int> result;
            if (this.typeCom.SelectedIndex == 0)
            {
                result = QueryWaitDealOrder(this.pageNum, PAGE_SIZE);
            }
            else
            {
                // Shifts by one to skip the pending entry; for example, Eleme index 2 reads
                // OrderTypes[1] and sends "1".
                string type = OrderTypes[this.typeCom.SelectedIndex - 1].Value;
                // The date is sent as yyyy-MM-dd text, matching the input's display format.
                result = QueryOrder(this.orderDateInput.Value.ToString("yyyy-MM-dd"), type, this.pageNum, PAGE_SIZE);
            }

            // Old cards are disposed and removed before the new page is added. Layout is suspended
            // meanwhile, so the panel reflows once at ResumeLayout.
            this.orderPanel.SuspendLayout();
            foreach (Control control in this.orderPanel.Controls)
            {
                control.Dispose();
            }
            this.orderPanel.Controls.Clear();
            if (result.Item1)
            {
                foreach (Control control in result.Item3)
                {
                    control.Margin = new Padding(5);
                    this.orderPanel.Controls.Add(control);
                }
                // A reported count of 0 becomes 1, so an empty result shows 第1/1页; a failure also
                // resets the count to 1.
                this.pageCount = Math.Max(1, result.Item4);
            }
            else
            {
                this.pageCount = 1;
            }
            this.orderPanel.ResumeLayout(true);

            this.pageLabel.Text = string.Format("第{0}/{1}页", this.pageNum, this.pageCount);
            // The toast appears after the panel and label are updated. A failure shows the
            // subclass message, and a success with no cards shows 没有订单.
            if (!result.Item1)
            {
                ShowToast(this.orderPanel, result.Item2);
            }
            else if (result.Item3.Count == 0)
            {
                ShowToast(this.orderPanel, "没有订单");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private TouchButtonX NewButton(string name, string text, int x, Color color)
        {
            // Builds the three toolbar buttons identically except for name, text, x position and
            // colour. All sit at y 4 with size 90x32, so x values 540, 640 and 740 leave 10 pixels
            // between them.
            TouchButtonX button = new Tea.Component.TouchButtonX();
            button.BackColor1 = color;
            button.BackColor2 = color;
            button.CanvasColor = System.Drawing.SystemColors.Control;
            button.Cursor = System.Windows.Forms.Cursors.Hand;
            button.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button.KeyCode = "";
            button.Location = new System.Drawing.Point(x, 4);
            button.Name = name;
            button.ShowSymbol = false;
            button.Size = new System.Drawing.Size(90, 32);
            button.Style.Alignment = System.Drawing.StringAlignment.Center;
            button.Style.BackColor1.Color = color;
            button.Style.BackColor2.Color = color;
            button.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            button.Style.ForeColor.Color = System.Drawing.Color.White;
            button.Text = text;
            return button;
        }

        /// <summary>
        /// Lays out the title bar, the toolbar strip and the order panel. The Fill panel is added
        /// before the two Top strips, so it takes only the space left beneath them.
        /// </summary>
        private void InitializeComponent()
        {
            this.topControls1 = new Tea.Component.TopControls();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.typeCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.orderDateInput = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.queryButton = NewButton("queryButton", "刷新", 540, System.Drawing.Color.Orange);
            this.prePageButton = NewButton("prePageButton", "上一页", 640, System.Drawing.Color.SteelBlue);
            this.nextPageButton = NewButton("nextPageButton", "下一页", 740, System.Drawing.Color.SteelBlue);
            this.pageLabel = new DevComponents.DotNetBar.LabelX();
            this.orderPanel = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateInput)).BeginInit();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(5, 1);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(1013, 43);
            this.topControls1.TabIndex = 0;
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.labelX1);
            this.doubleBufferPanelX1.Controls.Add(this.typeCom);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.Controls.Add(this.orderDateInput);
            this.doubleBufferPanelX1.Controls.Add(this.queryButton);
            this.doubleBufferPanelX1.Controls.Add(this.prePageButton);
            this.doubleBufferPanelX1.Controls.Add(this.nextPageButton);
            this.doubleBufferPanelX1.Controls.Add(this.pageLabel);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 44);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(1013, 40);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(5, 9);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 23);
            this.labelX1.Text = "订单:";
            // 
            // typeCom
            // 
            this.typeCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typeCom.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.typeCom.Location = new System.Drawing.Point(65, 5);
            this.typeCom.Name = "typeCom";
            this.typeCom.Size = new System.Drawing.Size(160, 30);
            this.typeCom.SelectedIndexChanged += new System.EventHandler(this.OnTypeChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(240, 9);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 23);
            this.labelX2.Text = "日期:";
            // 
            // orderDateInput
            // 
            this.orderDateInput.CustomFormat = "yyyy-MM-dd";
            this.orderDateInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.orderDateInput.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.orderDateInput.Location = new System.Drawing.Point(300, 5);
            this.orderDateInput.Name = "orderDateInput";
            this.orderDateInput.Size = new System.Drawing.Size(200, 29);
            // 
            // queryButton, prePageButton, nextPageButton
            // 
            this.queryButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
            this.prePageButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrePageTouchClick);
            this.nextPageButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnNextPageTouchClick);
            // 
            // pageLabel
            // 
            this.pageLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pageLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pageLabel.ForeColor = System.Drawing.Color.Black;
            this.pageLabel.Location = new System.Drawing.Point(840, 9);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.Size = new System.Drawing.Size(160, 23);
            this.pageLabel.Text = "第1/1页";
            // 
            // orderPanel
            // 
            this.orderPanel.AutoScroll = true;
            this.orderPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.orderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.orderPanel.Location = new System.Drawing.Point(5, 84);
            this.orderPanel.Name = "orderPanel";
            this.orderPanel.Size = new System.Drawing.Size(1013, 678);
            this.orderPanel.TabIndex = 2;
            this.orderPanel.WrapContents = true;
            // 
            // WmOrderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1023, 767);
            this.Controls.Add(this.orderPanel);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Controls.Add(this.topControls1);
            this.Name = "WmOrderForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.orderDateInput)).EndInit();
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
