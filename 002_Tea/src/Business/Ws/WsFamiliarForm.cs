/*
 * Looks up customers by phone when the form loads, lists them in a grid and hands the chosen row
 * to subscribers. The lookup runs on a background task, and its continuation marshals the result
 * onto the UI thread through Invoke. The confirm button or a double-click builds a Familiar from
 * the active row, raises OnSelectedFamiliar, then closes this form and its owner.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Tea.Core.Utils;
using Tea.Entity;
using Tea.Entity.Ws;
using DevComponents.DotNetBar;
using Tea.Core.Ws;
using Tea.Component;
using Tea.Core;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors;

namespace Tea.Business.Ws
{
    public partial class WsFamiliarForm : BusinessForm
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Set by the constructor and read only when the form loads.
        /// </summary>
        private string _phone = null;
        public delegate void EventHandler(Familiar familiar);
        /// <summary>
        /// Handlers receive a new Familiar copied from the grid cells, not the bound list item.
        /// </summary>
        public event EventHandler OnSelectedFamiliar;
        public WsFamiliarForm(String phone)
        {
            InitializeComponent();
            this._phone = phone;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            QueryFamiliarForm(this._phone);
        }


        private void QueryFamiliarForm(string phone)
        {
            superGridControl1.PrimaryGrid.Rows.Clear();
            ShowToast(this, "加载中。。。");
            try
            {
                Task.Factory.StartNew(() =>
                {
                    return WsApi.QueryFamiliarByPhone(phone);
                }).ContinueWith(task =>
                {
                    CloseToast(this);
                    ListResponse<Familiar> response = task.Result;
                    if (response.Status == 1)
                    {
                        // The form may have been closed while the query ran, and Invoke on a
                        // disposed form would throw.
                        if (IsDisposed || !IsHandleCreated)
                        {
                            return;
                        }
                        base.Invoke(new Action(() =>
                        {
                            // AutoGenerateColumns is off, so only the Name, Fphone and Address
                            // columns from the designer are shown.
                            superGridControl1.PrimaryGrid.DataSource = response.List;
                        }));

                    }
                    else
                    {
                        ShowToast(this, response.Message);
                    }
                });
            }
            catch (Exception e)
            {
                logger.Error(e, "查询熟客信息异常");
            }
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Cancel, the title-bar close and a successful pick all close the owner too.
            if (Owner != null)
            {
                Owner.Close();
            }
            this.Close();
        }

        private void OnCloseTouchClick(object sender, TouchEventArgs e)
        {
            OnCloseClick(sender, null);
        }

        private void OnSubmitTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel query = superGridControl1.PrimaryGrid;
            if (query.ActiveRow != null)
            {
                GridRow row = query.ActiveRow as GridRow;
                // Cells are found by the column Name values set in the designer, so renaming a
                // column breaks these lookups.
                string name = StringUtils.GetString(row["Name"].Value);
                string phone = StringUtils.GetString(row["Fphone"].Value);
                string address = StringUtils.GetString(row["Address"].Value);
                Familiar familiar = new Familiar();
                familiar.Name = name;
                familiar.Fphone = phone;
                familiar.Address = address;
                OnSelectedFamiliar?.Invoke(familiar);
                OnCloseClick(sender, e);
            }
            else
            {
                ShowToast(this, "请选择客户信息");
            }
        }

        private void OnCellDoubleClick(object sender, GridCellDoubleClickEventArgs e)
        {
            // A double-click submits the active row, just like the confirm button.
            OnSubmitTouchClick(sender, null);
        }
    }
}
