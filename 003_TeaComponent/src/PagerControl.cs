/*
 * Paging bar that keeps the current page, rows per page, record count and total page count in
 * fields. It redraws its text and button states whenever any of them is set. Each button works out
 * its target page only when clicked and hands it to GotoPage, which checks the range, sets
 * CurrentPage and then raises PageChangeWithObject. The page count is never derived here: the user
 * sets TotalPage along with RecordCount and RowsPerPage. Setting CurrentPage directly raises no
 * event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tea.Component
{
    /// <summary>
    /// 分页条：首页、上一页、下一页、末页和页码信息。翻页时先改 CurrentPage，再发出
    /// PageChangeWithObject (参数为本控件)，由使用者按 CurrentPage、RowsPerPage 重新查询。
    /// </summary>
    public class PagerControl : UserControl
    {
        public event Action<object> PageChangeWithObject;

        private readonly Button btnFirst;
        private readonly Button btnPrevious;
        private readonly Button btnNext;
        private readonly Button btnLast;
        private readonly Label lblInfo;
        /// <summary>
        /// Starts at page 1 of 0 pages, so right after construction the info reads page 0/0 and all
        /// four buttons are disabled.
        /// </summary>
        private int _currentPage = 1;
        private int _rowsPerPage = 10;
        private int _recordCount;
        private int _totalPage;

        public PagerControl()
        {
            this.SuspendLayout();
            lblInfo = new Label { AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(5, 8, 5, 0) };
            btnFirst = NewButton("首页", () => 1);
            // The lambdas read _currentPage and _totalPage at click time, so they follow any later
            // change to either field.
            btnPrevious = NewButton("上一页", () => _currentPage - 1);
            btnNext = NewButton("下一页", () => _currentPage + 1);
            btnLast = NewButton("末页", () => _totalPage);
            // Docking starts from the last control in the collection: the info sits at the left,
            // the buttons read first, previous, next, last from left to right.
            this.Controls.AddRange(new Control[] { btnFirst, btnPrevious, btnNext, btnLast, lblInfo });
            this.Size = new Size(774, 34);
            this.ResumeLayout(false);
            RefreshPager();
        }

        private Button NewButton(string text, Func<int> target)
        {
            var button = new Button { Text = text, Dock = DockStyle.Right, Width = 80, FlatStyle = FlatStyle.Flat, Cursor = Cursors.Hand };
            button.FlatAppearance.BorderSize = 0;
            button.Click += (sender, e) => GotoPage(target());
            return button;
        }

        /// <summary>
        /// 翻到指定页；超出 1..TotalPage 或就是当前页时不动。
        /// </summary>
        private void GotoPage(int page)
        {
            // Example: on page 1 of 5, First gives 1 and Previous gives 0, so neither raises the
            // event. Last gives 5 and moves to it.
            if (page < 1 || page > _totalPage || page == _currentPage)
            {
                return;
            }
            // Going through the property refreshes the bar before listeners run, so they see the
            // new page number.
            this.CurrentPage = page;
            if (PageChangeWithObject != null)
            {
                PageChangeWithObject(this);
            }
        }

        private void RefreshPager()
        {
            // With no pages the current page shows as 0 instead of the stored value.
            lblInfo.Text = string.Format("第 {0}/{1} 页  每页 {2} 条  共 {3} 条", _totalPage == 0 ? 0 : _currentPage, _totalPage, _rowsPerPage, _recordCount);
            btnFirst.Enabled = btnPrevious.Enabled = _currentPage > 1;
            // On page 3 of 3, Next and Last turn off. With TotalPage 0 both stay off, because 1 <
            // 0 fails.
            btnNext.Enabled = btnLast.Enabled = _currentPage < _totalPage;
        }

        public int CurrentPage
        {
            get { return _currentPage; }
            set { _currentPage = value; RefreshPager(); }
        }

        public int RowsPerPage
        {
            get { return _rowsPerPage; }
            set { _rowsPerPage = value; RefreshPager(); }
        }

        public int RecordCount
        {
            get { return _recordCount; }
            set { _recordCount = value; RefreshPager(); }
        }

        public int TotalPage
        {
            get { return _totalPage; }
            set { _totalPage = value; RefreshPager(); }
        }

        /// <summary>
        /// 页码信息和按钮的字体
        /// </summary>
        public Font ForeFont
        {
            get { return lblInfo.Font; }
            set
            {
                foreach (Control ctl in new Control[] { lblInfo, btnFirst, btnPrevious, btnNext, btnLast })
                {
                    ctl.Font = value;
                }
            }
        }
    }
}
