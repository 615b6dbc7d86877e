/*
 * Lists an order's payments in a read-only, single-select grid and reports delete requests without
 * changing any rows itself. RefreshPaymentGrid rebuilds all rows from the given list and keeps
 * each payment's Id in its row's Tag. A click on a row's button cell reads that Tag back and
 * passes it in PaymentRowClick. The rows change only when RefreshPaymentGrid is called again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tea.Core.OrderObject;

namespace Tea.Component
{
    /// <summary>
    /// 结账页的已付款列表：每行一笔支付，点"删除"发出 PaymentRowClick，参数带该笔支付的 Id。
    /// </summary>
    public class PaymentGrid : UserControl
    {
        /// <summary>
        /// 删除某笔支付的事件参数
        /// </summary>
        public class PaymentRowDeleteClickEventArgs : EventArgs
        {
            public PaymentRowDeleteClickEventArgs(string objectId)
            {
                ObjectId = objectId;
            }

            /// <summary>
            /// 支付记录的 Id
            /// </summary>
            public string ObjectId { get; private set; }
        }

        public event EventHandler<PaymentRowDeleteClickEventArgs> PaymentRowClick;

        private readonly DataGridView grid;

        public PaymentGrid()
        {
            this.SuspendLayout();
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                ReadOnly = true,
                RowHeadersVisible = false,
                MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = Color.White,
                Font = new Font("微软雅黑", 12F)
            };
            grid.Columns.Add("payType", "支付方式");
            grid.Columns.Add("money", "金额");
            grid.Columns.Add("paid", "实收");
            grid.Columns.Add("change", "找零");
            // UseColumnTextForButtonValue shows the column's text on every row's button, so rows
            // need no value for this cell. The click handler finds this column by its Name.
            grid.Columns.Add(new DataGridViewButtonColumn { Name = "delete", HeaderText = "操作", Text = "删除", UseColumnTextForButtonValue = true });
            grid.CellContentClick += OnCellContentClick;
            this.Controls.Add(grid);
            this.Size = new Size(579, 172);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 用订单当前的支付列表重新填充
        /// </summary>
        public void RefreshPaymentGrid(List<OrderPay> pays)
        {
            // Old rows are removed first, so a null list leaves the grid empty instead of keeping
            // earlier payments.
            grid.Rows.Clear();
            if (pays == null)
            {
                return;
            }
            foreach (OrderPay pay in pays)
            {
                // Amounts are written as text with two decimals. Rows.Add returns the new row's
                // index, which is used to set its Tag.
                int index = grid.Rows.Add(pay.PayType, pay.Money.ToString("0.00"), pay.Paid.ToString("0.00"), pay.Change.ToString("0.00"));
                grid.Rows[index].Tag = pay.Id;
            }
        }

        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1; these, and clicks on any column other than
            // the button column, are ignored.
            if (e.RowIndex < 0 || grid.Columns[e.ColumnIndex].Name != "delete")
            {
                return;
            }
            if (PaymentRowClick != null)
            {
                PaymentRowClick(this, new PaymentRowDeleteClickEventArgs((string)grid.Rows[e.RowIndex].Tag));
            }
        }
    }
}
