/*
 * Lists request-goods templates in a paged master grid and shows the detail lines of the selected
 * template in a second grid. When the user commits, the form raises an event with those detail
 * lines and then closes itself and its owner. Both grids bind to tables in one shared DataSet, and
 * OnLoad must build those tables before the first query runs. The master query runs on a
 * background task and fills its rows back on the UI thread through Invoke. Selecting a master row
 * fetches its details synchronously and caches them in currentOrderDetailList, which the commit
 * handler passes on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Component;
using Tea.Core;
using Tea.Core.Stock;
using Tea.Entity;
using Tea.Entity.Stock;
using Tea.Manager;

namespace TeaManager.Business.Stock
{
    /// <summary>
    /// 要货单模板窗口
    /// </summary>
    public partial class RequireGoodsTemplateForm : BusinessForm
    {
        /// <summary>
        /// Detail lines from the last successful detail query; null after a failed one, and left as
        /// it was when the selection has no active row; this list, not the grid rows, is what
        /// commit sends.
        /// </summary>
        List<AskGoodOrderDetail> currentOrderDetailList;
        /// <summary>
        /// Page size for every template query; after each load the pager's RowsPerPage is
        /// overwritten with the PageSize the server returns.
        /// </summary>
        private int pageSize = 10;
        /// <summary>
        /// Holds both the template table and the detail table; each grid selects its table by
        /// DataMember, so the name constants below must match in both places.
        /// </summary>
        DataSet dataSet = new DataSet();
        string ASKORDERTEM_TABLE = "askOrderTem_table";
        string ASKORDERTEMDETAIL_TABLE = "askOrderTemDetail_table";
        public RequireGoodsTemplateForm()
        {
            InitializeComponent();
        }
        protected override void OnLoad(EventArgs e)
        {
            // Builds the master table before the detail table and both before the query, because
            // QueryTemplate and the selection handler look their tables up through the grids'
            // DataSource.
            base.OnLoad(e);
            InitializeTemGrid();
            InitializeTemDetailGrid();
            QueryTemplate(1, pageSize);
        }
        private void InitializeTemGrid()
        {
            DataTable dt = new DataTable(ASKORDERTEM_TABLE);
            DataColumn idColumn = new DataColumn();
            idColumn.ColumnName = "id";
            dt.Columns.Add(idColumn);
            DataColumn noColumn = new DataColumn();
            noColumn.ColumnName = "no";
            dt.Columns.Add(noColumn);
            DataColumn nameColumn = new DataColumn();
            nameColumn.ColumnName = "name";
            dt.Columns.Add(nameColumn);
            DataColumn descriptionColumn = new DataColumn();
            descriptionColumn.ColumnName = "description";
            dt.Columns.Add(descriptionColumn);
            DataColumn docObjectColumn = new DataColumn();
            // Meant to hold the whole template object per row; QueryTemplate stores each
            // AskGoodTemplate here.
            docObjectColumn.ColumnName = "temObject";
            dt.Columns.Add(docObjectColumn);

            dataSet.Tables.Add(dt);
            superGridControl1.DefaultVisualStyles.CellStyles.Default.Font = Constant.SMALL_FONT;
            GridPanel panel = superGridControl1.PrimaryGrid;
            panel.MinRowHeight = 30;
            panel.DefaultRowHeight = 0;
            panel.DefaultVisualStyles.CellStyles.Default.Font = superGridControl1.DefaultVisualStyles.CellStyles.Default.Font;
            panel.NestedListScanTypes = NestedListScanTypes.ListDataSource | NestedListScanTypes.MemberDescriptor;
            panel.VirtualMode = false;
            panel.DataSource = dataSet;
            panel.DataMember = ASKORDERTEM_TABLE;
            // Hooked up only after binding, so the bound rows can raise selection events from here
            // on.
            superGridControl1.SelectionChanged += new EventHandler<GridEventArgs>(SuperGridControl1_SelectionChanged);
        }

        private void SuperGridControl1_SelectionChanged(object sender, GridEventArgs e)
        {
            // Reads the detail table back through the grid's DataSource, so
            // InitializeTemDetailGrid must have run first.
            GridPanel panel2 = superGridControl2.PrimaryGrid;
            panel2.MultiSelect = false;
            var detailDataSet = panel2.DataSource as DataSet;
            var detailTable = detailDataSet.Tables[ASKORDERTEMDETAIL_TABLE];
            // Old detail rows are cleared first, so a failed or empty query leaves the detail grid
            // blank.
            detailTable.Rows.Clear();
            GridRow mainRow = (GridRow)e.GridPanel.ActiveRow;
            if (mainRow != null)
            {
                // The id column was created without a DataType, so DataColumn defaults it to
                // string and "as string" gets the id, or null for DBNull; this call blocks the UI
                // thread until it returns.
                AskGoodOrderDetailListResponse response = StockApi.QueryAskGoodTemDetailList(mainRow.Cells["id"].Value as string);
                // Status 1 is treated as success; any other status, or a null response, drops the
                // cached list.
                if (response != null && response.Status == 1)
                {
                    detailTable.BeginLoadData();
                    currentOrderDetailList = response.DetailList;
                    foreach (AskGoodOrderDetail item in response.DetailList)
                    {
                        // Only the six visible fields are filled; purchaseUnit and detailObject
                        // stay empty.
                        DataRow row = detailTable.NewRow();
                        row["materialNo"] = item.MaterialNo;
                        row["materialName"] = item.MaterialName;
                        row["spec"] = item.Spec;
                        row["purchaseUnitName"] = item.PurchaseUnitName;
                        row["amount"] = item.Amount;
                        row["description"] = item.Description;
                        detailTable.Rows.Add(row);
                        // Accepting changes after each add leaves every loaded row Unchanged
                        // rather than Added.
                        detailTable.AcceptChanges();
                    }
                    detailTable.EndLoadData();
                }
                else
                {
                    currentOrderDetailList = null;
                }
            }
        }

        /// <summary>
        /// Same column names as the detail grid's DataPropertyName values, plus purchaseUnit, which
        /// has no grid column.
        /// </summary>
        private void InitializeTemDetailGrid()
        {
            DataTable dt = new DataTable(ASKORDERTEMDETAIL_TABLE);
            DataColumn companyCodeColumn = new DataColumn();
            companyCodeColumn.ColumnName = "materialNo";
            dt.Columns.Add(companyCodeColumn);
            DataColumn companyNameColumn = new DataColumn();
            companyNameColumn.ColumnName = "materialName";
            dt.Columns.Add(companyNameColumn);
            DataColumn specColumn = new DataColumn();
            specColumn.ColumnName = "spec";
            dt.Columns.Add(specColumn);
            DataColumn uintIdColumn = new DataColumn();
            uintIdColumn.ColumnName = "purchaseUnit";
            dt.Columns.Add(uintIdColumn);
            DataColumn uintCodeColumn = new DataColumn();
            uintCodeColumn.ColumnName = "purchaseUnitName";
            dt.Columns.Add(uintCodeColumn);
            DataColumn mnCodeColumn = new DataColumn();
            mnCodeColumn.ColumnName = "amount";
            dt.Columns.Add(mnCodeColumn);
            DataColumn mnDescriptionColumn = new DataColumn();
            mnDescriptionColumn.ColumnName = "description";
            dt.Columns.Add(mnDescriptionColumn);
            DataColumn mainNoderColumn = new DataColumn();
            mainNoderColumn.ColumnName = "detailObject";
            dt.Columns.Add(mainNoderColumn);

            dataSet.Tables.Add(dt);
            superGridControl2.DefaultVisualStyles.CellStyles.Default.Font = Constant.SMALL_FONT;

            GridPanel panel = superGridControl2.PrimaryGrid;
            panel.MinRowHeight = 30;
            panel.DefaultRowHeight = 0;
            // Copies the master grid's font, which was set from the same Constant.SMALL_FONT.
            panel.DefaultVisualStyles.CellStyles.Default.Font = superGridControl1.DefaultVisualStyles.CellStyles.Default.Font;
            panel.NestedListScanTypes = NestedListScanTypes.ListDataSource | NestedListScanTypes.MemberDescriptor;
            panel.VirtualMode = false;
            panel.DataSource = dataSet;
            panel.DataMember = ASKORDERTEMDETAIL_TABLE;
        }

        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            QueryTemplate(1, pageSize);
        }

        /// <summary>
        /// Always fills the shared template table and resets the pager from the server's reply;
        /// callers here always ask for page 1.
        /// </summary>
        private void QueryTemplate(int pageNum, int pageSize)
        {

            GridPanel panel = superGridControl1.PrimaryGrid;
            panel.MultiSelect = false;
            var dataset = panel.DataSource as DataSet;
            var dt = dataset.Tables[ASKORDERTEM_TABLE];
            // Rows are cleared at once on the UI thread, so the grid is empty while the request
            // runs.
            dt.Rows.Clear();
            // The filter text is read here on the UI thread, because the background task must not
            // touch controls.
            string no = txtNo.Text;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                return StockApi.QueryAskGoodTemList(pageNum, pageSize, no);
            }).ContinueWith(task =>
                {
                    // A faulted request is only logged; the grid stays empty and the pager keeps
                    // its old values.
                    if (task.IsFaulted)
                    {
                        logger.Error(task.Exception.GetBaseException(), "加载要货单模板数据异常");
                        return;
                    }
                    var response = task.Result;
                    if (response != null && response.Status == 1)
                    {
                        // The continuation runs off the UI thread, so table and pager updates are
                        // marshalled back with Invoke.
                        this.Invoke(new Action(() =>
                        {
                            dt.BeginLoadData();

                            foreach (AskGoodTemplate item in response.list)
                            {
                                DataRow row = dt.NewRow();
                                row["id"] = item.Id;
                                row["no"] = item.No;
                                row["name"] = item.Name;
                                row["description"] = item.Description;
                                row["temObject"] = item;
                                dt.Rows.Add(row);
                                dt.AcceptChanges();
                            }
                            dt.EndLoadData();
                            // Paging figures come from the server reply, for example 23 records at
                            // size 10 give whatever PageCount it reports.
                            pagerControl1.TotalPage = response.PageCount;
                            pagerControl1.CurrentPage = response.PageNumber;
                            pagerControl1.RecordCount = response.TotalCount;
                            pagerControl1.RowsPerPage = response.PageSize;
                        }));
                    }
                });
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closes the owning form too, so dismissing this form also dismisses the window that
            // opened it.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        private void OnCommitTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel panel2 = superGridControl2.PrimaryGrid;
            // The event is raised only for a non-empty cached list; the form closes either way.
            if (currentOrderDetailList != null && currentOrderDetailList.Count > 0)
            {
                if (OnSubmitTemplateDetail != null)
                {
                    OnSubmitTemplateDetail(this, new GoodsTemplateEventArgs(currentOrderDetailList));
                }
            }
            OnCloseClick(sender, e);
        }

        /// <summary>
        /// This nested delegate hides System.EventHandler inside the class, so plain EventHandler
        /// here means this type.
        /// </summary>
        public delegate void EventHandler(object sender, GoodsTemplateEventArgs e);
        public event EventHandler OnSubmitTemplateDetail;

        private void OnNoClick(object sender, EventArgs e)
        {
            // txtNo is read-only, so text is entered through this keyboard form, shown over a
            // semi-transparent overlay and owned by this form.
            TransparentForm frm = new TransparentForm(this, 0.5, new TxtKeyboardForm(txtNo, null, txtNo.Text));
            frm.Show(this);
        }

    }
}
