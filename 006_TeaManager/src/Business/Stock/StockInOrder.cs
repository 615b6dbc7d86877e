/*
 * Lists stock-in orders page by page, shows the lines of the selected order, and drives audit,
 * reverse audit, void, add, edit, view and print on them. Both grids bind to tables in one shared
 * DataSet that OnLoad builds. OnLoad also fills three dictionaries from the local database that
 * turn supplier, department and stock-keeper keys into names. QueryOrder fetches one page from
 * StockApi using the date pickers, the order-number box and the status chosen with the radio
 * buttons, refills the order table and updates the pager. Selecting an order row then fetches and
 * fills its detail lines. The status buttons check the active row's status text, ask for
 * confirmation, send a new status code and reload page one on success, while printing combines the
 * active row with the detail lines currently shown.
 */
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using NLog;
using NPoco;
using POSV1.Printer;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Stock;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Branch;
using Tea.Entity.Stock;
using Tea.Manager;

namespace TeaManager.Business.Stock
{
    public class StockInOrder : AbstractUserControl
    {
        #region 自动生成代码
        /// <summary>
        /// Page size for the first page of every search started by a button, a refresh message or a
        /// successful status change. Later pages take their size from the pager's RowsPerPage
        /// instead, which the designer also sets to 5 and QueryOrder then overwrites with the
        /// server's reported PageSize.
        /// </summary>
        private int pageSize = 5;
        private System.ComponentModel.IContainer components;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private SuperGridControl superGridControl1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.LabelX labelX2;
        private Tea.Component.DatePicker endTimeInput;
        private Tea.Component.DatePicker startTimeInput;
        /// <summary>
        /// Shared by both grids: InitializeOrderGrid and InitializeOrderDetailGrid each add one
        /// table to it. Every handler later reaches those tables through a grid's DataSource cast
        /// back to DataSet, not through this field.
        /// </summary>
        private System.Data.DataSet dataSet = new System.Data.DataSet();
        /// <summary>
        /// These names are used both when the tables are added to dataSet and as each grid's
        /// DataMember. Every later lookup by name depends on them, so a name changed in one place
        /// only would break the lookups.
        /// </summary>
        private string ASKORDER_TABLE = "askOrder_table";
        private string ASKORDERDETAIL_TABLE = "askOrderDetail_table";
        private SuperGridControl superGridControl2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn5;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private PagerControl pagerControl1;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn10;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn11;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn12;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn13;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn14;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn15;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn16;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn17;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn18;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn19;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn21;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private TouchButtonX touchButtonX5;
        private TouchButtonX touchButtonX7;
        private TouchButtonX touchButtonX4;
        private TouchButtonX touchButtonX8;
        private TouchButtonX touchButtonX3;
        private TouchButtonX touchButtonX2;
        private TouchButtonX touchButtonX1;
        private TouchButtonX queryButton;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn22;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn23;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn24;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;

        /// <summary>
        /// 供应商--索引
        /// </summary>
        Dictionary<string, string> supplierDic = new Dictionary<string, string>();

        /// <summary>
        /// 入库部门--索引
        /// </summary>
        Dictionary<string, string> departmentDic = new Dictionary<string, string>();

        /// <summary>
        /// 仓管员--索引
        /// </summary>
        Dictionary<string, string> stockManDic = new Dictionary<string, string>();

        /// <summary>
        /// 订货单状态
        /// </summary>
        private string orderStatus = "0";

        /// <summary>
        /// 构造方法
        /// </summary>
        public StockInOrder()
        {
            // Creates every control used below. Checking checkBoxX2 raises OnStatusCheckedChanged,
            // which copies its Tag "0" into orderStatus. The first search therefore filters on
            // 待审核, the same value the field starts with.
            InitializeComponent();

            //初始化日期
            this.startTimeInput.Text = DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd 00:00:00");
            // The default window runs from midnight seven days back to 23:59:59 today, in the
            // pickers' yyyy-MM-dd HH:mm:ss format. QueryOrder later passes these texts unchanged
            // to the API.
            this.endTimeInput.Text = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");

            this.checkBoxX2.Checked = true;

            // 监听发来的消息 刷新初始化
            MsgEvent.RemoveListener("parentForm:refreshQuery", this.RefreshEventNotify);
            // Each parentForm:refreshQuery message sent through MsgEvent reruns the first-page
            // search via RefreshEventNotify. The search uses whatever filters the controls hold at
            // that moment.
            MsgEvent.Receive("parentForm:refreshQuery", this.RefreshEventNotify);
        }

        /// <summary>
        /// 控件加载事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The grids must be built before anything queries, because QueryOrder and the
            // selection handler find their tables through the grids' DataSource, which is unset
            // until these initializers run. The three name dictionaries start empty and are filled
            // only here, so until then QueryOrder would write empty names.
            base.OnLoad(e);

            //初始化要货单列表
            InitializeOrderGrid();

            //初始化要货单明细列表
            InitializeOrderDetailGrid();

            //初始化供应商
            InitilizeSupplier();

            //初始化部门
            InitializeDepartment();

            //初始化仓管员
            InitializeStockMan();
        }

        /// <summary>
        /// 获取供应商信息
        /// </summary>
        private void InitilizeSupplier()
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                // Loads every supplier ordered by no and indexes it by Id, the key QueryOrder
                // matches against each order's SupplierId. ToDictionary throws if two rows share
                // an Id. The old dictionary is replaced, not merged.
                List<Supplier> supplierList = db.Query<Supplier>("order by no").ToList();
                this.supplierDic = supplierList.ToDictionary(x => x.Id, x => x.Name);
            }
        }

        /// <summary>
        /// 索引部门
        /// </summary>
        private void InitializeDepartment()
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                List<FoodStoreDepartment> foodStoreDepartmentList = db.Query<FoodStoreDepartment>("order by no").ToList();
                // Indexes departments by Id, which is later matched against each order's
                // DepartmentId. As with suppliers, a duplicate Id makes ToDictionary throw.
                this.departmentDic = foodStoreDepartmentList.ToDictionary(x => x.Id, x => x.Name);
            }
        }

        /// <summary>
        /// 索引仓管员
        /// </summary>
        private void InitializeStockMan()
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                List<StoreWorker> storeWorkerList = db.Query<StoreWorker>("order by no").ToList();
                // Stock keepers are keyed by No rather than Id because QueryOrder looks them up
                // with the order's StockMan value. Duplicate numbers make ToDictionary throw.
                this.stockManDic = storeWorkerList.ToDictionary(x => x.No, x => x.Name);
            }
        }

        /// <summary>
        /// 刷新的回调方法
        /// </summary>
        /// <param name="args"></param>
        protected virtual void RefreshEventNotify(object sender, MsgEventArgs args)
        {
            // Passes a null TouchEventArgs; OnQueryTouchClick ignores its arguments and always
            // requests page 1 with the field pageSize.
            this.OnQueryTouchClick(sender, null);
        }

        #region 要货单列表

        /// <summary>
        /// 初始化要货单列表
        /// </summary>
        private void InitializeOrderGrid()
        {
            // Each DataColumn is created without a DataType, so it defaults to string and every
            // value stored later, including dates, is kept as text. These column names must match
            // the grid columns' DataPropertyName or Name and the keys that QueryOrder and the
            // print handler use.
            DataTable orderTable = new DataTable(ASKORDER_TABLE);
            DataColumn tColumn = new DataColumn();

            tColumn.ColumnName = "id";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "no";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "status";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "departmentName";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "supplierName";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "stockMan";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "setDate";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "setMan";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "description";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "checkDate";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "checkMan";
            orderTable.Columns.Add(tColumn);

            // Adding the table to the shared dataSet lets the grid bind to it by DataMember below
            // and lets QueryOrder find it by name.
            this.dataSet.Tables.Add(orderTable);

            //要货单列表
            superGridControl1.DefaultVisualStyles.CellStyles.Default.Font = Tea.Core.Constant.SMALL_FONT;
            superGridControl1.PrimaryGrid.MinRowHeight = 30;
            superGridControl1.PrimaryGrid.DefaultRowHeight = 0;
            superGridControl1.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.Font = superGridControl1.DefaultVisualStyles.CellStyles.Default.Font;
            // The grid binds to the shared DataSet with ASKORDER_TABLE as member. Clearing and
            // refilling that table's rows is how QueryOrder changes what the list shows.
            this.superGridControl1.PrimaryGrid.NestedListScanTypes = NestedListScanTypes.Contained | NestedListScanTypes.Related;
            this.superGridControl1.PrimaryGrid.VirtualMode = false;
            this.superGridControl1.PrimaryGrid.DataSource = this.dataSet;
            this.superGridControl1.PrimaryGrid.DataMember = ASKORDER_TABLE;

            // Subscribed once, during OnLoad. From then on every change of the order selection
            // reloads the detail grid.
            this.superGridControl1.SelectionChanged += SuperGridControl1_SelectionChanged;
        }

        /// <summary>
        /// Reloads the detail table for the active order row. The table is cleared first, so when
        /// no row is active or the request fails the detail grid stays empty, and a failed request
        /// also shows a toast. The detail table is found through superGridControl2's own
        /// DataSource, which InitializeOrderDetailGrid set.
        /// </summary>
        private void SuperGridControl1_SelectionChanged(object sender, GridEventArgs e)
        {
            var gridPanel2 = superGridControl2.PrimaryGrid;
            gridPanel2.MultiSelect = false;
            DataTable dt = (gridPanel2.DataSource as DataSet).Tables[ASKORDERDETAIL_TABLE];
            dt.Rows.Clear();

            GridRow row = e.GridPanel.ActiveRow as GridRow;
            if (row != null)
            {
                // The order id comes from the id column, which gridColumn19 binds but hides. The
                // value is text because the column is untyped.
                var detailListData = StockApi.QueryStoreStorageInOrderDetailList(row.Cells["id"].Value as string);

                // Status 1 marks a successful response; a null response or any other status leads
                // to the toast below.
                if (detailListData != null && detailListData.Status == 1)
                {
                    // BeginLoadData and EndLoadData bracket the bulk insert, suspending
                    // notifications, index maintenance and constraints while the rows are added.
                    dt.BeginLoadData();

                    foreach (StoreStorageInOrderDetail entity in detailListData.DetailList)
                    {
                        DataRow row2 = dt.NewRow();
                        row2["materialNo"] = entity.MaterialNo;
                        row2["materialName"] = entity.MaterialName;
                        row2["stockUnitName"] = entity.StockUnitName;
                        row2["stockAmount"] = entity.StockAmount;
                        row2["buyingUnitName"] = entity.BuyingUnitName;
                        row2["amount"] = entity.Amount;
                        row2["price"] = entity.Price;
                        row2["money"] = entity.Money;
                        row2["giveUnitName"] = entity.GiveUnitName;
                        row2["giveamount"] = entity.GiveAmount;
                        row2["description"] = entity.Description;
                        dt.Rows.Add(row2);

                        dt.AcceptChanges();
                    }

                    dt.EndLoadData();
                }
                else
                {
                    this.ShowToast(this, "查询失败！");
                }
            }
        }

        #endregion

        #region 要货单明细列表

        /// <summary>
        /// 初始化要货单明细列表
        /// </summary>
        private void InitializeOrderDetailGrid()
        {
            // Built the same way as the order table, with untyped string columns. The detail
            // grid's DataPropertyName or Name values and the print handler's dr[...] keys depend
            // on these exact names, such as the lower-case giveamount.
            DataTable orderTable = new DataTable(ASKORDERDETAIL_TABLE);

            DataColumn tColumn = new DataColumn();
            tColumn.ColumnName = "materialNo";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "materialName";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "stockUnitName";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "stockAmount";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "buyingUnitName";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "amount";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "price";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "money";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "giveUnitName";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "giveamount";
            orderTable.Columns.Add(tColumn);

            tColumn = new DataColumn();
            tColumn.ColumnName = "description";
            orderTable.Columns.Add(tColumn);

            this.dataSet.Tables.Add(orderTable);

            //要货单明细列表
            superGridControl2.DefaultVisualStyles.CellStyles.Default.Font = Tea.Core.Constant.SMALL_FONT;
            var gridPanel2 = superGridControl2.PrimaryGrid;
            gridPanel2.MinRowHeight = 30;
            gridPanel2.DefaultRowHeight = 0;
            // Copies the font from superGridControl1, which InitializeOrderGrid already set to
            // SMALL_FONT. This relies on that method running first, as OnLoad arranges.
            gridPanel2.DefaultVisualStyles.CellStyles.Default.Font = superGridControl1.DefaultVisualStyles.CellStyles.Default.Font;
            gridPanel2.NestedListScanTypes = NestedListScanTypes.Contained | NestedListScanTypes.Related;
            gridPanel2.VirtualMode = false;
            gridPanel2.DataSource = this.dataSet;
            gridPanel2.DataMember = ASKORDERDETAIL_TABLE;
        }

        #endregion

        /// <summary>
        /// 查询订货单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            // Every button-driven search restarts at page 1 with the fixed pageSize, whatever page
            // or size the pager currently shows.
            this.QueryOrder(1, this.pageSize);
        }

        /// <summary>
        /// 查询订货单
        /// </summary>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">每页条数</param>
        private void QueryOrder(int pageNum, int pageSize)
        {
            // Rows are cleared before the request. A failed or null response therefore leaves the
            // list empty while the pager keeps its previous numbers.
            var gridPanel1 = superGridControl1.PrimaryGrid;
            gridPanel1.MultiSelect = false;
            DataTable dt = (gridPanel1.DataSource as DataSet).Tables[ASKORDER_TABLE];
            dt.Rows.Clear();

            string startTime = startTimeInput.Text;
            string endTime = endTimeInput.Text;
            string orderNo = this.txtOrderNo.Text;
            // The 全部 button stores "-1", which is sent as null, while "0", "1" or "2" from the
            // other buttons pass through unchanged. For example, with 全部 selected status is null,
            // and with 已作废 selected it is "2".
            string status = this.orderStatus == "-1" ? null : this.orderStatus;

            // Both dates go as the pickers' raw text in yyyy-MM-dd HH:mm:ss form, and orderNo as
            // whatever the box holds, which may be empty.
            StoreStorageInOrderListResponse data = StockApi.QueryStoreStorageinTicket(pageNum, pageSize, orderNo, status, startTime, endTime);

            if (data != null && data.Status == 1)
            {
                dt.BeginLoadData();

                foreach (StoreStorageInOrder entity in data.OrderList)
                {
                    DataRow row = dt.NewRow();
                    row["id"] = entity.Id;
                    row["no"] = entity.No;
                    // Stores the display text from ConvertStockInStatus, not the raw code. The
                    // audit, reverse-audit, void and modify handlers compare against this text
                    // (待审核, 已入库), so they depend on that converter's wording.
                    row["status"] = StockApi.ConvertStockInStatus(entity.Status);
                    // Names come from the dictionaries filled in OnLoad. A key with no entry gives
                    // an empty string instead of null, which keeps these three cells usable by the
                    // print handler's ToString calls.
                    row["departmentName"] = this.departmentDic.ContainsKey(entity.DepartmentId) ? this.departmentDic[entity.DepartmentId] : string.Empty;
                    row["supplierName"] = this.supplierDic.ContainsKey(entity.SupplierId) ? this.supplierDic[entity.SupplierId] : string.Empty;
                    row["stockMan"] = this.stockManDic.ContainsKey(entity.StockMan) ? this.stockManDic[entity.StockMan] : string.Empty;
                    row["setDate"] = Tea.Core.Utils.DateUtils.GetFormatDateTime(entity.SetDate);
                    row["setMan"] = entity.SetMan;
                    row["description"] = entity.Description;
                    row["checkDate"] = Tea.Core.Utils.DateUtils.GetFormatDateTime(entity.CheckDate);
                    row["checkMan"] = entity.CheckMan;
                    dt.Rows.Add(row);

                    dt.AcceptChanges();
                }

                dt.EndLoadData();

                // The pager takes its numbers from the response, not from the requested arguments.
                // RowsPerPage becomes the server's PageSize, and OnPageChangeWithObject reuses it
                // for later pages.
                pagerControl1.TotalPage = data.PageCount;
                pagerControl1.CurrentPage = data.PageNumber;
                pagerControl1.RecordCount = data.TotalCount;
                pagerControl1.RowsPerPage = data.PageSize;
            }
        }

        /// <summary>
        /// 决定是否使用单据状态查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnStatusCheckedChanged(object sender, EventArgs e)
        {
            // The radio buttons' Tags carry the status code: -1 for 全部, 0 for 待审核, 1 for 已入库 and 2
            // for 已作废. The choice is only stored here, and no search runs until one is triggered.
            DevComponents.DotNetBar.Controls.CheckBoxX checkBox = sender as DevComponents.DotNetBar.Controls.CheckBoxX;
            this.orderStatus = (string)checkBox.Tag;
        }

        /// <summary>
        /// 分页逻辑
        /// </summary>
        /// <param name="obj">分页组件</param>
        private void OnPageChangeWithObject(object obj)
        {
            // Page number and size are read from the pager itself. The query runs only when the
            // object passed in is a PagerControl.
            int pageNum = pagerControl1.CurrentPage;
            int pageSize = pagerControl1.RowsPerPage;

            if (obj is PagerControl)
            {
                this.QueryOrder(pageNum, pageSize);
            }
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnAddTouchClick(object sender, TouchEventArgs e)
        {
            // Opens the editor in ADD mode with no order id, in a TransparentForm over this
            // control's grandparent. This handler does not reload the list itself.
            TransparentForm transparentForm = new TransparentForm(this.Parent.Parent, 0.5, new AddStockInOrderForm(OperateType.ADD, null), false);
            transparentForm.Show(this);
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnCheckTouchClick(object sender, TouchEventArgs e)
        {
            var gridPanel1 = superGridControl1.PrimaryGrid;

            if (gridPanel1.ActiveRow != null)
            {
                GridRow activeRow = gridPanel1.ActiveRow as GridRow;
                // Only rows whose status text is 待审核 can be audited. Any other text, including an
                // empty cell, leads to the error dialog below.
                if (activeRow.Cells["status"].Value as string == "待审核")
                {
                    DialogForm dialog = new DialogForm("审核提示", "确定审核?", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // Auditing sends status code "1" for the id from the hidden id column. The
                        // call succeeds only if Item1 is true and Item2, parsed as a JSON object
                        // of strings, carries status "1".
                        var result = StockApi.UpdateStoreStorageinStatus(activeRow.Cells["id"].Value as string, "1");
                        if (result.Item1)
                        {
                            // A missing status key or any value other than "1" is reported as
                            // failure and leaves the list untouched. On success the list reloads
                            // to page 1 before the success dialog opens.
                            Dictionary<string, string> dic = JsonUtils.Deserialize<Dictionary<string, string>>(result.Item2);
                            if (dic.ContainsKey("status") && dic["status"] == "1")
                            {
                                //查询订单
                                this.QueryOrder(1, this.pageSize);

                                DialogForm dialog2 = new DialogForm("审核提示", "审核成功!", MessageBoxIcon.Information, MessageBoxButtons.OK);
                                dialog2.ShowDialog();
                            }
                            else
                            {
                                DialogForm dialog2 = new DialogForm("审核提示", "审核失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                                dialog2.ShowDialog();
                            }
                        }
                        else
                        {
                            DialogForm dialog2 = new DialogForm("审核提示", "审核失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                            dialog2.ShowDialog();
                        }
                    }
                }
                else
                {
                    DialogForm dialog = new DialogForm("审核提示", "只能处理未审核的单据，审核失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                    dialog.ShowDialog();
                }
            }
            else
            {
                DialogForm dialog = new DialogForm("审核提示", "请选择审核的要货单!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// 反审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnReCheckTouchClick(object sender, TouchEventArgs e)
        {
            var gridPanel1 = superGridControl1.PrimaryGrid;

            if (gridPanel1.ActiveRow != null)
            {
                GridRow activeRow = gridPanel1.ActiveRow as GridRow;
                // Reverse audit applies only to rows showing 已入库, the text for the orders the 已入库
                // radio button (code 1) filters on, and it sends status code "3".
                if (activeRow.Cells["status"].Value as string == "已入库")
                {
                    DialogForm dialog = new DialogForm("反审核提示", "确定反审核?", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        var result = StockApi.UpdateStoreStorageinStatus(activeRow.Cells["id"].Value as string, "3");
                        if (result.Item1)
                        {
                            Dictionary<string, string> dic = JsonUtils.Deserialize<Dictionary<string, string>>(result.Item2);
                            // Same success rule as auditing: Item1 must be true and the JSON must
                            // carry status "1". Otherwise the failure dialog appears and the list
                            // stays as it was.
                            if (dic.ContainsKey("status") && dic["status"] == "1")
                            {
                                //查询订单
                                this.QueryOrder(1, this.pageSize);

                                DialogForm dialog2 = new DialogForm("反审核提示", "反审核成功!", MessageBoxIcon.Information, MessageBoxButtons.OK);
                                dialog2.ShowDialog();
                            }
                            else
                            {
                                DialogForm dialog2 = new DialogForm("反审核提示", "反审核失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                                dialog2.ShowDialog();
                            }
                        }
                        else
                        {
                            DialogForm dialog2 = new DialogForm("反审核提示", "反审核失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                            dialog2.ShowDialog();
                        }
                    }
                }
                else
                {
                    DialogForm dialog = new DialogForm("反审核提示", "只能处理已审核的单据，反审核失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                    dialog.ShowDialog();
                }
            }
            else
            {
                DialogForm dialog = new DialogForm("反审核提示", "请选择反审核的要货单!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnCancelTouchClick(object sender, TouchEventArgs e)
        {
            var gridPanel1 = superGridControl1.PrimaryGrid;

            if (gridPanel1.ActiveRow != null)
            {
                GridRow activeRow = gridPanel1.ActiveRow as GridRow;
                // Voiding, like auditing, is allowed only from 待审核. It sends status code "2", the
                // code the 已作废 radio button filters on.
                if (activeRow.Cells["status"].Value as string == "待审核")
                {
                    DialogForm dialog = new DialogForm("作废提示", "确定作废?", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        var result = StockApi.UpdateStoreStorageinStatus(activeRow.Cells["id"].Value as string, "2");
                        if (result.Item1)
                        {
                            Dictionary<string, string> dic = JsonUtils.Deserialize<Dictionary<string, string>>(result.Item2);
                            if (dic.ContainsKey("status") && dic["status"] == "1")
                            {
                                //查询订单
                                this.QueryOrder(1, this.pageSize);

                                DialogForm dialog2 = new DialogForm("作废提示", "作废成功!", MessageBoxIcon.Information, MessageBoxButtons.OK);
                                dialog2.ShowDialog();
                            }
                            else
                            {
                                DialogForm dialog2 = new DialogForm("作废提示", "作废失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                                dialog2.ShowDialog();
                            }
                        }
                        else
                        {
                            DialogForm dialog2 = new DialogForm("作废提示", "作废失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                            dialog2.ShowDialog();
                        }
                    }
                }
                else
                {
                    DialogForm dialog = new DialogForm("作废提示", "只能处理未审核的单据，作废失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                    dialog.ShowDialog();
                }
            }
            else
            {
                DialogForm dialog = new DialogForm("作废提示", "请选择作废的要货单!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnModifyTouchClick(object sender, TouchEventArgs e)
        {
            var gridPanel1 = superGridControl1.PrimaryGrid;

            if (gridPanel1.ActiveRow != null)
            {
                GridRow activeRow = gridPanel1.ActiveRow as GridRow;
                // Editing is allowed only for 待审核 rows. With no active row this handler does
                // nothing, whereas the status handlers show a prompt.
                if (activeRow.Cells["status"].Value as string == "待审核")
                {
                    // The editor receives the value of the no column, rather than the hidden id
                    // column that the status calls send.
                    string orderId = activeRow.Cells["no"].Value as string;
                    TransparentForm transparentForm = new TransparentForm(this.Parent.Parent, 0.5, new AddStockInOrderForm(OperateType.EDIT, orderId), false);
                    transparentForm.Show(this);
                }
                else
                {
                    DialogForm dialog = new DialogForm("修改提示", "只能修改未审核的单据!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                    dialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnViewTouchClick(object sender, TouchEventArgs e)
        {
            var gridPanel1 = superGridControl1.PrimaryGrid;
            // Viewing has no status restriction. It also passes the no column value and does
            // nothing when no row is active.
            if (gridPanel1.ActiveRow != null)
            {
                string orderId = (gridPanel1.ActiveRow as GridRow).Cells["no"].Value as string;
                TransparentForm transparentForm = new TransparentForm(this.Parent.Parent, 0.5, new AddStockInOrderForm(OperateType.VIEW, orderId), false);
                transparentForm.Show(this);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnPrintTouchClick(object sender, TouchEventArgs e)
        {
            var gridPanel1 = superGridControl1.PrimaryGrid;

            // Without an active row, printing stops with a toast. Otherwise the header comes from
            // the active row and the lines from whatever the detail grid currently holds.
            if (gridPanel1.ActiveRow == null)
            {
                this.ShowToast(this, "请选择打印的单据！");
                return;
            }

            Dictionary<string, string> ticketVariables = new Dictionary<string, string>();

            GridRow row = gridPanel1.ActiveRow as GridRow;
            GridCellCollection cell = row.Cells;

            // Header values are read with Value.ToString(). QueryOrder writes empty strings, never
            // null, for the department, supplier and stock-keeper cells.
            ticketVariables.Add("@入库部门@", cell["departmentName"].Value.ToString());
            ticketVariables.Add("@供应商@", cell["supplierName"].Value.ToString());
            ticketVariables.Add("@仓管员@", cell["stockMan"].Value.ToString());
            ticketVariables.Add("@单号@", cell["no"].Value.ToString());

            ticketVariables.Add("@制单人@", cell["setMan"].Value.ToString());
            ticketVariables.Add("@审核人@", cell["checkMan"].Value.ToString());
            ticketVariables.Add("@备注@", cell["description"].Value.ToString());
            ticketVariables.Add("@状态@", cell["status"].Value.ToString());

            List<VariableValue> items = new List<VariableValue>();
            //构造列表变量集合
            List<Dictionary<string, object>> list = new List<Dictionary<string, object>>();
            // The lines come from the detail table through superGridControl2's DataSource, so they
            // are the rows SuperGridControl1_SelectionChanged last loaded.
            DataTable dt = ((DataSet)superGridControl2.PrimaryGrid.DataSource).Tables[ASKORDERDETAIL_TABLE];

            // Three running totals are summed with StringUtils.GetDecimal because the untyped
            // columns hold text. For example, lines with amount 2 and 3, money 10.50 and 6.00, and
            // gift amount 1 and 0 give a totals row of 5, 16.50 and 1.
            decimal mAmount = 0;
            decimal mMoney = 0;
            decimal mGiveAmount = 0;
            foreach (DataRow dr in dt.Rows)
            {
                Dictionary<string, object> singleDic = new Dictionary<string, object>();
                singleDic.Add("@原料名称@", dr["materialName"]);
                singleDic.Add("@要货数量@", dr["amount"]);
                mAmount += StringUtils.GetDecimal(dr["amount"]);
                singleDic.Add("@单价@", dr["price"]);
                // Money goes into the line as the converted decimal, while amount and price keep
                // their raw text values.
                decimal t_money = StringUtils.GetDecimal(dr["money"]);
                singleDic.Add("@小计@", t_money);
                mMoney += t_money;
                singleDic.Add("@单位@", dr["buyingUnitName"]);

                // The dictionary is added to the list before @赠送数量@ is set. Because the list holds
                // the same reference, that later entry still appears in the printed line.
                list.Add(singleDic);

                singleDic.Add("@赠送数量@", dr["giveamount"]);
                mGiveAmount += StringUtils.GetDecimal(dr["giveamount"]);
            }

            // Appended as the last list entry. It carries the three totals and empty strings for
            // name, price and unit.
            Dictionary<string, object> totalDic = new Dictionary<string, object>();
            totalDic.Add("@原料名称@", "");
            totalDic.Add("@要货数量@", mAmount);
            totalDic.Add("@单价@", "");
            totalDic.Add("@小计@", mMoney);
            totalDic.Add("@单位@", "");
            totalDic.Add("@赠送数量@", mGiveAmount);
            list.Add(totalDic);

            // The list, totals row included, is serialized to JSON as the 原料列表 list variable. The
            // simple header variables follow in a second VariableValue.
            items.Add(new VariableValue("原料列表", JsonUtils.Serialize(list), DataType.List));

            ticketVariables.Add("@小票标题@", "入库单");
            // Store, POS and worker fields come from the current Global.Instance.Worker, and the
            // print time is formatted as yyyy-MM-dd HH:mm:ss.
            ticketVariables.Add("@门店名称@", Global.Instance.Worker.StoreName);
            ticketVariables.Add("@门店编码@", Global.Instance.Worker.StoreNo);
            ticketVariables.Add("@POS编码@", Global.Instance.Worker.PosNo);
            ticketVariables.Add("@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            ticketVariables.Add("@打印人@", Global.Instance.Worker.WorkerNo);

            items.Add(new VariableValue("系统变量", JsonUtils.Serialize(ticketVariables), DataType.Simple));

            // Hands both variable sets to PrinterByDesignUtils under the StockInOrderA template
            // name.
            PrinterByDesignUtils.PrintTicket("StockInOrderA", items, true, false, true, 1);
        }

        /// <summary>
        /// 单据编号输入框点击事件，弹出键盘。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">事件参数</param>
        private void OnOrderNoClick(object sender, EventArgs e)
        {
            // Opens an on-screen keyboard over this control, seeded with the current text and
            // targeting txtOrderNo. The next search uses the number entered.
            TransparentForm transparentForm = new TransparentForm(this, 0.5, new TxtKeyboardForm(txtOrderNo, null, this.txtOrderNo.Text), false);
            transparentForm.Show(this);
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">true:表示释放托管资源和非托管资源;false:表示仅释放非托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true and the container
            // exists; the base cleanup below runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 界面布局
        /// </summary>
        private void InitializeComponent()
        {
            this.superGridControl1 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn19 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn22 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn23 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn24 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn5 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.superGridControl2 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn10 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn11 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn12 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn13 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn14 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn15 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn16 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn17 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn21 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn18 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.pagerControl1 = new Tea.Component.PagerControl();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.touchButtonX5 = new Tea.Component.TouchButtonX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX8 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.queryButton = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.endTimeInput = new Tea.Component.DatePicker();
            this.startTimeInput = new Tea.Component.DatePicker();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // 
            // superGridControl1
            // 
            this.superGridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.superGridControl1.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.superGridControl1.Location = new System.Drawing.Point(5, 149);
            this.superGridControl1.Name = "superGridControl1";
            // 
            // 
            // 
            this.superGridControl1.PrimaryGrid.AllowEdit = false;
            this.superGridControl1.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn19);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn22);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn23);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn24);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn5);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.superGridControl1.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.superGridControl1.PrimaryGrid.ShowRowGridIndex = true;
            this.superGridControl1.Size = new System.Drawing.Size(1000, 198);
            this.superGridControl1.TabIndex = 4;
            this.superGridControl1.Text = "superGridControl1";
            // 
            // gridColumn19
            // 
            this.gridColumn19.DataPropertyName = "id";
            this.gridColumn19.HeaderText = "id";
            this.gridColumn19.Name = "id";
            this.gridColumn19.Visible = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.DataPropertyName = "no";
            this.gridColumn1.HeaderText = "单据编号";
            this.gridColumn1.Name = "no";
            this.gridColumn1.Width = 120;
            // 
            // gridColumn2
            // 
            this.gridColumn2.DataPropertyName = "status";
            this.gridColumn2.HeaderText = "单据状态";
            this.gridColumn2.Name = "status";
            // 
            // gridColumn22
            // 
            this.gridColumn22.HeaderText = "入库部门";
            this.gridColumn22.Name = "departmentName";
            this.gridColumn22.Width = 130;
            // 
            // gridColumn23
            // 
            this.gridColumn23.HeaderText = "供应商";
            this.gridColumn23.Name = "supplierName";
            this.gridColumn23.Width = 130;
            // 
            // gridColumn24
            // 
            this.gridColumn24.HeaderText = "仓管员";
            this.gridColumn24.Name = "stockMan";
            this.gridColumn24.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.DataPropertyName = "setMan";
            this.gridColumn5.HeaderText = "制单人";
            this.gridColumn5.Name = "setMan";
            // 
            // gridColumn4
            // 
            this.gridColumn4.DataPropertyName = "setDate";
            this.gridColumn4.HeaderText = "制单日期";
            this.gridColumn4.Name = "setDate";
            this.gridColumn4.Width = 125;
            // 
            // gridColumn6
            // 
            this.gridColumn6.DataPropertyName = "description";
            this.gridColumn6.HeaderText = "备注信息";
            this.gridColumn6.Name = "description";
            this.gridColumn6.Width = 180;
            // 
            // gridColumn8
            // 
            this.gridColumn8.DataPropertyName = "checkMan";
            this.gridColumn8.HeaderText = "审核人";
            this.gridColumn8.Name = "checkMan";
            // 
            // gridColumn7
            // 
            this.gridColumn7.DataPropertyName = "checkDate";
            this.gridColumn7.HeaderText = "审核日期";
            this.gridColumn7.Name = "checkDate";
            this.gridColumn7.Width = 125;
            // 
            // superGridControl2
            // 
            this.superGridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.superGridControl2.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl2.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.superGridControl2.Location = new System.Drawing.Point(5, 393);
            this.superGridControl2.Name = "superGridControl2";
            // 
            // 
            // 
            this.superGridControl2.PrimaryGrid.AllowEdit = false;
            this.superGridControl2.PrimaryGrid.AutoGenerateColumns = false;
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn12);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn13);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn14);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn15);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn16);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn17);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn21);
            this.superGridControl2.PrimaryGrid.Columns.Add(this.gridColumn18);
            this.superGridControl2.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.superGridControl2.PrimaryGrid.ShowRowGridIndex = true;
            this.superGridControl2.Size = new System.Drawing.Size(1000, 341);
            this.superGridControl2.TabIndex = 5;
            this.superGridControl2.Text = "superGridControl2";
            // 
            // gridColumn10
            // 
            this.gridColumn10.DataPropertyName = "materialNo";
            this.gridColumn10.HeaderText = "原料编号";
            this.gridColumn10.Name = "materialNo";
            this.gridColumn10.Width = 80;
            // 
            // gridColumn11
            // 
            this.gridColumn11.DataPropertyName = "materialName";
            this.gridColumn11.HeaderText = "原料名称";
            this.gridColumn11.Name = "materialName";
            this.gridColumn11.Width = 140;
            // 
            // gridColumn12
            // 
            this.gridColumn12.DataPropertyName = "stockUnitName";
            this.gridColumn12.HeaderText = "库存单位";
            this.gridColumn12.Name = "stockUnitName";
            this.gridColumn12.Width = 60;
            // 
            // gridColumn13
            // 
            this.gridColumn13.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn13.DataPropertyName = "stockAmount";
            this.gridColumn13.HeaderText = "库存数量";
            this.gridColumn13.Name = "stockAmount";
            this.gridColumn13.Width = 60;
            // 
            // gridColumn14
            // 
            this.gridColumn14.DataPropertyName = "buyingUnitName";
            this.gridColumn14.HeaderText = "采购单位";
            this.gridColumn14.Name = "buyingUnitName";
            // 
            // gridColumn15
            // 
            this.gridColumn15.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn15.DataPropertyName = "amount";
            this.gridColumn15.HeaderText = "采购数量";
            this.gridColumn15.Name = "amount";
            // 
            // gridColumn16
            // 
            this.gridColumn16.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn16.DataPropertyName = "price";
            this.gridColumn16.HeaderText = "采购价格";
            this.gridColumn16.Name = "price";
            this.gridColumn16.Width = 80;
            // 
            // gridColumn17
            // 
            this.gridColumn17.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn17.DataPropertyName = "money";
            this.gridColumn17.HeaderText = "采购金额";
            this.gridColumn17.Name = "money";
            this.gridColumn17.Width = 80;
            // 
            // gridColumn3
            // 
            this.gridColumn3.HeaderText = "赠送单位";
            this.gridColumn3.Name = "giveUnitName";
            // 
            // gridColumn21
            // 
            this.gridColumn21.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn21.HeaderText = "赠送数量";
            this.gridColumn21.Name = "giveamount";
            // 
            // gridColumn18
            // 
            this.gridColumn18.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            this.gridColumn18.DataPropertyName = "description";
            this.gridColumn18.HeaderText = "备注说明";
            this.gridColumn18.Name = "description";
            // 
            // pagerControl1
            // 
            this.pagerControl1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.pagerControl1.CurrentPage = 1;
            this.pagerControl1.ForeFont = new System.Drawing.Font("宋体", 18F);
            this.pagerControl1.Location = new System.Drawing.Point(5, 353);
            this.pagerControl1.Name = "pagerControl1";
            this.pagerControl1.RecordCount = 0;
            this.pagerControl1.RowsPerPage = 5;
            this.pagerControl1.Size = new System.Drawing.Size(774, 34);
            this.pagerControl1.TabIndex = 13;
            this.pagerControl1.TotalPage = 0;
            this.pagerControl1.PageChangeWithObject += new System.Action<object>(this.OnPageChangeWithObject);
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX5);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX7);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX4);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX8);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX2);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX1);
            this.doubleBufferPanelX1.Controls.Add(this.queryButton);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.endTimeInput);
            this.doubleBufferPanelX1.Controls.Add(this.startTimeInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.Controls.Add(this.txtOrderNo);
            this.doubleBufferPanelX1.Controls.Add(this.labelX1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 5);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(1000, 144);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(243)))), ((int)(((byte)(245)))));
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 0;
            // 
            // touchButtonX5
            // 
            this.touchButtonX5.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(156)))), ((int)(((byte)(207)))));
            this.touchButtonX5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(156)))), ((int)(((byte)(207)))));
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.KeyCode = "";
            this.touchButtonX5.Location = new System.Drawing.Point(451, 92);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = ((float)(0F));
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.ShowSymbol = false;
            this.touchButtonX5.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(156)))), ((int)(((byte)(207)))));
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(156)))), ((int)(((byte)(207)))));
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "\uF058";
            this.touchButtonX5.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 171;
            this.touchButtonX5.Text = "查看";
            this.touchButtonX5.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnViewTouchClick);
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "";
            this.touchButtonX7.Location = new System.Drawing.Point(652, 92);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = ((float)(0F));
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 182;
            this.touchButtonX7.Text = "打印";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrintTouchClick);
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(148)))), ((int)(((byte)(73)))));
            this.touchButtonX4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(148)))), ((int)(((byte)(73)))));
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "";
            this.touchButtonX4.Location = new System.Drawing.Point(365, 92);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = ((float)(0F));
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(148)))), ((int)(((byte)(73)))));
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(148)))), ((int)(((byte)(73)))));
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 171;
            this.touchButtonX4.Text = "作废";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCancelTouchClick);
            // 
            // touchButtonX8
            // 
            this.touchButtonX8.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(156)))), ((int)(((byte)(207)))));
            this.touchButtonX8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(156)))), ((int)(((byte)(207)))));
            this.touchButtonX8.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX8.EnableFlyout = false;
            this.touchButtonX8.FlyoutContent = null;
            this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.KeyCode = "";
            this.touchButtonX8.Location = new System.Drawing.Point(566, 92);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.LockSymbolSize = ((float)(0F));
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.ShowSymbol = false;
            this.touchButtonX8.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(156)))), ((int)(((byte)(207)))));
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(156)))), ((int)(((byte)(207)))));
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolCode = "\uF058";
            this.touchButtonX8.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 181;
            this.touchButtonX8.Text = "查询";
            this.touchButtonX8.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(133)))), ((int)(((byte)(191)))));
            this.touchButtonX3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(133)))), ((int)(((byte)(191)))));
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(279, 92);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = ((float)(0F));
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(133)))), ((int)(((byte)(191)))));
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(133)))), ((int)(((byte)(191)))));
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 167;
            this.touchButtonX3.Text = "反审核";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnReCheckTouchClick);
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(133)))), ((int)(((byte)(191)))));
            this.touchButtonX2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(133)))), ((int)(((byte)(191)))));
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "";
            this.touchButtonX2.Location = new System.Drawing.Point(193, 92);
            this.touchButtonX2.Lock = false;
            this.touchButtonX2.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX2.LockSymbolSize = ((float)(0F));
            this.touchButtonX2.Name = "touchButtonX2";
            this.touchButtonX2.Notify = false;
            this.touchButtonX2.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX2.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX2.NotifyText = "99+";
            this.touchButtonX2.ShowSymbol = false;
            this.touchButtonX2.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(133)))), ((int)(((byte)(191)))));
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(133)))), ((int)(((byte)(191)))));
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 163;
            this.touchButtonX2.Text = "审核";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCheckTouchClick);
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(190)))), ((int)(((byte)(212)))));
            this.touchButtonX1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(190)))), ((int)(((byte)(212)))));
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "";
            this.touchButtonX1.Location = new System.Drawing.Point(107, 92);
            this.touchButtonX1.Lock = false;
            this.touchButtonX1.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX1.LockSymbolSize = ((float)(0F));
            this.touchButtonX1.Name = "touchButtonX1";
            this.touchButtonX1.Notify = false;
            this.touchButtonX1.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX1.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX1.NotifyText = "99+";
            this.touchButtonX1.ShowSymbol = false;
            this.touchButtonX1.Size = new System.Drawing.Size(80, 41);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(190)))), ((int)(((byte)(212)))));
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(190)))), ((int)(((byte)(212)))));
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 159;
            this.touchButtonX1.Text = "修改";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnModifyTouchClick);
            // 
            // queryButton
            // 
            this.queryButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.queryButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.queryButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.queryButton.BackColor4 = System.Drawing.Color.Tan;
            this.queryButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.queryButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.queryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.queryButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.queryButton.EnableFlyout = false;
            this.queryButton.FlyoutContent = null;
            this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.queryButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.KeyCode = "";
            this.queryButton.Location = new System.Drawing.Point(21, 92);
            this.queryButton.Lock = false;
            this.queryButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.queryButton.LockSize = new System.Drawing.Size(26, 26);
            this.queryButton.LockSymbolSize = ((float)(0F));
            this.queryButton.Name = "queryButton";
            this.queryButton.Notify = false;
            this.queryButton.NotifyColor = System.Drawing.Color.Red;
            this.queryButton.NotifySize = new System.Drawing.Size(30, 16);
            this.queryButton.NotifyText = "99+";
            this.queryButton.ShowSymbol = false;
            this.queryButton.Size = new System.Drawing.Size(80, 41);
            this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.queryButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.queryButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.queryButton.Style.GradientAngle = 90;
            this.queryButton.SymbolCode = "\uF058";
            this.queryButton.SymbolColor = System.Drawing.Color.Orange;
            this.queryButton.SymbolSize = 0F;
            this.queryButton.TabIndex = 155;
            this.queryButton.Text = "添加";
            this.queryButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnAddTouchClick);
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX6);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX4);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX2);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(311, 10);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(356, 36);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 144;
            // 
            // checkBoxX6
            // 
            this.checkBoxX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX6.Location = new System.Drawing.Point(167, 6);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(82, 23);
            this.checkBoxX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX6.TabIndex = 5;
            this.checkBoxX6.Tag = "1";
            this.checkBoxX6.Text = "已入库";
            this.checkBoxX6.TextColor = System.Drawing.Color.Black;
            this.checkBoxX6.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX4.Location = new System.Drawing.Point(255, 6);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(82, 23);
            this.checkBoxX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX4.TabIndex = 3;
            this.checkBoxX4.Tag = "2";
            this.checkBoxX4.Text = "已作废";
            this.checkBoxX4.TextColor = System.Drawing.Color.Black;
            this.checkBoxX4.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX2.Location = new System.Drawing.Point(83, 6);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(78, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 1;
            this.checkBoxX2.Tag = "0";
            this.checkBoxX2.Text = "待审核";
            this.checkBoxX2.TextColor = System.Drawing.Color.Black;
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX1.Location = new System.Drawing.Point(12, 6);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(65, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 0;
            this.checkBoxX1.Tag = "-1";
            this.checkBoxX1.Text = "全部";
            this.checkBoxX1.TextColor = System.Drawing.Color.Black;
            this.checkBoxX1.CheckedChanged += new System.EventHandler(this.OnStatusCheckedChanged);
            // 
            // endTimeInput
            // 
            this.endTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.endTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.endTimeInput.Location = new System.Drawing.Point(290, 52);
            this.endTimeInput.Name = "endTimeInput";
            this.endTimeInput.Size = new System.Drawing.Size(200, 29);
            this.endTimeInput.TabIndex = 143;
            // 
            // startTimeInput
            // 
            this.startTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.startTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.startTimeInput.Location = new System.Drawing.Point(68, 52);
            this.startTimeInput.Name = "startTimeInput";
            this.startTimeInput.Size = new System.Drawing.Size(200, 29);
            this.startTimeInput.TabIndex = 142;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(3, 56);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(59, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "时间:";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Border.Class = "TextBoxBorder";
            this.txtOrderNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 12F);
            this.txtOrderNo.ForeColor = System.Drawing.Color.Black;
            this.txtOrderNo.Location = new System.Drawing.Point(95, 13);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.PreventEnterBeep = true;
            this.txtOrderNo.Size = new System.Drawing.Size(200, 26);
            this.txtOrderNo.TabIndex = 1;
            this.txtOrderNo.Click += new System.EventHandler(this.OnOrderNoClick);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(3, 16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(86, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "单据编号:";
            // 
            // StockInOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.superGridControl2);
            this.Controls.Add(this.pagerControl1);
            this.Controls.Add(this.superGridControl1);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "StockInOrder";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Size = new System.Drawing.Size(1010, 739);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
