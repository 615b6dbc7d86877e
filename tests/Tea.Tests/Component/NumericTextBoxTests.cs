/*
 * Types into a NumericTextBox through its own KeyPress handling and checks the text it keeps. It
 * keeps digits and one point, puts a 0 before a leading point, cuts decimals at MaxDecimalDigit
 * and takes a minus only when allowed and only in front. Enter raises OnEnterClick with the
 * trimmed value.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Component;
using Xunit;

namespace Tea.Tests.Component
{
    public class NumericTextBoxTests
    {
        private static NumericTextBox Box()
        {
            var box = new NumericTextBox();
            // Reading Handle creates the native box, so the caret and SelectedText work as they do
            // on a shown control.
            var handle = box.Handle;
            return box;
        }

        [Fact]
        public void OnlyOnePointAndDigitsAreTaken()
        {
            var box = Box();
            // Letters and the second point are refused, so "1a.2.x3" keeps only 1, the point, 2
            // and 3.
            Touch.Type(box, "1a.2.x3");
            Assert.Equal("1.23", box.Text);
            Assert.Equal(1.23m, box.DecimalValue);
        }

        [Fact]
        public void PointIntoEmptyBoxGivesZeroPoint()
        {
            var box = Box();
            Touch.Type(box, ".5");
            Assert.Equal("0.5", box.Text);
        }

        [Fact]
        public void DecimalsAreCutAtMaxDecimalDigit()
        {
            var box = Box();
            // Two decimal places are kept by default, so the 5 after 12.34 is refused.
            Touch.Type(box, "12.345");
            Assert.Equal("12.34", box.Text);

            box = Box();
            box.MaxDecimalDigit = 1;
            Touch.Type(box, "0.99");
            Assert.Equal("0.9", box.Text);
        }

        [Fact]
        public void MinusSignOnlyWhenAllowedAndOnlyInFront()
        {
            var box = Box();
            Touch.Type(box, "-5");
            Assert.Equal("5", box.Text);

            box = Box();
            box.AllowNegativeSign = true;
            // The second minus is refused because it would not stand in front.
            Touch.Type(box, "-5-");
            Assert.Equal("-5", box.Text);
            Assert.Equal(-5, box.IntegerValue);
        }

        [Fact]
        public void PointRefusedWhenDecimalsAreNotAllowed()
        {
            var box = Box();
            box.AllowDecimalSeparator = false;
            Touch.Type(box, "3.5");
            Assert.Equal("35", box.Text);
        }

        [Fact]
        public void EnterRaisesOnEnterClickWithTrimmedText()
        {
            var box = Box();
            box.AllowSpace = true;
            var values = new List<string>();
            box.OnEnterClick += (s, e) => values.Add(e.Value);
            // AllowSpace lets the trailing space in, but the value passed with Enter is "8" with
            // the space trimmed.
            Touch.Type(box, "8 ");
            Touch.KeyDown(box, Keys.Return);
            Assert.Equal(new[] { "8" }, values);
        }

        [Fact]
        public void TypingKeepsTheCaretAndRaisesTextChanged()
        {
            var box = Box();
            var changes = 0;
            box.TextChanged += (s, e) => changes++;
            // A value set from code is typed on at its end; a digit typed inside stays there.
            box.Text = "15";
            Touch.Type(box, "0");
            box.SelectionStart = 1;
            // With the caret after the 1 in "150", 2 and 3 go in there, giving "12350".
            Touch.Type(box, "23");
            Assert.Equal("12350", box.Text);
            Assert.True(changes > 0);
        }
    }
}
