/*
 * Clicks a PagerControl's first, previous, next and last buttons and checks the pages it moves to.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Xunit;

namespace Tea.Tests.Component
{
    public class TitleBarAndPagerTests
    {
        private static Control Child(Control parent, string text)
        {
            return Touch.All(parent).Single(c => c.Text == text);
        }

        [Fact]
        public void PagerMovesWithinItsPagesAndReportsItself()
        {
            var pager = new PagerControl { TotalPage = 3, CurrentPage = 1, RowsPerPage = 5 };
            var pages = new List<int>();
            pager.PageChangeWithObject += o => pages.Add(((PagerControl)o).CurrentPage);

            // Previous on page 1 and next on page 3 do nothing, so only the moves to 2, to 3 and
            // back to 1 raise PageChangeWithObject.
            Touch.Click(Child(pager, "上一页"));
            Touch.Click(Child(pager, "下一页"));
            Touch.Click(Child(pager, "末页"));
            Touch.Click(Child(pager, "下一页"));
            Touch.Click(Child(pager, "首页"));

            Assert.Equal(new[] { 2, 3, 1 }, pages);
        }
    }
}
