using System;

namespace Tea.Business.Menu
{
    /// <summary>
    /// Hosts the checkout layout designer (MenuControlDesigner), which saves with its own 保存
    /// button, under a title bar whose close button closes the form and its overlay.
    /// </summary>
    public class MenuDesignerForm : BusinessForm
    {
        private Tea.Component.TopControls topControls1;
        private MenuControlDesigner menuControlDesigner1;

        public MenuDesignerForm()
        {
            InitializeComponent();
            // The designer scales itself to the font when it is made, so the form takes its size.
            this.ClientSize = new System.Drawing.Size(menuControlDesigner1.Width, topControls1.Height + menuControlDesigner1.Height);
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            this.Owner.Close();
            this.Close();
        }

        private void InitializeComponent()
        {
            this.topControls1 = new Tea.Component.TopControls();
            this.menuControlDesigner1 = new MenuControlDesigner();
            this.SuspendLayout();
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.Size = new System.Drawing.Size(667, 45);
            this.topControls1.Title = "菜单设计";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // menuControlDesigner1
            // 
            this.menuControlDesigner1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuControlDesigner1.Name = "menuControlDesigner1";
            // 
            // MenuDesignerForm
            // 
            this.ClientSize = new System.Drawing.Size(667, 557);
            this.Controls.Add(this.menuControlDesigner1);
            this.Controls.Add(this.topControls1);
            this.Name = "MenuDesignerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MenuDesignerForm";
            this.ResumeLayout(false);
        }
    }
}
