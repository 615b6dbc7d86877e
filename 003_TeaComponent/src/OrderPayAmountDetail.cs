/*
 * Shows six checkout amounts as a two-column table of titles and values. The constructor builds
 * the table once, and RefreshPayObject is the only thing that updates it afterwards. AddRow
 * returns each value label so that the refresh can write to it directly. Every refresh recomputes
 * all figures from the order passed in, and the control keeps no amounts of its own.
 */
using System.Drawing;
using System.Windows.Forms;
using Tea.Core.OrderObject;

namespace Tea.Component
{
    /// <summary>
    /// 结账页的金额明细：消费、优惠、应收、已收、未收和找零。
    /// </summary>
    public class OrderPayAmountDetail : UserControl
    {
        private readonly TableLayoutPanel table;
        private readonly Label lblAmount;
        private readonly Label lblDiscount;
        private readonly Label lblPaid;
        private readonly Label lblReceived;
        private readonly Label lblUnpaid;
        private readonly Label lblChange;

        public OrderPayAmountDetail()
        {
            this.SuspendLayout();
            table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, BackColor = Color.Transparent };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // With two columns the table fills its cells in the order controls are added, so each
            // AddRow call makes one row, title then value. The call order is therefore the row
            // order on screen.
            lblAmount = AddRow("消费金额");
            lblDiscount = AddRow("优惠金额");
            lblPaid = AddRow("应收金额");
            lblReceived = AddRow("已收金额");
            lblUnpaid = AddRow("未收金额");
            lblChange = AddRow("找零金额");
            this.Controls.Add(table);
            this.Size = new Size(579, 160);
            this.ResumeLayout(false);
        }

        private Label AddRow(string title)
        {
            // Each row gets its own Font instance, which its title and value labels share.
            var font = new Font("微软雅黑", 14F);
            // The rows share the height evenly; the title column takes the titles' width.
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 1F));
            var value = new Label { Dock = DockStyle.Fill, Font = font, TextAlign = ContentAlignment.MiddleRight, Text = "0.00" };
            table.Controls.Add(new Label { Dock = DockStyle.Fill, AutoSize = true, Font = font, TextAlign = ContentAlignment.MiddleLeft, Text = title + "：" });
            table.Controls.Add(value);
            return value;
        }

        /// <summary>
        /// 按订单刷新金额；未收金额为应收减已收，不小于 0。
        /// </summary>
        public void RefreshPayObject(OrderObject orderObject)
        {
            // When the order has no payment list, the received and change amounts count as zero
            // instead of being read from the order.
            decimal received = orderObject.Pays == null ? 0 : orderObject.ReceivedAmount;
            decimal change = orderObject.Pays == null ? 0 : orderObject.ChangeAmount;
            // Example: Amount 100, Paid 88 and received 50 show a discount of 12.00 and unpaid of
            // 38.00. With received 100 the difference is -12, which is shown as 0.00.
            decimal unpaid = orderObject.Paid - received;
            lblAmount.Text = orderObject.Amount.ToString("0.00");
            lblDiscount.Text = (orderObject.Amount - orderObject.Paid).ToString("0.00");
            lblPaid.Text = orderObject.Paid.ToString("0.00");
            lblReceived.Text = received.ToString("0.00");
            lblUnpaid.Text = (unpaid > 0 ? unpaid : 0).ToString("0.00");
            lblChange.Text = change.ToString("0.00");
        }
    }
}
