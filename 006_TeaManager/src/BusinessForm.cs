/*
 * Base for derived business screens: after designer setup the constructor turns off automatic
 * scaling, keeps the form fully opaque and hides it from the taskbar.
 */
using System.Windows.Forms;

namespace TeaManager
{
    /// <summary>
    /// 业务窗口，所有员工界面使用该基础窗口.
    /// </summary>
    public class BusinessForm : BaseForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 构造实例.
        /// </summary>
        public BusinessForm()
        {
            this.InitializeComponent();
            // Replaces the Font scaling mode just set by InitializeComponent.
            this.AutoScaleMode = AutoScaleMode.None;
            // 窗口整体透明度.
            this.Opacity = 1;
            this.ShowInTaskbar = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BusinessForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 424);
            this.Name = "BusinessForm";
            this.Text = "BusinessForm";
            this.ResumeLayout(false);
        }
    }
}
