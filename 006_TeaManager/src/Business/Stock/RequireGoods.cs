using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Component;
using Tea.Core.Stock;
using Tea.Core.Utils;
using Tea.Core;
using Tea.Entity.Stock;
using Tea.Manager;
using Tea.Core.MessageEvent;

namespace TeaManager.Business.Stock
{
    /// <summary>
    /// 要货单: a paged requisition list on top and the selected requisition's material lines below,
    /// with add, modify, view, approve and void actions. Add, modify and view open
    /// AddRequireGoodsForm; approve opens AddRequireGoodsConfirmForm.
    /// </summary>
    public partial class RequireGoods : AbstractUserControl
    {
        /// <summary>
        /// Starts as "0", the tag of the 待审核 box checked in the constructor. The 全部 box uses "-1",
        /// 已审核 "1" and 已作废 "2".
        /// </summary>
        private String orderStatus = "0";

        /// <summary>
        /// 要货单
        /// </summary>
        public RequireGoods()
        {
            InitializeComponent();

            //开始时间默认为七天前，结束时间默认为当天
            startTimeInput.Text = DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd 00:00:00");
            endTimeInput.Text = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
            //默认选中待审核
            this.checkBoxX2.Checked = true;

            //注册消息
            MsgEvent.RemoveListener("parentForm:refreshQuery", RefreshEventNotify);
            MsgEvent.Receive("parentForm:refreshQuery", RefreshEventNotify, null, false);
        }

        /// <summary>
        /// 刷新事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void RefreshEventNotify(Object sender, MsgEventArgs args)
        {
            OnQueryTouchClick(sender, null);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            // Like the siblings, a new query restarts at page 1 with the pager's 5 rows.
            QueryOrder(1, 5);
        }

        /// <summary>
        /// 请求
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        private void QueryOrder(int pageNum, int pageSize)
        {
            GridPanel panel = superGridControl1.PrimaryGrid;
            panel.MultiSelect = false;
            panel.Rows.Clear();
            superGridControl2.PrimaryGrid.Rows.Clear();
            //开始时间
            String startTime = startTimeInput.Text;
            //结束时间
            String endTime = endTimeInput.Text;
            //查询的单号
            String no = txtOrderNo.Text;
            //单据状态，全部(-1)不按状态过滤
            String status = orderStatus == "-1" ? null : orderStatus;

            AskGoodOrderListResponse res = StockApi.QueryAskGoodList(pageNum, pageSize, no, status, startTime, endTime);
            if (res != null && res.Status == 1)
            {
                List<GridRow> rowList = new List<GridRow>();
                if (res.OrderList != null)
                {
                    foreach (var item in res.OrderList)
                    {
                        // Cell order follows the designer columns: id, no, status, effateDate,
                        // materialMoney, materialCost, setMan, setDate, checkMan, checkDate,
                        // description, orderObject.
                        GridRow row = new GridRow(
                            item.Id,
                            item.No,
                            StockApi.ConvertAskOrderStatus(item.Status),
                            DateUtils.GetFormatDateTime(item.EffateDate, "yyyy-MM-dd"),
                            item.MaterialMoney,
                            item.MaterialCost,
                            item.SetMan,
                            DateUtils.GetFormatDateTime(item.SetDate),
                            item.CheckMan,
                            DateUtils.GetFormatDateTime(item.CheckDate),
                            item.Description,
                            item
                            );
                        rowList.Add(row);
                    }
                }

                if (rowList.Count > 0)
                {
                    panel.Rows.AddRange(rowList);
                }

                //记录页数
                pagerControl1.TotalPage = res.PageCount;
                pagerControl1.CurrentPage = res.PageNumber;
                pagerControl1.RecordCount = res.TotalCount;
                pagerControl1.RowsPerPage = res.PageSize;
            }
            else
            {
                base.ShowToast(this, "查询失败！");
            }
        }

        /// <summary>
        /// 状态选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnStatusCheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX checkBoxX = sender as CheckBoxX;
            if (checkBoxX.Checked)
            {
                this.orderStatus = (String)checkBoxX.Tag;
            }
        }

        /// <summary>
        /// 选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void superGridControl1_SelectionChanged(object sender, GridEventArgs e)
        {
            GridPanel panel = superGridControl2.PrimaryGrid;
            panel.MultiSelect = false;
            panel.Rows.Clear();
            GridRow row = (GridRow)e.GridPanel.ActiveRow;
            if (row != null)
            {
                AskGoodOrderDetailListResponse res = StockApi.QueryAskGoodDetailList((String)row.Cells["id"].Value);
                if (res != null && res.Status == 1)
                {
                    List<GridRow> rowList = new List<GridRow>();
                    if (res.DetailList != null)
                    {
                        foreach (var item in res.DetailList)
                        {
                            GridRow detailRow = new GridRow(
                                item.MaterialNo,//原料编号
                                item.MaterialName,//原料名称
                                item.Spec,//规格
                                item.PurchaseUnitName,//要货单位
                                item.Amount,//要货数量
                                item.Price,//单价
                                item.Mmoney,//金额
                                item.MwMoney,//物流费用
                                item.Description//备注
                                );
                            rowList.Add(detailRow);
                        }
                    }

                    if (rowList.Count > 0)
                    {
                        panel.Rows.AddRange(rowList);
                    }
                }
                else
                {
                    base.ShowToast(this, "查询失败！");
                }
            }
        }

        /// <summary>
        ///  分页查询
        /// </summary>
        /// <param name="obj"></param>
        private void OnPageChangeWithObject(object obj)
        {
            int pageNumber = pagerControl1.CurrentPage;
            int pageSize = pagerControl1.RowsPerPage;
            if (obj is PagerControl)
            {
                this.QueryOrder(pageNumber, pageSize);
            }
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnAddTouchClick(object sender, TouchEventArgs e)
        {
            TransparentForm transparentForm = new TransparentForm(this.Parent.Parent, 0.5, new AddRequireGoodsForm(OperateType.ADD, null), false);
            transparentForm.Show(this);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnModifyTouchClick(object sender, TouchEventArgs e)
        {
            GridRow row = superGridControl1.PrimaryGrid.ActiveRow as GridRow;
            if (row == null)
            {
                base.ShowToast(this, "请选择修改的要货单!");
                return;
            }
            // Only requisitions awaiting approval open in edit mode. The form loads the order by
            // its number.
            if ("待审核".Equals((String)row.Cells["status"].Value))
            {
                TransparentForm transparentForm = new TransparentForm(this.Parent.Parent, 0.5, new AddRequireGoodsForm(OperateType.EDIT, (String)row.Cells["no"].Value), false);
                transparentForm.Show(this);
            }
            else
            {
                DialogForm dialog = new DialogForm("修改提示", "只能修改未审核的单据!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnViewTouchClick(object sender, TouchEventArgs e)
        {
            GridRow row = superGridControl1.PrimaryGrid.ActiveRow as GridRow;
            if (row == null)
            {
                base.ShowToast(this, "请选择查看的要货单!");
                return;
            }
            TransparentForm transparentForm = new TransparentForm(this.Parent.Parent, 0.5, new AddRequireGoodsForm(OperateType.DELETE, (String)row.Cells["no"].Value), false);
            transparentForm.Show(this);
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCheckTouchClick(object sender, TouchEventArgs e)
        {
            GridRow row = superGridControl1.PrimaryGrid.ActiveRow as GridRow;
            if (row == null)
            {
                DialogForm dialog = new DialogForm("审核提示", "请选择审核的要货单!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
                return;
            }
            if ("待审核".Equals((String)row.Cells["status"].Value))
            {
                AskGoodOrder order = (AskGoodOrder)row.Cells["orderObject"].Value;
                // The saved MaterialMoney already holds the freight (MaterialCost), while the
                // confirm form shows goods money and freight apart and adds them up, so the goods
                // money is passed without the freight.
                // The confirm form is a dialog of its own (its close button closes only itself),
                // so it is shown modal rather than inside an overlay.
                AddRequireGoodsConfirmForm confirmForm = new AddRequireGoodsConfirmForm(order.Id, order.No, order.MaterialMoney - order.MaterialCost, order.MaterialCost);
                confirmForm.ShowDialog();
            }
            else
            {
                DialogForm dialog = new DialogForm("审核提示", "只能处理未审核的单据，审核失败!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCancelTouchClick(object sender, TouchEventArgs e)
        {
            GridRow row = superGridControl1.PrimaryGrid.ActiveRow as GridRow;
            if (row == null)
            {
                DialogForm dialog = new DialogForm("作废提示", "请选择作废的要货单!", MessageBoxIcon.Error, MessageBoxButtons.OK);
                dialog.ShowDialog();
                return;
            }
            if ("待审核".Equals((String)row.Cells["status"].Value))
            {
                DialogForm dialog = new DialogForm("作废提示", "确定作废?", MessageBoxIcon.Question, MessageBoxButtons.OKCancel);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // "2" is the void status, the tag of the 已作废 box.
                    var result = StockApi.UpdateAskOrderStatus((String)row.Cells["id"].Value, "2");
                    Dictionary<string, string> dic = result.Item1 ? JsonUtils.Deserialize<Dictionary<string, string>>(result.Item2) : null;
                    if (dic != null && dic.ContainsKey("status") && dic["status"] == "1")
                    {
                        this.QueryOrder(1, 5);

                        DialogForm dialog2 = new DialogForm("作废提示", "作废成功!", MessageBoxIcon.Information, MessageBoxButtons.OK);
                        dialog2.ShowDialog();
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

        /// <summary>
        /// 单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOrderNoClick(object sender, EventArgs e)
        {
            //键盘
            TransparentForm transparentForm = new TransparentForm(this, 0.5, new TxtKeyboardForm(txtOrderNo, null, txtOrderNo.Text));
            transparentForm.Show(this);
        }
    }
}
