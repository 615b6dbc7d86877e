/*
 * Builds a goods-receiving order from a dispatch order number. On load it fills the read-only
 * header fields and binds the enabled store departments. It then fetches the dispatch order and
 * its detail lines on a background task and adds one grid row per line on the UI thread. Editing a
 * row's receive amount recomputes that row's difference amount, subtotal and difference money.
 * Saving packs the header and every grid row into a ReceiveGoodsOrder with its details, sends both
 * as JSON through StockApi.SaveReceiveGoods, and on a "1" status broadcasts a refresh message and
 * closes.
 */
using DevComponents.DotNetBar.SuperGrid;
using Tea.Core;
using Tea.Core.Stock;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Stock;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NPoco;
using NLog;
using System.Threading.Tasks;
using Tea.Component;
using Tea.Core.MessageEvent;
using Tea.Manager;

namespace TeaManager.Business.Stock
{
    public partial class ReceiveGoodsForm : BusinessForm
    {
        /// <summary>
        /// Dispatch order number passed in by the caller; it is shown in the header and saved as
        /// the order's DispatchNo.
        /// </summary>
        private string _dispatchNo;
        /// <summary>
        /// Id of the loaded dispatch order, saved as DispatchId. It stays null until the background
        /// load finds an order and its rows have been added.
        /// </summary>
        private string _id;
        public ReceiveGoodsForm(string dispatchNo)
        {
            InitializeComponent();
            _dispatchNo = dispatchNo;
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The header is filled before the data loads, so the number, status and creator are
            // visible while the toast is showing.
            txtNo.Text = GetNewOrderNo();
            txtDispatchNo.Text = _dispatchNo;
            txtStatus.Text = "待审核";
            txtSetMan.Text = Global.Instance.Worker.NikeName;
            txtSetDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            InitializeDepartment();//初始化入库部门
            LoadDispatchOrder(_dispatchNo);
        }
        /// <summary>
        /// 加载门店部门列表
        /// </summary>
        private void InitializeDepartment()
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                // Only enabled departments are listed, sorted by their no column; the combo box
                // binds Id as the value and Name as the text.
                var list = db.Query<FoodStoreDepartment>("where enabled = 1 order by no").ToList();
                if (list != null && list.Count() > 0)
                {
                    departmentCom.DataSource = list;
                    departmentCom.ValueMember = "Id";
                    departmentCom.DisplayMember = "Name";
                }
                else
                {
                    // With no items bound, the combo text stays empty, so the department check in
                    // OnSaveTouchClick blocks saving.
                    ShowToast(this, "门店没有部门，不能进行操作！");
                }
            }
        }
        /// <summary>
        /// 加载配送验收单
        /// </summary>
        /// <param name="dispatchNo"></param>
        private void LoadDispatchOrder(string dispatchNo)
        {
            ShowToast(this, "加载数据中。。。");
            // The two API calls run off the UI thread. The task always returns a tuple, and it is
            // (null, null) whenever any lookup comes back empty.
            Task<Tuple<DispatchGoodOrder, List<DispatchGoodOrderDetail>>>.Factory.StartNew(() =>
            {
                var result = StockApi.QueryDispatchGoodList(1, 1, dispatchNo, "1", null, null);
                if (result != null)
                {
                    var list = result.OrderList;
                    if (list != null && list.Count > 0)
                    {
                        // Only the first order returned for the number is used.
                        var order = list[0];
                        var detail = StockApi.QueryDispatchGoodDetailList(order.Id);
                        // Details are accepted only when the response status is 1 and there is at
                        // least one line; otherwise this falls through to the null tuple.
                        if (detail != null && detail.Status == 1 &&
                            detail.DetailList != null && detail.DetailList.Count > 0)
                        {
                            //返回验货单信息
                            return new Tuple<DispatchGoodOrder, List<DispatchGoodOrderDetail>>(order, detail.DetailList);
                        }
                    }
                }
                return new Tuple<DispatchGoodOrder, List<DispatchGoodOrderDetail>>(null, null);
            }).ContinueWith((task) =>
            {
                // An exception is logged and nothing else happens, so the grid stays empty.
                if (task.IsFaulted)
                {
                    logger.Error(task.Exception.GetBaseException(), "加载配送单信息异常");
                    return;
                }
                var result = task.Result;
                if (result.Item1 != null)
                {
                    // The continuation runs on a pool thread, so the form is checked before Invoke
                    // marshals the grid update back to the UI thread.
                    if (IsDisposed || !IsHandleCreated)
                    {
                        return;
                    }
                    Invoke(new Action(() =>
                    {
                        try
                        {
                            //处理配送单信息
                            var order = result.Item1;
                            _id = order.Id;
                            var detailList = result.Item2;
                            List<GridRow> rows = new List<GridRow>();
                            foreach (var item in detailList)
                            {
                                // Values must follow the grid's column order: material id, no,
                                // name, unit id, unit name, ask amount, dispatch amount, dispatch
                                // price, receive amount, difference amount, subtotal, difference
                                // money, description. Receive amount starts equal to the dispatch
                                // amount, so both differences start at 0.
                                GridRow gridRow = new GridRow(new object[] {
                                        item.MaterialId, 
                                        item.MaterialNo,
                                        item.MaterialName,
                                        item.UnitId,                              
                                        item.UnitName,
                                        item.AskgoodsAmount,
                                        item.DispatchAmount,
                                        item.DispatchPrice,
                                        item.DispatchAmount,
                                        0,
                                        item.SubTotalPrice,
                                        0,
                                        "",});
                                rows.Add(gridRow);
                            }
                            if (rows.Count > 0)
                            {
                                this.superGridControl2.PrimaryGrid.Rows.AddRange(rows);
                            }
                            // The loading toast is closed only on this success path.
                            CloseToast(this);
                        }
                        catch (Exception ex) { logger.Error(ex, "配送单赋值失败！"); }
                    }));
                }
                else
                {
                    ShowToast(this, "未获取订单信息，加载订单信息失败！");
                }
            });
        }
        /// <summary>
        /// 关闭本窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCloseClick(object sender, EventArgs e)
        {
            // The owning form is closed too, not just this one.
            if (Owner != null) Owner.Close();
            Close();
        }
        /// <summary>
        /// 处理验收单编号
        /// </summary>
        /// <returns></returns>
        private string GetNewOrderNo()
        {
            // "SH" + POS number + a 12-digit yyMMddHHmmss timestamp. Two orders made in the same
            // second on the same POS get the same number.
            return string.Format("SH{0}{1}", Global.Instance.PosNo, DateTime.Now.ToString("yyMMddHHmmss"));
        }
        /// <summary>
        /// 审核验收单入库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSaveTouchClick(object sender, Tea.Component.TouchEventArgs e)
        {
            saveButton.Focus();
            // This only tests the displayed text, so an empty department list also stops the save
            // here.
            if (string.IsNullOrEmpty(departmentCom.Text))
            {
                //门选择部门后才可保存！
                var dlgForm = new DialogForm("审核提示", "审核失败，请先选择入库部门!", MessageBoxIcon.Hand, MessageBoxButtons.OK);
                dlgForm.ShowDialog();
                return;
            }
            ReceiveGoodsOrder order = new ReceiveGoodsOrder();
            order.No = txtNo.Text;
            order.DepartmentId = departmentCom.SelectedValue.ToString();
            order.DispatchId = _id;
            order.DispatchNo = _dispatchNo;
            // New orders are always sent with status 1.
            order.Status = 1;
            order.StoreId = Global.Instance.Worker.StoreId;
            // The creation time is sent as a timestamp string of the current UTC time, not the
            // local time shown in txtSetDate.
            order.SetDate = DateUtils.GetTimeStamp(DateTime.UtcNow).ToString();
            order.SetMan = Global.Instance.Worker.WorkerNo;
            order.Description = txtDescription.Text;
            GridItemsCollection gridCollect = this.superGridControl2.PrimaryGrid.Rows;
            if (gridCollect.Count > 0)
            {
                //有配送信息
                List<ReceiveGoodsOrderDetail> detailList = new List<ReceiveGoodsOrderDetail>();
                // Each row is read back by column name, so the names set on the grid columns must
                // match the keys used here.
                foreach (GridElement element in gridCollect)
                {
                    GridRow row = (element as GridRow);
                    ReceiveGoodsOrderDetail detail = new ReceiveGoodsOrderDetail();
                    detail.MaterialId = row.Cells["materialId"].Value.GetString();
                    detail.MaterialName = row.Cells["materialName"].Value.GetString();
                    detail.MaterialNo = row.Cells["materialNo"].Value.GetString();
                    detail.AskgoodsAmount = row.Cells["askgoodsAmount"].Value.GetDecimal();
                    detail.DeliveryAmount = row.Cells["deliveryAmount"].Value.GetDecimal();
                    detail.DeliveryPrice = row.Cells["deliveryPrice"].Value.GetDecimal();
                    detail.PurchaseUnit = row.Cells["purchaseUnit"].Value.GetString();
                    detail.DifferenceAmount = row.Cells["differenceAmount"].Value.GetDecimal();
                    detail.DifferencePrice = row.Cells["differencePrice"].Value.GetDecimal();
                    detail.SubtotalPrice = row.Cells["subtotalPrice"].Value.GetDecimal();
                    detail.PurchaseUnitName = row.Cells["purchaseUnitName"].Value.GetString();
                    detail.ReceivegoodsAmount = row.Cells["receivegoodsAmount"].Value.GetDecimal();
                    detailList.Add(detail);
                }
                var detailDic = new Dictionary<string, List<ReceiveGoodsOrderDetail>>();
                // The detail list is wrapped under the key "detail" before it is serialized.
                detailDic.Add("detail", detailList);
                var result = StockApi.SaveReceiveGoods(JsonUtils.Serialize(order), JsonUtils.Serialize(detailDic));
                // Item1 marks a successful call; Item2 holds a JSON object whose "status" entry
                // must equal "1" for the save to count.
                if (result != null && result.Item1)
                {
                    var data = JsonUtils.Deserialize<Dictionary<string, string>>(result.Item2);
                    if (data.ContainsKey("status") && data["status"] == "1")
                    {
                        //更新收货订单成功！
                        MsgEvent.Send("parentForm:refreshQuery", null, null);
                        //关闭采购订单增加窗体
                        DialogForm dlgForm = new DialogForm("审核提示", "审核成功!", MessageBoxIcon.Asterisk, MessageBoxButtons.OK);
                        // The message is sent before the dialog, and the form closes only if the
                        // dialog returns OK.
                        if (dlgForm.ShowDialog() == DialogResult.OK)
                        {
                            OnCloseClick(sender, e);
                        }
                    }
                    else
                    {
                        var dlgForm = new DialogForm("审核提示", "审核失败!", MessageBoxIcon.Hand, MessageBoxButtons.OK);
                        dlgForm.ShowDialog();
                        return;
                    }
                }
                else
                {
                    var dlgForm = new DialogForm("审核提示", "审核失败!", MessageBoxIcon.Hand, MessageBoxButtons.OK);
                    dlgForm.ShowDialog();
                    return;
                }
            }
            else
            {
                //没有配送信息
                var dlgForm = new DialogForm("保存提示", "保存失败，没有收货信息!", MessageBoxIcon.Hand, MessageBoxButtons.OK);
                dlgForm.ShowDialog();
                return;
            }
        }
        /// <summary>
        /// 单元格值变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCellValueChanged(object sender, GridCellValueChangedEventArgs e)
        {
            GridCell cell = e.GridCell;
            // Only edits to the receive-amount column trigger a recalculation.
            if (cell.GridColumn.Name == "receivegoodsAmount")
            {
                //收货数量改变
                GridRow row = cell.GridRow;
                var deliveryAmount = row.Cells["deliveryAmount"].Value.GetDecimal();//配送数量
                var receivegoodsAmount = cell.Value.GetDecimal();//收货数量
                var deliveryPrice = row.Cells["deliveryPrice"].Value.GetDecimal();//配送价格
                // Example: dispatch 10, receive 8, price 2.5 gives difference 2, subtotal 20 and
                // difference money 5, each passed through Random before it is stored.
                var subtotalPrice = (receivegoodsAmount * deliveryPrice).Random();
                row.Cells["differenceAmount"].Value = (deliveryAmount - receivegoodsAmount).Random();//差异数量
                row.Cells["subtotalPrice"].Value = subtotalPrice;//小计
                row.Cells["differencePrice"].Value = ((deliveryAmount - receivegoodsAmount) * deliveryPrice).Random();//差异金额
            }
        }
        /// <summary>
        /// 备注信息编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDescriptionClick(object sender, EventArgs e)
        {
            // The description is edited through an on-screen text keyboard shown over a
            // half-opacity overlay.
            TransparentForm transparentForm = new TransparentForm(this, 0.5, new TxtKeyboardForm(txtDescription, null, txtDescription.Text), false);
            transparentForm.Show(this);
        }
        #region 小键盘
        /// <summary>
        /// Holds the last numeric keyboard opened, so OnCloseEdit can close it.
        /// </summary>
        NumKeyboard numKey;
        /// <summary>
        /// 编辑开始
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnBeginEdit(object sender, GridEditEventArgs e)
        {
            GridCell cell = e.GridCell;
            Point location = this.superGridControl2.PointToScreen(cell.LocationRelative);
            if (cell.GridColumn.Name == "receivegoodsAmount")
            {
                //收货数量小键盘
                //显示小数字键盘
                numKey = new NumKeyboard();
                numKey.StartPosition = FormStartPosition.Manual;
                // The keyboard opens 5 px to the right of the cell, with its top moved up by the
                // grid's vertical scroll offset.
                location.X = (location.X + cell.GridColumn.Width) + 5;
                location.Y = location.Y - superGridControl2.VScrollOffset;
                // Example: top at 900, keyboard height 300 and screen height 1080; since 1200 >
                // 1080, the top moves up to 600.
                if ((location.Y + numKey.Height) > Screen.PrimaryScreen.Bounds.Height)
                {
                    location.Y = location.Y - numKey.Height;
                }
                numKey.Location = location;
                numKey.Show();
            }
            else
            {
                // Besides the receive amount, description is the only editable column, and its
                // cell is edited through the text keyboard.
                TransparentForm customerForm = new TransparentForm(this, 0.5, new TxtKeyboardForm(null, cell, cell.Value.GetString()), false);
                customerForm.Show(this);
            }
        }
        /// <summary>
        /// 编辑关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCloseEdit(object sender, GridCloseEditEventArgs e)
        {
            // A keyboard stays in the field after closing, so this runs whenever one has ever been
            // opened.
            if (numKey != null) numKey.CloseKeyboard();            
        }
        #endregion
    }
}
