/*
 * Loads three filter dropdowns (warehouse department, series and type) from the local database,
 * queries stock through StockApi with those filters plus the typed material number, and fills the
 * grid with the rows that come back. Choosing a series rebuilds the type dropdown from that
 * series. The query handler and the print handler share _stockList. The query handler clears it
 * before each request and sets it only when rows come back, so printing is refused until a query
 * has returned results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Stock;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Material;
using Tea.Entity.Stock;
using NPoco;
using POSV1.Printer;

namespace TeaManager.Business.Stock
{
    public partial class MaterialStockQuery : AbstractUserControl
    {

        /// <summary>
        /// Rows from the last query that returned at least one item. It is null before any query,
        /// after a null response and after an empty result.
        /// </summary>
        List<MaterialStock> _stockList;

        public MaterialStockQuery()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The series list is built before the type list. Passing null on the next line starts
            // the type list with only its placeholder entry.
            InitializeDepartment();
            InitializeMaterialSeries();
            InitializeMaterialType(null);
        }

        /// <summary>
        /// 初始化部门仓库
        /// </summary>
        private void InitializeDepartment()
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                List<FoodStoreDepartment> list = db.Query<FoodStoreDepartment>("where enabled = 1 order by no").ToList();
                List<FoodStoreDepartment> temp = new List<FoodStoreDepartment>();
                // The placeholder goes first with a null Id, so the initial selection adds no
                // department value to the query.
                FoodStoreDepartment all = new FoodStoreDepartment();
                all.Id = null;
                all.Name = "所有仓库";
                temp.Add(all);
                if (list != null && list.Count > 0)
                {
                    temp.AddRange(list);
                }
                departmentCom.DataSource = temp;
                departmentCom.ValueMember = "Id";
                departmentCom.DisplayMember = "Name";
            }
        }

        /// <summary>
        /// 初始化原料所属大类
        /// </summary>
        private void InitializeMaterialSeries()
        {
            using (IDatabase db = Global.Instance.OpenDataBase)
            {
                // Unlike departments, series are neither filtered by enabled nor ordered.
                List<FoodMaterialSeries> list = db.Query<FoodMaterialSeries>().ToList();
                List<FoodMaterialSeries> temp = new List<FoodMaterialSeries>();
                FoodMaterialSeries all = new FoodMaterialSeries();
                all.Id = null;
                all.Name = "所有大类";
                temp.Add(all);
                if (list != null && list.Count > 0)
                {
                    temp.AddRange(list);
                }
                seriesCom.DataSource = temp;
                seriesCom.ValueMember = "Id";
                seriesCom.DisplayMember = "Name";
            }
        }

        /// <summary>
        /// 初始化原料类别
        /// </summary>
        /// <param name="series"></param>
        private void InitializeMaterialType(String series)
        {
            // With no series there is no database call, and the list holds only the placeholder.
            // Its Id is an empty string here, while the department and series placeholders use
            // null.
            if (String.IsNullOrEmpty(series))
            {
                List<FoodMaterialType> temp = new List<FoodMaterialType>();
                
                FoodMaterialType all = new FoodMaterialType();
                all.Id = "";
                all.Name = "所有小类";
                temp.Add(all);
                typeCom.DataSource = temp;
                typeCom.ValueMember = "Id";
                typeCom.DisplayMember = "Name";

            }
            else 
            {
                using (IDatabase db = Global.Instance.OpenDataBase)
                {
                    // Loads only the types whose parentId equals the chosen series Id, passed as
                    // parameter @0.
                    List<FoodMaterialType> list = db.Query<FoodMaterialType>("where parentId = @0", series).ToList();
                    List<FoodMaterialType> temp = new List<FoodMaterialType>();
                    FoodMaterialType all = new FoodMaterialType();
                    all.Id = "";
                    all.Name = "所有小类";
                    temp.Add(all);
                    if (list != null && list.Count > 0)
                    {
                        temp.AddRange(list);
                    }
                    typeCom.DataSource = temp;
                    typeCom.ValueMember = "Id";
                    typeCom.DisplayMember = "Name";
                }
            }
        }

        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            DevComponents.DotNetBar.SuperGrid.GridPanel panel = superGridControl2.PrimaryGrid;

            panel.MultiSelect = false;
            // Rows are cleared before the request, so a failed or empty query never leaves old
            // results on screen.
            panel.Rows.Clear();

            // Reset before the call, so printing after a failed query finds nothing rather than
            // the earlier list.
            _stockList = null;
            String dep = StringUtils.GetString(departmentCom.SelectedValue);
            String series = StringUtils.GetString(seriesCom.SelectedValue);
            String type = StringUtils.GetString(typeCom.SelectedValue);
            String materialNo = StringUtils.GetString(txtMaterialNo.Text);
            // A null response shows a failure toast. A response with an empty list leaves the grid
            // empty and shows no message.
            MaterialStockResponse response = StockApi.QueryStoreMaterialList(dep, series, type, materialNo);
            if (response != null)
            {
                if (response.List != null && response.List.Count > 0)
                {
                    _stockList = response.List;
                    List<DevComponents.DotNetBar.SuperGrid.GridRow> rows = new List<DevComponents.DotNetBar.SuperGrid.GridRow>();
                    foreach (MaterialStock stock in response.List)
                    {
                        // Values are passed in the same order as the designer's columns: series,
                        // type, material no, name, spec, stock unit, stock amount, purchase unit,
                        // purchase amount.
                        DevComponents.DotNetBar.SuperGrid.GridRow row = new DevComponents.DotNetBar.SuperGrid.GridRow(
                            stock.SeriesName, stock.TypeName, stock.MaterialNo, stock.MaterialName, stock.Spec, stock.StockUnitName, stock.StockUnitAmount,
                            stock.PurchaseUnitName, stock.PurchaseUnitAmount);
                        rows.Add(row);
                    }
                    if (rows.Count > 0)
                    {
                        panel.Rows.AddRange(rows);
                    }
                }
            }
            else
            {
                this.ShowToast(this, "查询失败！");
            }
        }

        private void OnSeriesChanged(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.Controls.ComboBoxEx comboBox = sender as DevComponents.DotNetBar.Controls.ComboBoxEx;
            // Rebuilding the type list replaces its data source, which also resets the current
            // type selection.
            InitializeMaterialType(StringUtils.GetString(comboBox.SelectedValue));
        }



        private void OnPrintTouchClick(object sender, TouchEventArgs e)
        {
            // Guards against printing before any query has returned rows.
            if (_stockList == null)
            {
                this.ShowToast(this, "没有库存信息！");
                return;
            }

            //原料列表
            List<VariableValue> variableValues = new List<VariableValue>();
            // Each stock item becomes a dictionary keyed by the ticket template's placeholders.
            // The list is serialized to JSON and added as the list variable "原料列表".
            List<Dictionary<String, Object>> materialList = new List<Dictionary<string, object>>();
            foreach (MaterialStock stock in _stockList)
            {
                Dictionary<string, object> subTicketVariableValue = new Dictionary<string, object>();
                subTicketVariableValue.Add("@原料名称@", stock.MaterialName);
                subTicketVariableValue.Add("@单位@", stock.StockUnitName);
                subTicketVariableValue.Add("@库存量@", stock.StockUnitAmount);

                materialList.Add(subTicketVariableValue);
            }
            variableValues.Add(new VariableValue("原料列表", Tea.Core.Utils.JsonUtils.Serialize(materialList), DataType.List));
            //系统变量
            Dictionary<String, String> systemVariableValue = new Dictionary<string, string>();
            systemVariableValue.Add("@小票标题@", "原料库存单");
            // These use the dropdowns' display text at print time, not the values passed to the
            // query.
            systemVariableValue.Add("@部门仓库@", departmentCom.Text);
            systemVariableValue.Add("@大类@", seriesCom.Text);
            systemVariableValue.Add("@小类@", typeCom.Text);
            systemVariableValue.Add("@门店名称@", Global.Instance.Worker.StoreName);
            systemVariableValue.Add("@门店编码@", Global.Instance.Worker.StoreNo);
            systemVariableValue.Add("@POS编码@", Global.Instance.Worker.PosNo);
            systemVariableValue.Add("@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            systemVariableValue.Add("@打印人@", Global.Instance.Worker.WorkerNo);
            variableValues.Add(new VariableValue("系统变量", Tea.Core.Utils.JsonUtils.Serialize(systemVariableValue), DataType.Simple));
            // Prints with the "materialStockReportA" template, passing both the list variable and
            // the simple system variables.
            PrinterByDesignUtils.PrintTicket("materialStockReportA", variableValues, true, false, true, 1);
        }
         

        private void OnMaterialNoClick(object sender, EventArgs e)
        {
            // Opens an on-screen keyboard bound to txtMaterialNo and seeded with its current text.
            // It is wrapped in a TransparentForm with 0.5 as its first numeric argument, and
            // Show(this) displays it without blocking, owned by this control.
            TransparentForm form = new TransparentForm(this, 0.5, new Tea.Manager.TxtKeyboardForm(txtMaterialNo, null, txtMaterialNo.Text), false);
            form.Show(this);
        }
         
    }
}
