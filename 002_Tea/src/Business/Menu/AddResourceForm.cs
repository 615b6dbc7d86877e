using NPoco;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business.Menu
{
    /// <summary>
    /// 添加资源：adds a function key (a ModuleKeyCode not yet in pos_resources) to the resources the
    /// menu editor (MenuControlDesigner) offers, in one of the resource groups; custom presets
    /// with values are AddCustomResourceForm's.
    /// </summary>
    public class AddResourceForm : Tea.Component.BusinessForm
    {
        private readonly ComboBox comboKeyCode = new ComboBox();
        private readonly ComboBox comboGroup = new ComboBox();
        private readonly TextBox txtName = new TextBox();
        private readonly Label lblMessage = new Label();

        public AddResourceForm()
        {
            this.Text = "添加资源";
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(360, 200);
            this.Font = new Font("微软雅黑", 10.5F);

            // Rows sit 40 pixels apart, and each label is 3 pixels lower than its input so the
            // text lines up.
            AddRow("功能", comboKeyCode, 15);
            AddRow("分组", comboGroup, 55);
            AddRow("名称", txtName, 95);
            comboKeyCode.DropDownStyle = ComboBoxStyle.DropDownList;
            comboGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            // Picking a function fills the name with the key code text as a default, and the user
            // can edit it before saving.
            comboKeyCode.SelectedIndexChanged += (o, e) => { txtName.Text = Convert.ToString(comboKeyCode.SelectedItem); };

            lblMessage.SetBounds(15, 130, 330, 22);
            lblMessage.ForeColor = Color.Firebrick;
            this.Controls.Add(lblMessage);

            Button save = new Button { Text = "保存" };
            save.SetBounds(165, 158, 85, 32);
            save.Click += OnSaveClick;
            Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            cancel.SetBounds(260, 158, 85, 32);
            this.Controls.Add(save);
            this.Controls.Add(cancel);
            this.AcceptButton = save;
            this.CancelButton = cancel;
        }

        private void AddRow(string caption, Control input, int top)
        {
            Label label = new Label { Text = caption };
            label.SetBounds(15, top + 3, 60, 24);
            input.SetBounds(80, top, 265, 28);
            this.Controls.Add(label);
            this.Controls.Add(input);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            List<Resources> list;
            using (IDatabase database = Global.Instance.OpenDataBase)
            {
                list = database.Fetch<Resources>(SqlConstant.ResourcesQueryAll);
            }
            // Each function key is offered once; the custom presets may repeat a key with other values.
            var used = new HashSet<string>(list.Where(x => x.Group != ResourcesGroup.自定义.ToString()).Select(x => x.KeyCode));
            // None is never offered, and neither is a key already saved outside the custom group.
            foreach (ModuleKeyCode keyCode in Enum.GetValues(typeof(ModuleKeyCode)))
            {
                if (keyCode != ModuleKeyCode.None && !used.Contains(keyCode.ToString()))
                {
                    comboKeyCode.Items.Add(keyCode.ToString());
                }
            }
            foreach (ResourcesGroup group in Enum.GetValues(typeof(ResourcesGroup)))
            {
                // The custom group is left out because its entries belong to
                // AddCustomResourceForm.
                if (group != ResourcesGroup.自定义)
                {
                    comboGroup.Items.Add(group.ToString());
                }
            }
            // When every key is already used, the list stays empty and saving only shows the
            // message.
            if (comboKeyCode.Items.Count > 0)
            {
                comboKeyCode.SelectedIndex = 0;
            }
            // This needs at least one group other than 自定义, or setting index 0 throws
            // ArgumentOutOfRangeException.
            comboGroup.SelectedIndex = 0;
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
            // Trim rejects a name of only spaces, and the saved name is trimmed too.
            if (comboKeyCode.SelectedItem == null || string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                lblMessage.Text = "请选择功能并输入名称！";
                return;
            }
            Resources resources = new Resources();
            resources.Id = IdWorkerUtils.Instance.NextId();
            resources.TenantId = Global.Instance.TenantId;
            resources.Group = Convert.ToString(comboGroup.SelectedItem);
            resources.Name = txtName.Text.Trim();
            resources.KeyCode = Convert.ToString(comboKeyCode.SelectedItem);
            resources.Enable = 1;
            if (Global.Instance.Worker != null)
            {
                resources.CreateUser = Global.Instance.Worker.WorkerNo;
            }
            // The insert takes SyncLock so it does not interleave with other database writes that
            // hold the same lock.
            lock (Global.Instance.SyncLock)
            {
                using (IDatabase database = Global.Instance.OpenDataBase)
                {
                    database.Insert<Resources>(resources);
                }
            }
            // The menu editor reloads its resource tabs on this message.
            MsgEvent.Send("resources:dataRefreshResources", null);
            // OK tells the caller the row was saved, while the cancel button returns Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
