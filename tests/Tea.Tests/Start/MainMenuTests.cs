using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using Tea.Business;
using Tea.Business.Menu;
using Tea.Component;
using Tea.Core;
using Tea.Entity;
using Tea.Tests.Orders;
using static Tea.Tests.Component.Touch;
using Xunit;

namespace Tea.Tests.Start
{
    /// <summary>
    /// The main screen's menu: a tile's key through Startup's dispatch, and the layout designer's
    /// save read back by the main screen's menu.
    /// </summary>
    [Collection("Global database")]
    public class MainMenuTests
    {
        public MainMenuTests(GlobalDatabase db)
        {
        }

        /// <summary>
        /// The 现金核验 tile's key opens the cash check over the main screen.
        /// </summary>
        [Fact]
        public void CashCheckKeyOpensTheCashCheck()
        {
            // Startup looks the signed-in worker's id up in the store's workers.
            string workerId = Global.Instance.Worker.WorkerId;
            var startup = new Startup();
            try
            {
                Call(startup, "OnMenuMouseDown", startup, new MenuEventArgs(ModuleKeyCode.现金核验.ToString(), null));
                PumpUntil(() => Application.OpenForms.OfType<CashCheckForm>().Any());
                var form = Application.OpenForms.OfType<CashCheckForm>().SingleOrDefault();
                Assert.NotNull(form);
                Assert.IsType<TransparentForm>(form.Owner);
                Call(form, "OnCloseClick", form, EventArgs.Empty);
            }
            finally
            {
                startup.Dispose();
                Global.Instance.Worker.WorkerId = workerId;
            }
        }

        /// <summary>
        /// The designer's 保存 writes the first main tile's new alias and lock to pos_module, and a
        /// main screen menu built afterwards shows the alias on a tile that takes no press.
        /// </summary>
        [Fact]
        public void DesignerSaveShowsOnTheNextMainScreenMenu()
        {
            var host = new MenuDesignerForm();
            var main = new Form();
            Module first = null;
            string alias = null;
            try
            {
                host.Show();
                var designer = Field<MenuControlDesigner>(host, "menuControlDesigner1");
                first = (Module)Field<MetroTileItem>(designer, "_selectedItem").Tag;
                alias = first.Alias;
                Field<TextBoxX>(designer, "txtAlias").Text = "收银台";
                Field<CheckBoxX>(designer, "checkBoxEnabled").Checked = true;
                Call(designer, "OnButtonSave", designer, EventArgs.Empty);

                var menu = new MenuControl();
                main.Controls.Add(menu);
                main.Show();
                var tile = Field<ItemPanel>(menu, "menuItemPanel").Items[0].SubItems.OfType<MetroTileItem>().Single(t => ((Module)t.Tag).Id == first.Id);
                Assert.Equal("收银台", tile.Text);
                Assert.False(tile.Enabled);
            }
            finally
            {
                host.Dispose();
                main.Dispose();
                if (first != null)
                {
                    using (var db = Global.Instance.OpenDataBase)
                    {
                        db.Execute("update pos_module set alias = @0, enable = 1 where id = @1", alias, first.Id);
                    }
                }
            }
        }

        /// <summary>
        /// A checkout tile's own alias survives selecting the tile again: re-marking its bound
        /// resource is no rebinding.
        /// </summary>
        [Fact]
        public void ReselectedCheckoutTileKeepsItsAlias()
        {
            var host = new MenuDesignerForm();
            try
            {
                host.Show();
                var designer = Field<MenuControlDesigner>(host, "menuControlDesigner1");
                // A rebinding rebuilds the checkout tiles, so each is looked up afresh.
                Func<string, MetroTileItem> tile = id => Field<ItemPanel>(designer, "billItemPanel").Items[0].SubItems.OfType<MetroTileItem>().Single(t => ((Module)t.Tag).Id == id);
                tile("8001").Checked = true;
                Field<TextBoxX>(designer, "txtAlias").Text = "现金";
                tile("8002").Checked = true;
                tile("8001").Checked = true;
                Assert.Equal("现金", ((Module)tile("8001").Tag).Alias);
            }
            finally
            {
                host.Dispose();
            }
        }

        /// <summary>
        /// Editing a saved preset's value changes only the function keys bound to it: the shipped
        /// 单品减1元 key of the same kind and value keeps its value.
        /// </summary>
        [Fact]
        public void EditedPresetLeavesOtherKeysOfItsKind()
        {
            var form = new AddCustomResourceForm();
            try
            {
                form.Show();
                Field<TextBoxX>(form, "txtName").Text = "会员减1元";
                Field<NumericTextBox>(form, "txtKeyData").Text = "1";
                Call(form, "OnSaveTouchClick", form, null);
                var tile = Field<ItemPanel>(form, "itemPanel").Items[0].SubItems.OfType<MetroTileItem>().Single(t => ((Resources)t.Tag).Name == "会员减1元");
                Call(form, "Item_MouseDown", tile, null);
                Field<NumericTextBox>(form, "txtKeyData").Text = "3";
                Call(form, "OnSaveTouchClick", form, null);

                using (var db = Global.Instance.OpenDataBase)
                {
                    Assert.Equal("1", db.ExecuteScalar<string>("select keydata from pos_module where id = '1007'"));
                }
            }
            finally
            {
                form.Dispose();
                using (var db = Global.Instance.OpenDataBase)
                {
                    db.Execute("update pos_module set keydata = '1' where id = '1007'");
                    db.Execute("delete from pos_resources where [group] = '自定义'");
                }
            }
        }

        /// <summary>
        /// A preset saved in 新增资源 shows in the open designer's 自定义 tab; checked under the
        /// selected main tile and saved, it is a pos_module row under that tile with the preset's
        /// keycode, keydata and resourceId.
        /// </summary>
        [Fact]
        public void CustomResourceCheckedUnderAMainTileIsSaved()
        {
            var host = new MenuDesignerForm();
            var form = new AddCustomResourceForm();
            Resources preset = null;
            try
            {
                host.Show();
                var designer = Field<MenuControlDesigner>(host, "menuControlDesigner1");
                var parent = (Module)Field<MetroTileItem>(designer, "_selectedItem").Tag;
                form.Show();
                Field<TextBoxX>(form, "txtName").Text = "单品减2元";
                Field<NumericTextBox>(form, "txtKeyData").Text = "2";
                Call(form, "OnSaveTouchClick", form, null);

                // The save's refresh message rebuilt the designer's resource tabs.
                var panel = Field<Dictionary<ResourcesGroup, ItemPanel>>(designer, "_resourceItemPanel")[ResourcesGroup.自定义];
                var tile = panel.Items[0].SubItems.OfType<MetroTileItem>().Single(t => ((Resources)t.Tag).Name == "单品减2元");
                preset = (Resources)tile.Tag;
                tile.Checked = true;
                Call(designer, "OnButtonSave", designer, EventArgs.Empty);

                Module row;
                using (var db = Global.Instance.OpenDataBase)
                {
                    row = db.Fetch<Module>("select * from pos_module where resourceId = @0", preset.Id).Single();
                }
                Assert.Equal(parent.Id, row.ParentId);
                Assert.Equal(ModuleKeyCode.单品定额优惠.ToString(), row.KeyCode);
                Assert.Equal("2", row.KeyData);
            }
            finally
            {
                form.Dispose();
                host.Dispose();
                using (var db = Global.Instance.OpenDataBase)
                {
                    db.Execute("delete from pos_module where resourceId in (select id from pos_resources where [group] = '自定义')");
                    db.Execute("delete from pos_resources where [group] = '自定义'");
                }
            }
        }
    }
}
