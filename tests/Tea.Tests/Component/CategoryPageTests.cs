/*
 * Pages through a CategoryPage's tiles with its arrow labels and checks which page each tap lands
 * on and which items ListPager gives for a page.
 */
using System.Collections.Generic;
using System.Linq;
using Tea.Component;
using Xunit;

namespace Tea.Tests.Component
{
    public class CategoryPageTests
    {
        [Fact]
        public void ArrowsPageThroughTheTilesBetweenThem()
        {
            // 777 wide holds 7 tiles of 100; with arrows shown the 691 between them hold 6, so 20
            // tiles make 4 pages.
            var page = new CategoryPage { Size = new System.Drawing.Size(777, 72), TotalCount = 20 };
            var arrows = Touch.All(page).OfType<TouchLabelX>().ToList();
            TouchLabelX next = arrows.Single(a => a.Symbol == "\uF04E"), previous = arrows.Single(a => a.Symbol == "\uF04A");
            var pages = new List<int>();
            page.OnPageChange += (s, e) => pages.Add(page.CurrentPageNumber);

            // Previous on page 1 raises no change, and the fourth next finds page 4 already the
            // last, so three forward moves and one back are recorded.
            Touch.Tap(previous);
            for (int i = 0; i < 4; i++)
                Touch.Tap(next);
            Touch.Tap(previous);

            Assert.Equal(new[] { 2, 3, 4, 3 }, pages);
            page.CurrentPageNumber = 4;
            // At 6 tiles a page, page 4 skips 3 × 6 = 18 items, leaving 19 and 20.
            Assert.Equal(new[] { 19, 20 }, page.ListPager(Enumerable.Range(1, 20).ToList()));
        }
    }
}
