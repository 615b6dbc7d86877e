/*
 * Shows a per-cashier summary of today's payments for the current store. On load and on each Enter
 * press, QueryCash reads the local SQLite table food_order_pay, binds the grouped rows to the
 * grid, and writes the overall amount and payment count into the grid footer. Escape or the top
 * bar's close button closes this form together with its owner.
 */
using DevComponents.DotNetBar.SuperGrid;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;

namespace Tea.Business
{
    public class CashCheckForm : BusinessForm
    {
        private System.ComponentModel.IContainer components = null;
        private Tea.Component.TopControls topControls1;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl orderPayGridView;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.SuperGrid.GridColumn payTypeNo;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn10;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn11;

        public CashCheckForm()
        {
            InitializeComponent();

            // This registration is paired with the unregistration in OnFormClosing, so Enter and
            // Escape reach this form only while it is open.
            KeyboardUtils.Instance.RegisterHook(new KeyEventHandler(AppHookKeyDown));
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            QueryCash();
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    // Enter re-runs the query, which refreshes the totals without reopening the
                    // form.
                    QueryCash();
                    break;
                case Keys.Escape:
                    OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            KeyboardUtils.Instance.UnRegisterHook(new KeyEventHandler(AppHookKeyDown));
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closing the owner as well also dismisses the form that opened this one, so Owner
            // must be set whenever this form is shown.
            this.Owner.Close();
            this.Close();
        }

        private void QueryCash()
        {
            // Doubling single quotes lets the store id sit inside the quoted SQL literal below,
            // and a null id becomes an empty string.
            string storeId = (Convert.ToString(Global.Instance.Worker.StoreId) ?? string.Empty).Replace("'", "''");
            // Selects payments from midnight today onward by comparing payDate as text against a
            // 'yyyy-MM-dd 00:00:00' string. It groups them per cashier and payment type, so each
            // row carries that pair's summed money and payment count.
            DataTable only = SQLiteUtils.Query($@"select p.[payTypeNo], p.[payType],sum(p.[money]) as money, count(1) as totalNum, p.[workNo] from food_order_pay p where p.[storeId] = '{storeId}' and  p.[payDate] >= '{DateTime.Now.ToString("yyyy-MM-dd 00:00:00")}' group by p.[workNo], p.[payTypeId] order by p.[workNo];", "data").Tables["data"];
            orderPayGridView.PrimaryGrid.DataSource = only;
            decimal totalMoney = 0;
            int num = 0;
            // An empty result leaves both totals at zero. For example, rows with money 10.5 and 20
            // and counts 3 and 1 give a footer amount of 30.5 and a count of 4.
            if (only.Rows.Count > 0)
            {
                foreach (DataRow dr in only.Rows)
                {
                    totalMoney += StringUtils.GetDecimal(dr["money"]);
                    num += StringUtils.GetInt(dr["totalNum"]);
                }
            }
            (orderPayGridView.PrimaryGrid.Footer as GridTextRow).Text = "金额合计：" + totalMoney + "    支付笔数：" + num;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.topControls1 = new Tea.Component.TopControls();
            this.orderPayGridView = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.payTypeNo = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn10 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn11 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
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
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(536, 45);
            this.topControls1.TabIndex = 14;
            this.topControls1.Title = "现金检查";
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // orderPayGridView
            // 
            this.orderPayGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderPayGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.orderPayGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderPayGridView.LicenseKey = "LICENSE-KEY-PLACEHOLDER";
            this.orderPayGridView.Location = new System.Drawing.Point(5, 46);
            this.orderPayGridView.Name = "orderPayGridView";
            this.orderPayGridView.Padding = new System.Windows.Forms.Padding(5);
            this.orderPayGridView.PrimaryGrid.AllowEdit = false;
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.payTypeNo);
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.orderPayGridView.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.orderPayGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderPayGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.orderPayGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.orderPayGridView.PrimaryGrid.Footer.Text = "";
            this.orderPayGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.orderPayGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.orderPayGridView.Size = new System.Drawing.Size(536, 425);
            this.orderPayGridView.TabIndex = 15;
            this.orderPayGridView.Text = "dataGridView";
            // 
            // gridColumn8
            // 
            this.gridColumn8.DataPropertyName = "workNo";
            this.gridColumn8.Name = "收银员";
            // 
            // payTypeNo
            // 
            this.payTypeNo.DataPropertyName = "payTypeNo";
            this.payTypeNo.Name = "收银方式编号";
            // 
            // gridColumn2
            // 
            this.gridColumn2.DataPropertyName = "payType";
            this.gridColumn2.Name = "收银方式名称";
            // 
            // gridColumn10
            // 
            this.gridColumn10.DataPropertyName = "totalNum";
            this.gridColumn10.Name = "笔数";
            // 
            // gridColumn11
            // 
            this.gridColumn11.DataPropertyName = "money";
            this.gridColumn11.Name = "金额";
            // 
            // CashCheckForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 473);
            this.Controls.Add(this.orderPayGridView);
            this.Controls.Add(this.topControls1);
            this.Name = "CashCheckForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CashCheckForm";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
