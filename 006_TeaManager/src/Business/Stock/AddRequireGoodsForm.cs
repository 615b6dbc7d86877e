/*
 * Drives a store's goods-request (要货单) form: it creates a new request, edits one, or shows one
 * read-only, then sends the header and detail rows to the server. In OnLoad, new requests fill
 * their header locally, while existing ones are fetched off the UI thread by LoadAskOrder and
 * marshalled back with Invoke. LoadStoreInfo fetches the store record in the background; its
 * freight coefficient feeds every logistics-cost calculation, and the coefficient is 1 until that
 * record arrives. Rows enter the grid from a template, from the material picker, or from the
 * loaded order, and each material appears there at most once. Editing an amount recomputes that
 * row's money and freight. OnSaveTouchClick reads the grid cells by column name, checks them,
 * totals them, and calls the add or update API depending on the operation type.
 */
using DevComponents.DotNetBar.SuperGrid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Stock;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Material;
using Tea.Entity.Stock;
using Tea.Manager;
using System.Drawing;
using NPoco;
using System.Threading.Tasks;

namespace TeaManager.Business.Stock
{
    public partial class AddRequireGoodsForm : BusinessForm
    {
        /// <summary>
        /// Chosen at construction and never changed; OnLoad uses it to pick the header set-up, and
        /// OnSaveTouchClick uses it to pick the update or save API.
        /// </summary>
        private OperateType _type;//操作类型
        /// <summary>
        /// Number of the request to load for EDIT and DELETE; ADD ignores it and makes a new number
        /// with GetNewOrderNo.
        /// </summary>
        private string _askNo;
        /// <summary>
        /// Server id of the loaded request, set only inside LoadAskOrder's UI callback; on ADD it
        /// stays null, so saved details carry a null TicketId.
        /// </summary>
        private string _id;
        /// <summary>
        /// Stays null until LoadStoreInfo gets a non-null result; while null, GetFreightCoefficient
        /// falls back to 1.
        /// </summary>
        private FoodStoreInfo _storeInfo;
        /// <summary>
        /// Holds the keyboard most recently opened for an amount cell, so OnCloseEdit can close it;
        /// each new amount edit replaces it.
        /// </summary>
        private NumKeyboard numKey;

        public AddRequireGoodsForm(OperateType type, string askNo)
        {
            InitializeComponent();
            _type = type;
            _askNo = askNo;
            // Hooked after InitializeComponent so the handler is attached to a fully built form.
            this.GotFocus += new EventHandler(this.OnInputGotFocus);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Each case returns at once, and nothing after the switch runs. DELETE never calls
            // LoadStoreInfo, but it also hides the bar that holds the save button.
            switch (_type)
            {
                case OperateType.ADD://添加
                    // Header fields are filled locally here; only the store record needs the
                    // server.
                    txtNo.Text = GetNewOrderNo();
                    txtStoreName.Text = Global.Instance.StoreName;
                    txtEffateDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                    txtStatus.Text = "待审核";
                    txtSetMan.Text = Global.Instance.Worker.NikeName;
                    txtSetDate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    // Started after the header is filled; the form is usable while the store query
                    // runs, with a coefficient of 1 in the meantime.
                    LoadStoreInfo();
                    return;

                case OperateType.EDIT://编辑
                    LoadAskOrder(_askNo);
                    LoadStoreInfo();
                    return;
                case OperateType.DELETE://删除
                    //删除不显示选择原料按钮
                    doubleBufferPanelX1.Visible = false;
                    // Loads the request only for display, since the button bar with save, delete
                    // and select is hidden just above.
                    LoadAskOrder(_askNo);
                    return;
                default:
                    return;
            }
        }

        //加载门店信息
        private void LoadStoreInfo()
        {
            ShowToast(this, "加载数据中。。。");

            // The store query runs off the UI thread. The continuation passes no scheduler, so it
            // also runs on a pool thread, and the save button is hidden through Invoke.
            Task.Factory.StartNew<FoodStoreInfo>(() =>
            {
                return StockApi.QueryStoreInfo(Global.Instance.Worker.StoreNo);
            }).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    logger.Error(task.Exception.GetBaseException(), "加载要货单信息异常");
                }
                else
                {
                    // A null result counts as failure: the save button is hidden, so no request
                    // can be sent without store data.
                    if (task.Result != null)
                    {
                        // Later freight calculations read this field, so rows priced before this
                        // point used the default coefficient of 1.
                        _storeInfo = task.Result;
                        CloseToast(this);
                    }
                    else
                    {
                        Invoke(new Action(() => saveButton.Visible = false));
                        ShowToast(this, "门店信息获取失败，不能进行要货！");
                    }
                }
            });
        }

        //加载要货单
        private void LoadAskOrder(string askNo)
        {
            ShowToast(this, "加载数据中。。。");

            // The background step returns a pair of (order, details). A pair of nulls means any of
            // these: no response, an empty order list, a detail status other than 1, or an empty
            // detail list.
            Task.Factory.StartNew<Tuple<AskGoodOrder, List<AskGoodOrderDetail>>>(() =>
            {
                AskGoodOrderListResponse response = StockApi.QueryAskGoodList(1, 1, askNo);
                if (response != null)
                {
                    List<AskGoodOrder> list = response.OrderList;
                    if (list != null && list.Count > 0)
                    {
                        // Only the first returned order is used; its Id is the key for the detail
                        // query.
                        AskGoodOrder detail = list[0];

                        AskGoodOrderDetailListResponse detailResponse = StockApi.QueryAskGoodDetailList(detail.Id);
                        if (detailResponse != null && detailResponse.Status == 1)
                        {
                            // An order with no detail rows is treated the same as a missing order,
                            // so the failure toast is shown.
                            if (detailResponse.DetailList != null && detailResponse.DetailList.Count > 0)
                            {
                                return new Tuple<AskGoodOrder, List<AskGoodOrderDetail>>(detail, detailResponse.DetailList);
                            }
                        }
                    }
                }

                return new Tuple<AskGoodOrder, List<AskGoodOrderDetail>>(null, null);
            }).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    logger.Error(task.Exception.GetBaseException(), "加载要货单信息异常");
                }
                else
                {
                    Tuple<AskGoodOrder, List<AskGoodOrderDetail>> tuple = task.Result;
                    if (tuple.Item1 != null)
                    {
                        // A form closed while the query ran has no usable window handle, and
                        // Invoke would throw, so the result is dropped.
                        if (IsDisposed || !IsHandleCreated)
                        {
                            return;
                        }
                        Invoke(new Action(() =>
                        {
                            try
                            {
                                AskGoodOrder model = tuple.Item1;
                                this._id = model.Id;

                                txtNo.Text = model.No;
                                txtStoreName.Text = Global.Instance.Worker.StoreName;
                                // The server dates go through DateUtils.GetFormatDateTime; the
                                // effective date keeps only the day, while the set and check times
                                // keep the time of day.
                                txtEffateDate.Text = DateUtils.GetFormatDateTime(model.EffateDate, "yyyy-MM-dd");
                                txtStatus.Text = StockApi.ConvertAskOrderStatus(model.Status);

                                txtDescription.Text = model.Description;

                                txtSetMan.Text = model.SetMan;
                                txtSetDate.Text = DateUtils.GetFormatDateTime(model.SetDate, "yyyy-MM-dd HH:mm:ss");

                                txtCheckDate.Text = DateUtils.GetFormatDateTime(model.CheckDate, "yyyy-MM-dd HH:mm:ss");
                                txtCheckMan.Text = model.CheckMan;

                                List<AskGoodOrderDetail> list = tuple.Item2;
                                List<GridRow> rows = new List<GridRow>();
                                foreach (AskGoodOrderDetail item in list)
                                {
                                    // Values are positional and must follow the designer's column
                                    // order: id, number, name, spec, purchase unit id and name,
                                    // amount, price, money, freight, remark, stock unit id and
                                    // name, weight. Save reads them back by column name.
                                    GridRow row = new GridRow(
                                            item.MaterialId,
                                            item.MaterialNo,
                                            item.MaterialName,
                                            item.Spec,
                                            item.PurchaseUnit,
                                            item.PurchaseUnitName,
                                            item.Amount,
                                            item.Price,
                                            item.Mmoney,
                                            item.MwMoney,
                                            item.Description,
                                            item.StockUnit,
                                            item.StockUnitName,
                                            item.Mweight
                                        );
                                    rows.Add(row);
                                }
                                // AddRange is called only when there is at least one row; the
                                // background step already returns nulls when the details are
                                // empty.
                                if (rows.Count > 0)
                                {
                                    superGridControl2.PrimaryGrid.Rows.AddRange(rows);
                                }

                                CloseToast(this);
                            }
                            catch (Exception ex)
                            {
                                // An error while filling the controls is only logged, so the
                                // loading toast stays on screen.
                                logger.Error(ex, "要货单赋值失败！");
                            }
                        }));
                    }
                    else
                    {
                        ShowToast(this, "未获取订单信息，加载订单信息失败！");
                    }
                }
            });
        }

        //关闭
        private void OnCloseClick(object sender, EventArgs e)
        {
            // The owner is closed before this form, so closing from the title bar or after a save
            // also closes the form that opened it.
            if (Owner != null)
            {
                Owner.Close();
            }
            Close();
        }

        //获取新的订单编号
        private string GetNewOrderNo()
        {
            // The number is "Y", the POS number, then the time down to the second as yyMMddHHmmss.
            // Two requests made within the same second on the same POS therefore get the same
            // number.
            return string.Format("Y{0}{1}", Global.Instance.PosNo, DateTime.Now.ToString("yyMMddHHmmss"));
        }

        // 选择模板
        private void OnSelectTemplateTouchClick(object sender, TouchEventArgs e)
        {
            RequireGoodsTemplateForm templateForm = new RequireGoodsTemplateForm();
            // The handler is removed before it is added, so the new template form holds exactly
            // one subscription.
            templateForm.OnSubmitTemplateDetail -= new RequireGoodsTemplateForm.EventHandler(TemForm_OnSubmitTemplateDetail);
            templateForm.OnSubmitTemplateDetail += new RequireGoodsTemplateForm.EventHandler(TemForm_OnSubmitTemplateDetail);
            // The template picker opens non-modally inside a half-opaque overlay; its rows arrive
            // later through TemForm_OnSubmitTemplateDetail.
            TransparentForm form = new TransparentForm(this, 0.5, templateForm, false);
            form.Show(this);
        }

        // 提交模板明细的要货单明细
        private void TemForm_OnSubmitTemplateDetail(object sender, GoodsTemplateEventArgs e)
        {
            // A null or empty template list leaves the grid unchanged.
            if (e.DetailList != null && e.DetailList.Count > 0)
            {
                List<GridRow> rowList = new List<GridRow>();

                GridItemsCollection gridList = superGridControl2.PrimaryGrid.Rows;

                foreach (var model in e.DetailList)
                {
                    bool isExist = false;
                    if (gridList.Count > 0)
                    {
                        foreach (GridElement element in gridList)
                        {
                            GridRow r = element as GridRow;
                            // A template line whose material is already in the grid is skipped, so
                            // it never overwrites the amount already entered. Only rows already in
                            // the grid are checked, not lines pending in rowList.
                            if (model.MaterialId.Equals(r["materialId"].Value.ToString()))
                            {
                                isExist = true;
                                break;
                            }
                        }
                    }

                    if (!isExist)
                    {
                        //查询要货单价
                        decimal price = 0, weight = 0;
                        using (IDatabase dbContext = Global.Instance.OpenDataBase)
                        {
                            // Price and weight come from the local material table, not from the
                            // template. Only rows with stopFlag = 1 are found, so a material that
                            // does not match is left out without notice.
                            FoodMaterialDetail materialDetail = dbContext.FirstOrDefault<FoodMaterialDetail>("where stopFlag = 1 and id = @0", model.MaterialId);
                            if (materialDetail == null)
                            {
                                //要货商品有停用或者将被删除的商品
                                continue;
                            }
                            price = materialDetail.Price;
                            weight = materialDetail.Weight;
                        }

                        //要货数量
                        decimal amount = model.Amount;
                        // 要货金额
                        //要货金额=要货单价×要货数量
                        decimal money = CalculateItemMoney(amount, price);
                        //物流费用
                        //要货重量（这个是公斤数）×单位运费系数×要货数量（门店自己针对要货单价设置的调价系数，为了应对不同的情况）
                        decimal mwMoney = CalculateItemPostMoney(amount, weight);

                        // The template amount is used as given, while money and freight are
                        // already computed here, unlike rows from the material picker, which start
                        // at zero.
                        var row = new GridRow(
                            model.MaterialId,
                            model.MaterialNo,
                            model.MaterialName,
                            model.Spec,
                            model.PurchaseUnit,
                            model.PurchaseUnitName,
                            model.Amount,
                            price,
                            money,
                            mwMoney,
                            model.Description,
                            model.StockUnit,
                            model.StockUnitName,
                            weight);
                        rowList.Add(row);
                    }
                }

                if (rowList.Count > 0)
                {
                    // The rows are added in one call after the loop, so the duplicate check above
                    // ran against the grid as it stood before this batch.
                    gridList.AddRange(rowList);
                }
            }
        }

        //每项金额
        private decimal CalculateItemMoney(decimal quantity, decimal price)
        {
            // Money is price times quantity passed through StringUtils.Random; for example, a
            // price of 12.5 and an amount of 4 give 50 before that call.
            return StringUtils.Random(price * quantity);
        }

        //每项运费
        private decimal CalculateItemPostMoney(decimal quantity, decimal weight)
        {
            // The coefficient is read on every call, so rows computed after the store info arrives
            // use the store's value.
            decimal freightCoefficient = GetFreightCoefficient();
            // Freight is weight times quantity times coefficient; for example, a weight of 2, an
            // amount of 3 and a coefficient of 1.5 give 9 before StringUtils.Random.
            return StringUtils.Random(weight * quantity * freightCoefficient);
        }

        //运费系数
        private decimal GetFreightCoefficient()
        {
            //公斤数来计算运费的：系数要默认设置为1
            decimal coefficient = 1;
            // A coefficient of 1 leaves the freight equal to weight times quantity until the store
            // record has loaded.
            if (_storeInfo != null)
            {
                coefficient = _storeInfo.FreightCoefficient;
            }
            return coefficient;
        }

        // 选择原料
        private void OnSelectGoodsTouchClick(object sender, TouchEventArgs e)
        {
            //已选的原料
            List<string> materialIds = new List<string>();
            GridItemsCollection gridList = superGridControl2.PrimaryGrid.Rows;
            if (gridList.Count > 0)
            {
                foreach (GridRow r in gridList)
                {
                    // The ids already in the grid are passed to the picker so it knows what is
                    // already chosen. This assumes every row has a non-null materialId cell.
                    materialIds.Add(r.Cells["materialId"].Value.ToString());
                }
            }
            SelectGoodsForm selectForm = new SelectGoodsForm(materialIds);
            // The handler is removed before it is added, so the new picker holds exactly one
            // subscription.
            selectForm.OnMaterialDetailClick -= new SelectGoodsForm.EventHandler(SelectForm_OnMaterialDetailClick);
            selectForm.OnMaterialDetailClick += new SelectGoodsForm.EventHandler(SelectForm_OnMaterialDetailClick);
            TransparentForm form = new TransparentForm(this, 0.5, selectForm, false);
            form.Show(this);
        }

        //选择商品明细
        private void SelectForm_OnMaterialDetailClick(object sender, MaterialDetailEventArgs e)
        {
            FoodMaterialDetail detail = e.Detail;
            GridItemsCollection gridList = superGridControl2.PrimaryGrid.Rows;
            bool isExist = false;
            if (gridList.Count > 0)
            {
                foreach (GridElement element in gridList)
                {
                    GridRow r = element as GridRow;
                    // A material picked a second time is ignored, so each material id appears once
                    // in the grid.
                    if (detail.Id.Equals(r["materialId"].Value.ToString()))
                    {
                        isExist = true;
                        break;
                    }
                }
            }
            if (!isExist)
            {
                // Amount and money start as "0" and freight as empty; they are filled when the
                // amount cell changes through OnCellValueChanged. Save rejects the row while its
                // amount is still zero.
                var row = new GridRow(
                    detail.Id,
                    detail.No,
                    detail.Name,
                    detail.Spec,
                    detail.PurchaseUnit,
                    detail.PurchaseUnitName,
                    "0",
                    detail.Price,
                    "0",
                    "",
                    "",
                    detail.StockUnit,
                    detail.StockUnitName,
                    detail.Weight);
                gridList.Add(row);
            }
        }

        //删除条目
        private void OnDelItemTouchClick(object sender, TouchEventArgs e)
        {
            // Only the active row is removed; if no row is active, the button does nothing.
            GridRow row = superGridControl2.PrimaryGrid.ActiveRow as GridRow;
            if (row != null)
            {
                superGridControl2.PrimaryGrid.Rows.Remove(row);
            }
        }

        //保存订单
        private void OnSaveTouchClick(object sender, TouchEventArgs e)
        {
            // Focus is moved off the grid to the button before any cell is read.
            saveButton.Focus();
            string timeDate = txtEffateDate.Text;
            if (string.IsNullOrEmpty(timeDate))
            {
                DialogForm dialog = new DialogForm("保存提示", "保存失败，请先录入有效日期!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
                return;
            }

            AskGoodOrder order = new AskGoodOrder();
            // Only an edited order carries its server id; a new order is sent without one.
            if (_type == OperateType.EDIT)
            {
                order.Id = this._id;
            }
            order.No = txtNo.Text;
            // The effective date is sent as a timestamp string built from the picker text, and the
            // set date is taken from the current UTC time rather than from the displayed field.
            order.EffateDate = DateUtils.GetTimeStamp(Convert.ToDateTime(timeDate)).ToString();
            order.StoreId = Global.Instance.Worker.StoreId;
            order.Status = 0;
            order.SetDate = DateUtils.GetTimeStamp(DateTime.UtcNow).ToString();
            order.SetMan = Global.Instance.Worker.WorkerNo;
            order.Description = txtDescription.Text;

            decimal freightCoefficient = GetFreightCoefficient();

            GridItemsCollection gridList = superGridControl2.PrimaryGrid.Rows;
            if (gridList.Count > 0)
            {
                decimal materialMoney = 0, materialCost = 0;
                List<AskGoodOrderDetail> orderDetail = new List<AskGoodOrderDetail>();
                // Rows are read by column name, so reordering the columns in the designer does not
                // change this loop.
                foreach (GridElement element in gridList)
                {
                    GridRow r = element as GridRow;
                    AskGoodOrderDetail detail = new AskGoodOrderDetail();
                    detail.TicketId = this._id;//关联订单ID

                    detail.MaterialId = StringUtils.GetString(r.Cells["materialId"].Value);//原料ID
                    detail.MaterialName = StringUtils.GetString(r.Cells["materialName"].Value);//原料名称
                    detail.MaterialNo = StringUtils.GetString(r.Cells["materialNo"].Value);//原料编码
                    detail.Spec = StringUtils.GetString(r.Cells["spec"].Value);//规格

                    detail.PurchaseUnit = StringUtils.GetString(r.Cells["purchaseUnit"].Value);//要货单位ID
                    detail.PurchaseUnitName = StringUtils.GetString(r.Cells["purchaseUnitName"].Value);//要货单位

                    detail.Amount = StringUtils.GetDecimal(r.Cells["amount"].Value);//要货数量
                    // The first row with an amount of zero or less stops the whole save, and
                    // nothing is sent.
                    if (detail.Amount <= 0)
                    {
                        DialogForm dialog = new DialogForm("保存提示", string.Format("保存失败，原料[{0}]数量不正确！", detail.MaterialName), MessageBoxIcon.Error, MessageBoxButtons.OK);
                        dialog.ShowDialog();
                        return;
                    }

                    detail.Price = StringUtils.GetDecimal(r.Cells["price"].Value);//要货单价
                    detail.Mmoney = StringUtils.GetDecimal(r.Cells["money"].Value);//要货金额
                    // The material total adds both goods money and freight, while the cost adds
                    // freight alone. For example, rows with (money 50, freight 9) and (money 20,
                    // freight 3) give a total of 82 and a cost of 12.
                    materialMoney += detail.Mmoney;//食材总金额
                    detail.MwMoney = StringUtils.GetDecimal(r.Cells["mwMoney"].Value);//物流费用
                    materialMoney += detail.MwMoney;//食材总金额
                    materialCost += detail.MwMoney;//食材成本（目前成本只有物流费用）

                    // Every detail records the coefficient in effect at save time, even if its
                    // freight was computed earlier with another value.
                    detail.FreightCoefficient = freightCoefficient;//调价系数

                    decimal weight = StringUtils.GetDecimal(r.Cells["weight"].Value);
                    detail.Mweight = weight;

                    detail.Description = StringUtils.GetString(r.Cells["description"].Value);//备注

                    detail.StockUnit = StringUtils.GetString(r.Cells["stockUnit"].Value);//库存单位ID
                    detail.StockUnitName = StringUtils.GetString(r.Cells["stockUnitName"].Value);//库存单位名称

                    orderDetail.Add(detail);
                }

                order.MaterialMoney = StringUtils.Random(materialMoney);//食材总金额
                order.MaterialCost = StringUtils.Random(materialCost);//食材成本

                Dictionary<string, List<AskGoodOrderDetail>> orderDetails = new Dictionary<string, List<AskGoodOrderDetail>>();
                // Details are sent as a JSON object whose only key is "detail", holding the row
                // list.
                orderDetails.Add("detail", orderDetail);

                Tuple<bool, string> tuple = null;
                // Only EDIT and ADD call the server; for any other type, tuple stays null and the
                // method ends without a dialog.
                switch (_type)
                {
                    case OperateType.EDIT:
                        {
                            tuple = StockApi.UpdateAskGoods(JsonUtils.Serialize(order), JsonUtils.Serialize(orderDetails));
                        }
                        break;

                    case OperateType.ADD:
                        tuple = StockApi.SaveAskGoods(JsonUtils.Serialize(order), JsonUtils.Serialize(orderDetails));
                        break;
                }
                if (tuple != null)
                {
                    // Item1 tells whether the call itself worked. If it did, Item2 is a JSON
                    // object whose "status" must be the string "1"; if not, Item2 is shown as the
                    // error text.
                    if (tuple.Item1)
                    {
                        Dictionary<string, string> dictionary = JsonUtils.Deserialize<Dictionary<string, string>>(tuple.Item2);
                        if (dictionary.ContainsKey("status") && dictionary["status"] == "1")
                        {
                            // The refresh message is sent before the success dialog opens, so the
                            // parent list reloads even if the dialog is dismissed without OK.
                            MsgEvent.Send("parentForm:refreshQuery", null, null);

                            DialogForm dialog = new DialogForm("保存提示", "保存成功!", MessageBoxIcon.Information, MessageBoxButtons.OK);
                            if (dialog.ShowDialog() == DialogResult.OK)
                            {
                                // Confirming the success dialog closes this form and its owner
                                // through the same path as the title-bar close button.
                                OnCloseClick(sender, e);
                            }
                        }
                        else
                        {
                            string message = string.Empty;
                            if (dictionary.ContainsKey("message")) message = dictionary["message"];

                            DialogForm dialog = new DialogForm("保存提示", "保存失败!" + message, MessageBoxIcon.Error, MessageBoxButtons.OK);
                            dialog.ShowDialog();
                        }
                    }
                    else
                    {
                        DialogForm dialog = new DialogForm("保存提示", "保存失败!" + tuple.Item2, MessageBoxIcon.Error, MessageBoxButtons.OK);
                        dialog.ShowDialog();
                    }
                }
            }
            else
            {
                DialogForm dialog = new DialogForm("保存提示", "保存失败，请先录入要货信息!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
            }
        }

        //开始表格编辑
        private void OnBeginEdit(object sender, GridEditEventArgs e)
        {
            GridCell c = e.GridCell;
            Point p = superGridControl2.PointToScreen(c.LocationRelative);
            // Amount cells get a floating numeric keyboard; any other editable cell gets a text
            // keyboard form in an overlay.
            if (c.GridColumn.Name == "amount")
            {
                numKey = new NumKeyboard();
                numKey.StartPosition = FormStartPosition.Manual;
                // The keyboard is placed 5 pixels to the right of the column, and the grid's
                // vertical scroll offset is subtracted from its top.
                p.X = p.X + c.GridColumn.Width + 5;
                p.Y = p.Y - superGridControl2.VScrollOffset;
                // If the keyboard would run past the bottom of the primary screen, it is moved up
                // by its own height. For example, a top of 700 with a height of 300 on a 900-pixel
                // screen gives 1000 > 900, so the top becomes 400.
                if (p.Y + numKey.Height > Screen.PrimaryScreen.Bounds.Height)
                {
                    p.Y = p.Y - numKey.Height;
                }
                numKey.Location = p;
                numKey.Show();
            }
            else
            {
                // The text keyboard is given the cell and its current text, so it can write the
                // result back to that cell.
                TxtKeyboardForm gridForm = new TxtKeyboardForm(null, c, StringUtils.GetString(c.Value));
                TransparentForm form = new TransparentForm(this, 0.5, gridForm, false);
                form.Show(this);
            }
        }

        //关闭编辑
        private void OnCloseEdit(object sender, GridCloseEditEventArgs e)
        {
            // Only a keyboard opened for an amount cell exists to close; numKey stays null until
            // the first amount edit.
            if (numKey != null)
            {
                numKey.CloseKeyboard();
            }
        }

        //备注录入
        private void OnDescriptionClick(object sender, EventArgs e)
        {
            // The remark field opens the same text keyboard, this time bound to the text box
            // instead of a grid cell.
            TxtKeyboardForm txtKeyboardForm = new TxtKeyboardForm(txtDescription, null, txtDescription.Text);
            TransparentForm form = new TransparentForm(this, 0.5, txtKeyboardForm, false);
            form.Show(this);
        }

        private void OnCellValueChanged(object sender, GridCellValueChangedEventArgs e)
        {
            GridCell c = e.GridCell;
            // Only amount changes trigger a recalculation; price and weight are fixed when the row
            // is created.
            if (c.GridColumn.Name == "amount")
            {
                GridRow row = c.GridRow;
                decimal price = StringUtils.GetDecimal(row.Cells["price"].Value);
                decimal amount = StringUtils.GetDecimal(row.Cells["amount"].Value);
                decimal weight = StringUtils.GetDecimal(row.Cells["weight"].Value);

                decimal money = CalculateItemMoney(amount, price);
                // Setting money and freight is done in cells that are not amount cells, so the
                // amount check above stops this handler from running again on them.
                row.Cells["money"].Value = money;

                decimal mwMoney = CalculateItemPostMoney(amount, weight);
                row.Cells["mwMoney"].Value = mwMoney;
            }
        }
    }
}
