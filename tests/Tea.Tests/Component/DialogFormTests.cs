/*
 * Checks which DialogResult a DialogForm ends with for each button caption and for its title bar
 * close mark.
 */
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Tea.Component;
using Xunit;

namespace Tea.Tests.Component
{
    public class DialogFormTests
    {
        private static DialogResult Answer(MessageBoxButtons buttons, string caption)
        {
            using (var dialog = new DialogForm("审核提示", "确定审核?", MessageBoxIcon.Question, buttons))
            {
                // The caption is matched among labels as well as ButtonX controls, so the title
                // bar's × is found the same way as the buttons.
                Touch.Click(Touch.All(dialog).Single(c => (c is ButtonX || c is Label) && c.Text == caption));
                return dialog.DialogResult;
            }
        }

        [Fact]
        public void ButtonsAndTitleBarCloseGiveTheCallersResults()
        {
            Assert.Equal(DialogResult.Yes, Answer(MessageBoxButtons.YesNo, "是"));
            Assert.Equal(DialogResult.No, Answer(MessageBoxButtons.YesNo, "否"));
            Assert.Equal(DialogResult.OK, Answer(MessageBoxButtons.OKCancel, "确定"));
            Assert.Equal(DialogResult.Cancel, Answer(MessageBoxButtons.OKCancel, "取消"));
            // Closing from the title bar gives No, even when the dialog has only an OK button.
            Assert.Equal(DialogResult.No, Answer(MessageBoxButtons.OK, "×"));
        }
    }
}
