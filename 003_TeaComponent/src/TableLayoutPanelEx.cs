/*
 * A table layout panel with double buffering and full painting in WM_PAINT turned on to reduce
 * flicker.
 */
using System.Windows.Forms;

namespace Tea.Component
{
    /// <summary>
    /// 双缓冲表格布局面板，键盘按键的容器
    /// </summary>
    public class TableLayoutPanelEx : TableLayoutPanel
    {
        public TableLayoutPanelEx()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }
    }
}
