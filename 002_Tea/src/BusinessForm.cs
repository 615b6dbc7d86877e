/*
 * Defines a business display form built on BaseForm that is drawn fully opaque and kept off the
 * taskbar.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using NLog;

namespace Tea
{
    /// <summary>
    /// 业务显示窗体
    /// </summary>
    public class BusinessForm : BaseForm
    {
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public BusinessForm()
        {
            // The designer enables font scaling, but the next line turns it back off, so its 6x12
            // scale dimensions have no effect.
            InitializeComponent();
            this.AutoScaleMode = AutoScaleMode.None;
            Opacity = 1;
            ShowInTaskbar = false;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 424);
            this.Name = "BusinessForm";
            this.Text = "BusinessForm";
            this.ResumeLayout(false);
        }
    }
}
