/*
 * Pages a horizontal strip of fixed-width items: the width of the strip divided by the item width
 * gives the page size, and TotalCount, which callers set, decides whether the previous and next
 * arrows are needed. The arrow handlers move CurrentPageNumber and raise OnPageChange. ListPager
 * cuts the current page out of a list, and RefreshUI shows one ItemContainer and sets whether the
 * arrows are visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Design;
using DevComponents.DotNetBar;
using Tea.Core;
using Tea.Entity;

namespace Tea.Component
{
    public partial class CategoryPage : AbstractUserControl
    {
        int _itemWidth = 100;
        int _currentPageNumber = 1;
        public CategoryPage()
        {
            InitializeComponent();
            this.itemPanel.ResizeItemsToFit = false;
            this.itemPanel.BackgroundStyle.Class = "MetroTileGroupTitle";
        }
        public int MaxColumnSize
        {
            get
            {
                // Integer division, so a 777-wide container with 100-wide items holds 7 columns.
                return this.categoryContainer.Width / this.itemWidth;
            }
        }
        public bool ShowPage
        {
            get
            {
                return this.TotalCount > this.MaxColumnSize;
            }
        }
        public int itemWidth
        {
            get
            {
                return this._itemWidth;
            }
            set
            {
                this._itemWidth = value < 0 ? 0 : value;
            }
        }
        public int TotalCount { get; set; }
        public int CurrentPageNumber
        {
            get
            {
                return this._currentPageNumber;
            }
            set
            {
                this._currentPageNumber = value <= 0 ? 0 : value;
            }
        }
        public int PageSize
        {
            get
            {
                if (this.ShowPage)
                {
                    // When paging, itemPanel's width leaves out the two 43-wide arrow labels, so
                    // 691 / 100 gives 6 items per page instead of 7.
                    return this.itemPanel.Width / this.itemWidth;
                }
                else
                {
                    return this.MaxColumnSize;
                }
            }
        }
        public int PageCount
        {
            get
            {
                if (this.PageSize > 0)
                {
                    // Ceiling division: 13 items at 6 per page gives (13 + 5) / 6 = 3 pages.
                    return (this.TotalCount + this.PageSize - 1) / this.PageSize;
                }
                return 0;
            }
        }
        public bool HasNextPage
        {
            get
            {
                return this.CurrentPageNumber < this.PageCount;
            }
        }
        public bool HasPreviousPage
        {
            get
            {
                // Pages are numbered from 1, so page 1 has no previous page.
                return this.CurrentPageNumber > 1;
            }
        }
        public List<T> ListPager<T>(List<T> data)
        {
            List<T> list = new List<T>();
            // For page 2 with 6 per page, this skips 6 items and takes 6. The result is a new
            // list, so the caller's list is left unchanged.
            list.AddRange(data.Skip((this.CurrentPageNumber - 1) * this.PageSize).Take(this.PageSize));
            return list;
        }

        public delegate void EventHandler(object sender, EventArgs e);
        public event EventHandler OnPageChange;
        private void OnNextPageTouchClick(object sender, EventArgs e)
        {
            // The event is raised only when the page number actually changes, and it passes on the
            // arrow label as sender.
            if (this.HasNextPage)
            {
                this.CurrentPageNumber++;
                this.OnPageChange?.Invoke(sender, e);
            }
        }
        private void OnPreviousPageTouchClick(object sender, EventArgs e)
        {
            if (this.HasPreviousPage)
            {
                this.CurrentPageNumber--;
                this.OnPageChange?.Invoke(sender, e);
            }
        }
        public void RefreshUI(ItemContainer ic)
        {
            // Clears the items before adding, so the panel holds only the container passed in.
            this.itemPanel.Items.Clear();
            this.previousPage.Visible = this.ShowPage;
            this.nextPage.Visible = this.ShowPage;
            this.itemPanel.Items.Add(ic);
            this.itemPanel.Invalidate();
        }
    }
}
