/*
 * Sets three defaults in the constructor that every derived form inherits unless it changes them.
 */
using System.Windows.Forms;

namespace Tea.Component
{
    /// <summary>
    /// 组件库中的业务窗体基类：不缩放布局，不在任务栏显示，只有主窗口出现在任务栏。
    /// </summary>
    public class BusinessForm : Form
    {
        public BusinessForm()
        {
            this.AutoScaleMode = AutoScaleMode.None;
            this.ShowInTaskbar = false;
            this.DoubleBuffered = true;
        }
    }
}
