/*
 * Lays out five top-docked labels: a heading, two captions and two value labels. RefreshPayObject
 * rewrites only the two value labels.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Tea.Component
{
    /// <summary>
    /// 会员卡支付页左侧的支付明细：商品名称和应付金额。
    /// </summary>
    public class CardPayDetail : UserControl
    {
        private readonly Label lblGoodsName;
        private readonly Label lblMoney;

        public CardPayDetail()
        {
            this.SuspendLayout();
            var font = new Font("微软雅黑", 12F);
            var bigFont = new Font("微软雅黑", 18F, FontStyle.Bold);
            // The two value labels are kept in fields so RefreshPayObject can reach them; the
            // captions are built inline.
            lblMoney = NewLabel(string.Empty, bigFont, 44);
            lblGoodsName = NewLabel(string.Empty, font, 60);
            // Docked to the top in reverse order of adding, so the list reads from the header down.
            this.Controls.AddRange(new Control[] { lblMoney, NewLabel("应付金额：", font, 30), lblGoodsName, NewLabel("商品名称：", font, 30), NewLabel("支付明细", bigFont, 44) });
            // The labels take 208 of the 457 pixels, top to bottom: the heading, "商品名称：", the
            // 60-pixel name, "应付金额：" and the amount. The rest stays empty.
            this.Size = new Size(176, 457);
            this.Padding = new Padding(5);
            this.ResumeLayout(false);
        }

        private static Label NewLabel(string text, Font font, int height)
        {
            return new Label { Text = text, Font = font, Dock = DockStyle.Top, Height = height, TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.Transparent };
        }

        /// <summary>
        /// 刷新支付明细
        /// </summary>
        /// <param name="goodsName">商品名称</param>
        /// <param name="money">应付金额</param>
        public void RefreshPayObject(string goodsName, decimal money)
        {
            lblGoodsName.Text = goodsName;
            // Two decimals followed by 元, so 36 becomes "36.00元".
            lblMoney.Text = string.Format("{0:0.00}元", money);
        }
    }
}
