/*
 * Numeric text box built on a DotNetBar text box that filters keystrokes, caps the digits after
 * the decimal point and reports its trimmed text through two events. Key presses pass through
 * OnKeyPress, which rejects characters according to the allow flags. Any text change then goes
 * through OnTextChanged, which cuts extra decimals before raising OnValueChanged. Both the Text
 * setter and OnTextChanged move the caret, and a cut that changes the text re-enters OnTextChanged
 * through the setter. The three value properties parse the current text on each read and give 0
 * when parsing fails.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Globalization;

namespace Tea.Component
{
    public class NumericTextBox : TextBoxX
    {
        private const int WM_RBUTTONDOWN = 0x0204;
        private bool allowDecimalSeparator = true;
        private int maxDecimalDigit = 2;
        private bool allowSpace = false;
        private bool allowNegativeSign = false;

        public event EventHandler OnEnterClick;
        public event EventHandler OnValueChanged;

        /// <summary>
        /// Inside this class, this delegate hides System.EventHandler, so both events pass an
        /// EnterEventArg that carries the trimmed text.
        /// </summary>
        public delegate void EventHandler(object sender, EnterEventArg e);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Height is forced to 40 and single-line mode is restored on every paint, so any value
            // set in the designer or from code is overwritten at the next repaint.
            this.Height = 40;
            this.Multiline = false;
        }

        protected override void WndProc(ref Message m)
        {
            // Right-button-down messages are dropped before they reach the base window procedure,
            // so the control never handles a right press.
            if (m.Msg == WM_RBUTTONDOWN)
            {
                return;
            }
            else
            {
                base.WndProc(ref   m);
            }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Enter raises OnEnterClick with the trimmed text before the base handler runs, and
            // nothing is raised when no handler is attached.
            if (e.KeyCode == Keys.Return && OnEnterClick != null)//当按下Enter键
            {
                this.OnEnterClick(this, new EnterEventArg(this.Text.Trim()));
            }
            base.OnKeyDown(e);
        }
        protected override void OnTextChanged(EventArgs e)
        {
            // Text and caret are read before the base call, so the cut below works on the text as
            // it stood when the change arrived.
            var str = this.Text.ToString();
            var caret = this.SelectionStart;
            base.OnTextChanged(e);
            var index = str.IndexOf(".");//取小数点的位置
            // Example with MaxDecimalDigit 2: in "3.1415" the dot is at index 1 and ".1415" has
            // length 5, which is at least 3, so the text is cut to its first 4 characters, "3.14".
            if (!string.IsNullOrEmpty(str) && index >= 0 && str.Substring(index).Length >= maxDecimalDigit + 1)
            {
                //计算截取的长度
                this.Text = str.Substring(0, index + maxDecimalDigit + 1);

            }
            // Keeps the caret where it was, limited to the length of the text after any cut.
            this.SelectionStart = Math.Min(caret, this.Text.Length);//指定插入符号的位置
            // OnValueChanged fires after any cut, so handlers see the text with the decimals
            // already limited.
            if (this.OnValueChanged != null)
            {
                this.OnValueChanged(this, new EnterEventArg(this.Text.Trim()));
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                // Text set from code puts the caret at the end, so keys typed next are added there.
                this.SelectionStart = this.Text.Length;
            }
        }

        /// <summary>
        /// 处理小数
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            // Only the zh-CN decimal separator and negative sign are accepted, whatever the
            // current culture is; that culture uses '.', which matches the hard-coded '.' checks.
            var culture = CultureInfo.GetCultureInfo("zh-CN");
            NumberFormatInfo numberFormatInfo = culture.NumberFormat;

            var decimalSeparator = numberFormatInfo.NumberDecimalSeparator; //小数点符号。
            var getNegativeSign = numberFormatInfo.NegativeSign;//获取负数
            var KeyChar = e.KeyChar.ToString();
            //只接收一个小数位
            if (e.KeyChar == '.' && this.Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }

            if (this.Text.Length == 0)
            {
                this.SelectionStart = this.Text.Length;//指定插入符号的位置
                if (e.KeyChar == '-' && this.Text.LastIndexOf('-') > -1)
                {
                    e.Handled = true;
                }
            }
            else
            {
                // When the box has text, a minus is refused if one is already present or the caret
                // is not at the start, so a sign can only lead the number.
                if (e.KeyChar == '-' && this.Text.IndexOf('-') > -1)
                {
                    e.Handled = true;
                }
                else if (e.KeyChar == '-' && this.SelectionStart != 0)
                {
                    e.Handled = true;
                }
            }

            //只接收数字和小数点
            if (!char.IsDigit(e.KeyChar))
            {
                //允许输入小数点
                if (allowDecimalSeparator == true && KeyChar.Equals(decimalSeparator))
                {
                    // A separator typed into an empty box first sets the text to "0"; the key is
                    // not marked handled, so the separator is then inserted after it, giving "0.".
                    if (this.Text.Length == 0)
                    {
                        this.Text = "0";
                        this.SelectionStart = this.Text.Length;//指定插入符号的位置
                        return;
                    }

                }
                else if (allowNegativeSign == true && KeyChar.Equals(getNegativeSign))
                {
                    // An allowed negative sign returns without clearing Handled, so the position
                    // and duplicate checks above still apply to it.
                    return;
                }
                else if (e.KeyChar == (char)0x08)
                {
                    //允许输入backspace键
                }
                else if (allowSpace == true && e.KeyChar == 0x20)
                {
                    //允许输入空格
                }
                else if (e.KeyChar == (char)13)
                {
                    //允许回车
                }
                else
                {
                    //否则为不接受输入
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 限制小数点位数
        /// </summary>
        public int MaxDecimalDigit
        {
            get { return maxDecimalDigit; }
            // No range check is made here; OnTextChanged uses this value to decide how many
            // characters to keep after the dot.
            set { maxDecimalDigit = value; }
        }
        /// <summary>
        ///  转换整会类型
        /// </summary>
        public long IntegerValue
        {
            get
            {
                long num;
                // Parses with the current culture and integer style, so text with a decimal point
                // such as "3.5", or an empty box, yields 0.
                long.TryParse(this.Text, out num);
                return num;
            }
        }

        public decimal DecimalValue
        {
            get
            {
                decimal num;
                // NumberStyles.Number accepts a sign, thousands separators and a decimal point in
                // zh-CN format; a failed parse leaves 0.
                decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.GetCultureInfo("zh-CN"), out num);
                return num;
            }
        }
        /// <summary>
        /// 是否允许输入空格
        /// </summary>
        public bool AllowSpace
        {
            set { allowSpace = value; }
            get { return allowSpace; }
        }
        /// <summary>
        /// 是否允许输入负数
        /// </summary>
        public bool AllowNegativeSign
        {
            set { allowNegativeSign = value; }
            get { return allowNegativeSign; }
        }

        /// <summary>
        /// 是否允许输入小数
        /// </summary>
        public bool AllowDecimalSeparator
        {
            set { allowDecimalSeparator = value; }
            get { return allowDecimalSeparator; }
        }

        /// <summary>
        /// 获取文本框里面double 类型值
        /// </summary>
        public double DoubleValue
        {
            get
            {
                // Empty text returns 0 at once; any other text that does not parse also gives 0
                // through TryParse, which allows Float style and thousands separators.
                if (this.Text == "")
                {
                    return 0;
                }
                else
                {
                    double num;
                    double.TryParse(this.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.GetCultureInfo("zh-CN"), out num);
                    return num;
                }
            }
        }
    }
}
