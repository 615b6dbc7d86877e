/*
 * Creates, edits or displays one stock-in order: a header of supplier, department and stock-keeper
 * lists plus read-only number, status and audit fields, and a grid with one line per material.
 * OnLoad fills the three lists first and then either builds a fresh header (ADD) or fetches an
 * existing order and its lines through StockApi on a background task (EDIT, VIEW). Lines are added
 * through SelectGoodsForm, edited through on-screen keyboards, and each line's money is recomputed
 * when its amount or price changes. Saving reads the header controls and every grid row back into
 * entities, serializes them to JSON and sends them to StockApi's save or update call depending on
 * the mode.
 */
using DevComponents.DotNetBar.SuperGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Stock;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Branch;
using Tea.Entity.Material;
using Tea.Entity.Stock;
using Tea.Manager;

namespace TeaManager.Business.Stock
{
    public partial class AddStockInOrderForm : BusinessForm
    {
        /// <summary>
        /// Decides the OnLoad branch and, on save, whether StockApi's update or save call is used.
        /// </summary>
        private OperateType _type;       //操作类型
        private String _askNo;           //入库申请单号（申请单号）
        /// <summary>
        /// Stays null in ADD mode; in EDIT it is filled from the loaded order and becomes both the
        /// order Id and every detail's TicketId on save.
        /// </summary>
        private String _id;         //入库单号
        /// <summary>
        /// Holds only the most recently opened numeric keyboard so OnCloseEdit can close it.
        /// </summary>
        private NumKeyboard numKey;
        public AddStockInOrderForm(OperateType type,String askNo)
        {
            InitializeComponent();

            _type = type;
            _askNo = askNo;

            this.GotFocus += OnInputGotFocus;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            //初始化供应商
            InitilizeSupplier();
            //初始化仓库
            InitializeDepartment();
            //初始化库管员
            InitializeStockMan();

            // The lists are filled before this switch because LoadAskOrder selects its supplier,
            // department and stock-keeper by SelectedValue, which only finds a match once
            // DataSource and ValueMember are set.
            switch (_type)
            {
                case OperateType.ADD: //新增入库
                    txtNo.Text = GetNewOrderNo();
                    txtStatus.Text = "待审核";
                    txtSetMan.Text = Global.Instance.Worker.NikeName;
                    txtSetDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    break;
                case OperateType.EDIT: //修改申请单
                    LoadAskOrder(_askNo);
                    break;
                case OperateType.VIEW: //查看申请单
                    // Hiding the button panel removes the select, delete and save buttons, so a
                    // viewed order cannot be changed or sent; OnSaveTouchClick has no VIEW case
                    // for that reason.
                    doubleBufferPanelX1.Visible = false;
                    LoadAskOrder(_askNo);
                    break;
            }
        }

        private void InitilizeSupplier()
        {
            using (var db = (Global.Instance.OpenDataBase))
            {
                // Only suppliers with status 1 are offered, ordered by number; the list's value is
                // the supplier Id, which is what gets saved and matched on load.
                var departmentList = db.Query<Supplier>("where status = 1 order by no").ToList();
                supplierCom.DataSource = departmentList;
                supplierCom.ValueMember = "Id";
                supplierCom.DisplayMember = "Name";
            }
        }

        private void InitializeDepartment()
        {
            using (var db = (Global.Instance.OpenDataBase))
            {
                // Only enabled departments are listed; a loaded order whose department is not in
                // this list leaves the combo without that selection.
                var departmentList = db.Query<FoodStoreDepartment>("where enabled = 1 order by no").ToList();
                departmentCom.DataSource = departmentList;
                departmentCom.ValueMember = "Id";
                departmentCom.DisplayMember = "Name";
            }
        }

        private void InitializeStockMan()
        {
            using (var db = (Global.Instance.OpenDataBase))
            {
                var memberDiscountList = db.Query<StoreWorker>("order by no").ToList();
                stockManCom.DataSource = memberDiscountList;
                // Unlike the other two lists, the value here is the worker number, so
                // order.StockMan is expected to hold a No, not an Id.
                stockManCom.ValueMember = "No";
                stockManCom.DisplayMember = "Name";
            }
        }

        private void LoadAskOrder(String askNo)
        {
            ShowToast(this,"加载数据中。。。");
            // The queries run off the UI thread; the continuation below then moves the results
            // onto it with Invoke before touching any control.
            Task.Factory
                .StartNew(() =>
                {
                    // Only the first order returned for askNo is used.
                    var storeStorageInTicketResponse = StockApi.QueryStoreStorageinTicket(1, 1, askNo);
                    if (storeStorageInTicketResponse != null)
                    {
                        var orderList = storeStorageInTicketResponse.OrderList;
                        if (orderList != null && orderList.Count > 0)
                        {
                            StoreStorageInOrder order = orderList[0];
                            //获取明细
                            var detailResponse = StockApi.QueryStoreStorageInOrderDetailList(order.Id);
                            // A tuple of nulls is returned when no order comes back, when the
                            // detail call's status is not 1, or when the order has no detail
                            // lines, so an order without lines is reported the same way as a
                            // missing one.
                            if (detailResponse != null && detailResponse.Status == 1)
                            {
                                if (detailResponse.DetailList != null && detailResponse.DetailList.Count > 0)
                                {
                                    return new Tuple<StoreStorageInOrder, List<StoreStorageInOrderDetail>>(
                                        order,
                                        detailResponse.DetailList
                                    );
                                }
                            }
                        }
                    }
                    return new Tuple<StoreStorageInOrder, List<StoreStorageInOrderDetail>>(
                        null,
                        null
                    );
                })
                .ContinueWith(
                    task =>
                    {
                        // On an exception the error is only logged and the method returns.
                        if (task.IsFaulted)
                        {
                            logger.Error(task.Exception.GetBaseException(), "加载入库单信息异常");
                            return;
                        }

                        var result = task.Result;
                        if (result.Item1 != null)
                        {
                            // The form may have been closed while the request ran; Invoke on a
                            // disposed form or one without a handle would throw, so the results
                            // are dropped instead.
                            if (this.IsDisposed || !this.IsHandleCreated)
                            {
                                return;
                            }

                            this.Invoke(
                                        (Action)(() =>
                                        {
                                            try
                                            {
                                                StoreStorageInOrder order = result.Item1;
                                                _id = order.Id;
                                                txtNo.Text = order.No;
                                                txtStatus.Text = StockApi.ConvertStockInStatus(order.Status);
                                                txtDescription.Text = order.Description;
                                                txtSetMan.Text = order.SetMan;
                                                txtSetDate.Text = DateUtils.GetFormatDateTime(order.SetDate, "yyyy-MM-dd HH:mm:ss");
                                                txtCheckDate.Text = DateUtils.GetFormatDateTime(order.CheckDate, "yyyy-MM-dd HH:mm:ss");
                                                txtCheckMan.Text = order.CheckMan;
                                                // These assignments rely on the lists already being
                                                // bound in OnLoad; a value missing from a list
                                                // leaves that combo without a selection, which makes
                                                // the save checks stop.
                                                departmentCom.SelectedValue = order.DepartmentId;
                                                supplierCom.SelectedValue = order.SupplierId;
                                                stockManCom.SelectedValue = order.StockMan;

                                                List<StoreStorageInOrderDetail> detailList = result.Item2;
                                                List<GridRow> rows = new List<GridRow>();
                                                foreach (StoreStorageInOrderDetail detail in detailList)
                                                {
                                                    // The fourteen values must stay in the same order as
                                                    // the grid's columns: id, number, name, buying unit
                                                    // and its name, amount, price, money, give unit and
                                                    // its name, give amount, description, stock unit and
                                                    // its name.
                                                    GridRow row = new GridRow(
                                                        detail.MaterialId,
                                                        detail.MaterialNo,
                                                        detail.MaterialName,
                                                        detail.BuyingUnit,
                                                        detail.BuyingUnitName,
                                                        detail.Amount,
                                                        detail.Price,
                                                        detail.Money,
                                                        detail.GiveUnit,
                                                        detail.GiveUnitName,
                                                        detail.GiveAmount,
                                                        detail.Description,
                                                        detail.StockUnit,
                                                        detail.StockUnitName
                                                    );

                                                    rows.Add(row);
                                                }

                                                if (rows.Count > 0)
                                                {
                                                    superGridControl2.PrimaryGrid.Rows.AddRange(rows);
                                                }

                                                CloseToast(this);
                                            }
                                            catch (Exception ex)
                                            {
                                                logger.Error(ex, "入库单赋值失败！");
                                            }
                                        }
                                    )
                                );
                            return;
                        }
                        // Reached only when the task finished without an order, so the toast shown
                        // at the start is replaced by this message.
                        ShowToast(this,"未获取订单信息，加载订单信息失败！");
                    }
                );
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closing the owner as well takes down the window this form was shown over, not just
            // this form.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        /*
         * 获取新订单号
         */
        private String GetNewOrderNo()
        {
            // The number is "Z", the POS number, then two digits each for year, month, day, hour,
            // minute and second, so two orders started in the same second on the same POS get the
            // same number.
            return string.Format("Z{0}{1}", Global.Instance.PosNo, DateTime.Now.ToString("yyMMddHHmmss"));
        }

        /*
         * 根据数量和单价计算单项价格
         */
        private decimal CalculateItemMoney(decimal quantity, decimal price)
        {
            // The product is computed first and then passed through StringUtils.Random; for amount
            // 3 and price 2.5 the value passed in is 7.5.
            return StringUtils.Random(price * quantity);
        }

        private void OnSelectGoodsTouchClick(object sender, TouchEventArgs e)
        {
            //已存在的原料Id，过滤
            List<String> ids = new List<string>();
            var itemCollection = superGridControl2.PrimaryGrid.Rows;
            if (itemCollection.Count > 0)
            {
                foreach (GridRow row in itemCollection)
                {
                    // The ids of lines already in the grid are passed to the selection form so it
                    // can leave those materials out.
                    ids.Add(row.Cells["materialId"].Value.ToString());
                }
            }

            SelectGoodsForm selectForm = new SelectGoodsForm(ids);
            selectForm.StorePurchOnly = true;
            // Removing the handler before adding it keeps this instance from getting a second
            // subscription and adding every picked material twice.
            selectForm.OnMaterialDetailClick -= SelectForm_OnMaterialDetailClick;
            selectForm.OnMaterialDetailClick += SelectForm_OnMaterialDetailClick;
            TransparentForm transparentForm = new TransparentForm(this, 0.5, selectForm);
            transparentForm.Show(this);
        }

        private void SelectForm_OnMaterialDetailClick(object sender, MaterialDetailEventArgs e)
        {
            FoodMaterialDetail detail = e.Detail;
            var itemCollection = superGridControl2.PrimaryGrid.Rows;
            bool isExist = false;
            if (itemCollection.Count > 0)
            {
                foreach (var item in itemCollection)
                {
                    GridRow row = item as GridRow;
                    // Picked materials are compared by Id with each existing line, so picking the
                    // same material again adds nothing.
                    if (detail.Id.Equals(row["materialId"].Value.ToString()))
                    {
                        isExist = true;
                        break;
                    }
                }
            }
            if (!isExist)
            {
                // A new line starts with zero amount, price, money and give amount, and its give
                // unit copies the purchase unit; values follow the grid's column order.
                GridRow gridRow = new GridRow(detail.Id, detail.No, detail.Name, detail.PurchaseUnit, detail.PurchaseUnitName, "0", "0", "0", detail.PurchaseUnit, detail.PurchaseUnitName, "0", "", detail.StockUnit, detail.StockUnitName);
                itemCollection.Add(gridRow);
            }
        }

        private void OnDelItemTouchClick(object sender, TouchEventArgs e)
        {
            // Only the active row is removed; with no active row the click does nothing.
            GridRow gridRow = superGridControl2.PrimaryGrid.ActiveRow as GridRow;
            if (gridRow != null)
            {
                superGridControl2.PrimaryGrid.Rows.Remove(gridRow);
            }
        }

        private void OnSaveTouchClick(object sender, TouchEventArgs e)
        {
            // Focus moves off the grid to the button before any cell value is read below.
            saveButton.Focus();

            // The three lists are checked in this order and the first one without a selection
            // stops the save with its own message.
            if (departmentCom.SelectedValue == null)
            {
                DialogForm form = new DialogForm("保存提示", "保存失败，请先录入仓库!", MessageBoxIcon.Stop, MessageBoxButtons.OK);
                form.ShowDialog();
                return;
            }
            if (supplierCom.SelectedValue == null)
            {
                DialogForm form = new DialogForm("保存提示", "保存失败，请先录入供应商!", MessageBoxIcon.Stop, MessageBoxButtons.OK);
                form.ShowDialog();
                return;
            }
            if (stockManCom.SelectedValue == null)
            {
                DialogForm form = new DialogForm("保存提示", "保存失败，请先录入仓库管理员!", MessageBoxIcon.Stop, MessageBoxButtons.OK);
                form.ShowDialog();
                return;
            }

            StoreStorageInOrder order = new StoreStorageInOrder();
            if (_type == OperateType.EDIT)
            {
                order.Id = _id;
            }
            order.No = txtNo.Text;
            order.StoreId = Global.Instance.Worker.StoreId;
            // Every save sends status 0, the current time and the worker number, so an edit
            // overwrites the original creator and date with the current worker and time, while the
            // header box showed the nickname.
            order.Status = 0;
            order.SetDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            order.SetMan = Global.Instance.Worker.WorkerNo;
            order.DepartmentId = departmentCom.SelectedValue.ToString();
            order.Description = txtDescription.Text;
            order.SupplierId = supplierCom.SelectedValue.ToString();
            order.StockMan = stockManCom.SelectedValue.ToString();

            var itemCollection = superGridControl2.PrimaryGrid.Rows;
            if (itemCollection.Count > 0)
            {
                List<StoreStorageInOrderDetail> detailList = new List<StoreStorageInOrderDetail>();
                // Each row is copied field by field by column name; renaming a column in the
                // designer breaks the lookup here.
                foreach (GridElement element in itemCollection)
                {
                    GridRow gridRow = element as GridRow;
                    StoreStorageInOrderDetail detail = new StoreStorageInOrderDetail();
                    detail.TicketId = _id;
                    detail.MaterialId = StringUtils.GetString(gridRow.Cells["materialId"].Value);
                    detail.MaterialName = StringUtils.GetString(gridRow.Cells["materialName"].Value);
                    detail.MaterialNo = StringUtils.GetString(gridRow.Cells["materialNo"].Value);
                    detail.BuyingUnit = StringUtils.GetString(gridRow.Cells["buyingUnit"].Value);
                    detail.BuyingUnitName = StringUtils.GetString(gridRow.Cells["buyingUnitName"].Value);
                    detail.Amount = StringUtils.GetDecimal(gridRow.Cells["amount"].Value);
                    detail.GiveUnit = StringUtils.GetString(gridRow.Cells["giveUnit"].Value);
                    detail.GiveUnitName = StringUtils.GetString(gridRow.Cells["giveUnitName"].Value);
                    detail.GiveAmount = StringUtils.GetDecimal(gridRow.Cells["giveAmount"].Value);

                    // A line is valid if bought and given quantities together are above zero:
                    // amount 0 with give 2 passes, amount 0 with give 0 rejects the whole save and
                    // nothing is sent.
                    if ((detail.Amount + detail.GiveAmount) <= 0)
                    {
                        DialogForm form = new DialogForm("保存提示", string.Format("保存失败，原料[{0}]数量不正确！", detail.MaterialName), MessageBoxIcon.Stop, MessageBoxButtons.OK);
                        form.ShowDialog();
                        return;
                    }

                    detail.Price = StringUtils.GetDecimal(gridRow.Cells["price"].Value);
                    // Money is taken from the grid cell as last computed by OnCellValueChanged,
                    // not recalculated here.
                    detail.Money = StringUtils.GetDecimal(gridRow.Cells["money"].Value);
                    detail.Description = StringUtils.GetString(gridRow.Cells["description"].Value);
                    detail.StockUnit = StringUtils.GetString(gridRow.Cells["stockUnit"].Value);
                    detail.StockUnitName = StringUtils.GetString(gridRow.Cells["stockUnitName"].Value);

                    detailList.Add(detail);
                }
                Dictionary<String, List<StoreStorageInOrderDetail>> data = new Dictionary<string, List<StoreStorageInOrderDetail>>();
                // The lines are wrapped under the key "detail" and serialized as a separate JSON
                // argument next to the order.
                data.Add("detail", detailList);

                Tuple<bool, string> httpResult = null;
                switch (_type)
                {
                    case OperateType.EDIT:
                        httpResult = StockApi.UpdateStoreStoragein(JsonUtils.Serialize(order), JsonUtils.Serialize(data));
                        break;
                    case OperateType.ADD:
                        httpResult = StockApi.SaveStoreStoragein(JsonUtils.Serialize(order), JsonUtils.Serialize(data));
                        break;
                }
                // Item1 says whether the call itself succeeded; only then is Item2 parsed as a
                // JSON object of strings whose "status" must be "1".
                if (httpResult != null && httpResult.Item1)
                {
                    Dictionary<String, String> result = JsonUtils.Deserialize<Dictionary<String, String>>(httpResult.Item2);
                    if (result.ContainsKey("status") && result["status"] == "1")
                    {
                        // Sent before the dialog so the listening form can re-run its query even
                        // if the user dismisses the message.
                        MsgEvent.Send("parentForm:refreshQuery", null, null);
                        DialogForm form = new DialogForm("保存提示", "保存成功!", MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            // Closing after a successful save also closes the owner through
                            // OnCloseClick.
                            OnCloseClick(sender, e);
                        }
                    }
                    else
                    {
                        DialogForm form = new DialogForm("保存提示", "保存失败!", MessageBoxIcon.Stop, MessageBoxButtons.OK);
                        form.ShowDialog();
                    }
                }
                else
                {
                    DialogForm form = new DialogForm("保存提示", "保存失败!", MessageBoxIcon.Stop, MessageBoxButtons.OK);
                    form.ShowDialog();
                }
            }
            else
            {
                DialogForm form = new DialogForm("保存提示", "保存失败，请先录入商品信息!", MessageBoxIcon.Stop, MessageBoxButtons.OK);
                form.ShowDialog();
            }
        }

        private void OnBeginEdit(object sender, GridEditEventArgs e)
        {
            GridCell gridCell = e.GridCell;
            Point sc = superGridControl2.PointToScreen(gridCell.LocationRelative);
            // Amount, price and give amount get a numeric keyboard beside the cell; any other
            // edited cell opens the text keyboard form bound to that cell.
            if (gridCell.GridColumn.Name == "amount" || gridCell.GridColumn.Name == "price" || gridCell.GridColumn.Name == "giveAmount")
            {
                numKey = new NumKeyboard();
                numKey.StartPosition = FormStartPosition.Manual;
                // The keyboard is put 5 pixels right of the cell's right edge and moved up by the
                // grid's vertical scroll offset.
                sc.X = sc.X + gridCell.GridColumn.Width + 5;
                sc.Y = sc.Y - superGridControl2.VScrollOffset;
                // If it would run past the bottom of the primary screen it is moved above that
                // point: with Y at 900, a keyboard 300 high and a 1080-high screen, 1200 exceeds
                // 1080, so Y becomes 600.
                if ((sc.Y + numKey.Height) > Screen.PrimaryScreen.Bounds.Height)
                {
                    sc.Y = sc.Y - numKey.Height;
                }
                numKey.Location = sc;
                numKey.Show();
            }
            else
            {
                TransparentForm transparentForm = new TransparentForm(this, 0.5, new Tea.Manager.TxtKeyboardForm(null, gridCell, StringUtils.GetString(gridCell.Value)));
                transparentForm.Show(this);
            }
        }

        private void OnCloseEdit(object sender, GridCloseEditEventArgs e)
        {
            if (numKey != null)
            {
                // Each numeric edit creates a new keyboard, and only the one last stored in numKey
                // is closed here.
                numKey.CloseKeyboard();
            }
        }

        /// <summary>
        /// The form's Dispose lives here, disposing the designer's components container before the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void OnDescriptionClick(object sender, EventArgs e)
        {
            // The text keyboard is given the description box itself and its current text, with no
            // grid cell.
            TransparentForm transparentForm = new TransparentForm(this, 0.5, new Tea.Manager.TxtKeyboardForm(txtDescription, null, txtDescription.Text));
            transparentForm.Show(this);
        }

        private void OnCellValueChanged(object sender, GridCellValueChangedEventArgs e)
        {
            GridCell gridCell = e.GridCell;
            // Only amount and price changes trigger a recalculation; give amount never affects
            // money.
            if (gridCell.GridColumn.Name == "amount" || gridCell.GridColumn.Name == "price")
            {
                GridRow row = gridCell.GridRow;
                decimal price = StringUtils.GetDecimal(row.Cells["price"].Value);
                decimal quantity = StringUtils.GetDecimal(row.Cells["amount"].Value);
                decimal money = CalculateItemMoney(quantity, price);
                // Writing the money cell raises this event again, but the column name check above
                // stops it from recalculating a second time.
                row.Cells["money"].Value = money;
            }
        }
    }
}
