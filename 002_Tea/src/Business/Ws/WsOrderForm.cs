/*
 * Collects the caller's phone, name and address, an optional courier, a prepaid amount and a note,
 * then attaches them as a TakeOutOrder to the held order and broadcasts that order with MsgEvent.
 * The customer lookup and worker picker open as dialogs inside TransparentForm overlays and report
 * back through events that fill the text boxes. One NumKeyboard field is shared by the phone and
 * amount boxes, and leaving either box closes it. Cancelling, submitting and the title-bar close
 * all end in OnCloseClick, which also closes the owner form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using Tea.Business.Ws;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.OrderObject;
using Tea.Core.Ws;
using Tea.Entity;
using Tea.Entity.Ws;
using Tea.Manager;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core.Utils;

namespace Tea.Business.Ws
{
    public partial class WsOrderForm : BusinessForm
    {
        /// <summary>
        /// Set from ObjectUtils.Copy of the constructor argument; submit sets TakeOut and BusMode
        /// on this instance and sends it.
        /// </summary>
        private OrderObject _orderObject;

        public WsOrderForm(OrderObject orderObject)
        {
            InitializeComponent();
            _orderObject = Tea.Utils.ObjectUtils.Copy<OrderObject>(orderObject);
        }

        private void OnQueryFamiliarTouchClick(object sender, TouchEventArgs e)
        {
            this.touchButtonX1.Focus();
            WsFamiliarForm form = new WsFamiliarForm(txtPhone.Text);
            // Removing before adding keeps the handler attached once; on a freshly built form the
            // removal does nothing.
            form.OnSelectedFamiliar -= new WsFamiliarForm.EventHandler(this.OnSelectedFamiliar);
            form.OnSelectedFamiliar += new WsFamiliarForm.EventHandler(this.OnSelectedFamiliar);
            TransparentForm dialogForm = new TransparentForm(this, 0.5, form);
            dialogForm.Show(this);
        }

        private void OnSelectedFamiliar(Familiar familiar)
        {
            txtPhone.Text = familiar.Fphone;
            txtName.Text = familiar.Name;
            txtAddress.Text = familiar.Address;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // The owner form closes too, so submit and cancel both dismiss the whole chain, not
            // just this dialog.
            if (this.Owner != null)
            {
                this.Owner.Close();
            }
            this.Close();
        }

        private void OnCancelTouchClick(object sender, TouchEventArgs e)
        {
            // Passing null EventArgs is harmless because OnCloseClick never reads it.
            this.OnCloseClick(sender, null);
        }

        private void OnSelectWorkerTouchClick(object sender, TouchEventArgs e)
        {
            SelectWorkerForm form = new SelectWorkerForm();
            form.OnSelectedWorker -= new SelectWorkerForm.EventHandler(this.OnSelectedWorker);
            form.OnSelectedWorker += new SelectWorkerForm.EventHandler(this.OnSelectedWorker);
            TransparentForm dialogForm = new TransparentForm(this, 0.5, form);
            dialogForm.Show(this);
        }

        private void OnSelectedWorker(string workNo)
        {
            this.txtPostNo.Text = workNo;
        }

        private void OnTxtMouseDown(object sender, MouseEventArgs e)
        {
            TextBoxX tb = sender as TextBoxX;
            TeaManager.TransparentForm dialogForm = new TeaManager.TransparentForm(this, 0.5, new TxtKeyboardForm(tb, null, tb.Text));
            dialogForm.Show(this);
        }

        /// <summary>
        /// Shared by the phone and amount boxes; a keyboard is created only when none exists or the
        /// last one is disposed, so tapping the other box while one is open leaves it where it is.
        /// </summary>
        private NumKeyboard numKey;
        private void OnPhoneMouseDown(object sender, MouseEventArgs e)
        {
            if (numKey == null || numKey.IsDisposed)
            {
                Point location = this.PointToScreen(this.txtPhone.Location);
                numKey = new NumKeyboard();
                numKey.StartPosition = FormStartPosition.Manual;
                // Places the keypad 3 pixels under the box: for txtPhone, height 30, its top sits
                // 33 pixels below the box's converted screen Y.
                location.Y += this.txtPhone.Height + 3;
                numKey.Location = location;
                numKey.Show();
                this.txtPhone.Focus();
                txtPhone.SelectAll();
            }
        }

        private void OnNumFocusLeave(object sender, EventArgs e)
        {
            if (numKey != null)
            {
                numKey.CloseKeyboard();
            }
        }

        private void OnAmountMouseDown(object sender, MouseEventArgs e)
        {
            if (numKey == null || numKey.IsDisposed)
            {
                Point location = this.PointToScreen(this.txtYAmount.Location);
                numKey = new NumKeyboard();
                numKey.StartPosition = FormStartPosition.Manual;
                location.Y += this.txtYAmount.Height + 3;
                numKey.Location = location;
                numKey.Show();
                this.txtYAmount.Focus();
                txtYAmount.SelectAll();
            }
        }

        private void OnSubmitOrderTouchClick(object sender, TouchEventArgs e)
        {
            // Moving focus to the button first makes a focused phone or amount box raise Leave,
            // which closes the keypad before validation.
            this.touchButtonX7.Focus();
            if (string.IsNullOrEmpty(txtPhone.Text.Trim()))
            {
                ShowToast(this, "订餐人电话不能为空！");
                return;
            }

            if (string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                ShowToast(this, "订餐人不能为空！");
                return;
            }

            if (string.IsNullOrEmpty(txtAddress.Text.Trim()))
            {
                ShowToast(this, "订餐人地址不能为空！");
                return;
            }
            
            TakeOutOrder takeOut = new TakeOutOrder();
            takeOut.Id = Tea.Core.Utils.IdWorkerUtils.Instance.NextId();
            takeOut.StoreId =Global.Instance.Worker.StoreId;
            takeOut.No = _orderObject.TradeNo;
            // With no courier chosen the order gets status 0 and no SendTime; once a worker number
            // is filled, status is 1 and SendTime is the submit moment.
            if (string.IsNullOrEmpty(txtPostNo.Text.Trim()))
            {
                takeOut.Status = 0;
            }
            else
            {
                takeOut.Status = 1;
                takeOut.SendTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            takeOut.DPeople = txtName.Text;
            takeOut.DPhone = txtPhone.Text;
            takeOut.DAddress = txtAddress.Text;
            takeOut.SaleTime = _orderObject.SaleDate.ToString("yyyy-MM-dd HH:mm:ss");
            takeOut.SWorkerNo = txtPostNo.Text;
            // The prepaid amount comes from the numeric box, limited to two decimals and no minus
            // sign; YCost always starts at 0.
            takeOut.YMoney = StringUtils.GetDecimal(txtYAmount.Text);
            takeOut.YCost = 0;
            takeOut.Content = txtMemo.Text;

            _orderObject.TakeOut = takeOut;
            _orderObject.BusMode = "1";

            // The order is broadcast before the close, so listeners receive it while this form and
            // its owner are still open.
            MsgEvent.Send(Constant.WSORDER_COMMIT_NOTIFY, _orderObject);

            OnCloseClick(sender,e);
        }

        private void OnSaveFamiliar(object sender, TouchEventArgs e)
        {
            string phone = txtPhone.Text.Trim();
            string address = txtAddress.Text.Trim();
            string name = txtName.Text.Trim();
           
            // Only the phone is required here; name and address may be saved empty.
            if (string.IsNullOrEmpty(phone))
            {
                ShowToast(this, "订餐人电话不能为空！");
                return;
            }

            Tuple<bool, string> tuple = WsApi.SaveFamiliar(name, phone, address);

            // A null result shows nothing. On success Item2 is parsed as JSON and its "message"
            // value is shown. On failure Item2 is shown as is.
            if (tuple != null)
            {
                if (tuple.Item1)
                {
                    Dictionary<string, string> msgJson =
                        JsonUtils.Deserialize<Dictionary<string, string>>(tuple.Item2);
                    ShowToast(this, msgJson["message"]);

                }
                else
                {
                    ShowToast(this, tuple.Item2);
                }
            }
        }
    }
}
