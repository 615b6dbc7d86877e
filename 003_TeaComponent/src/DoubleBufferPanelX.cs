/*
 * Turns on buffered painting for this PanelEx and repaints it whole on every resize, so its
 * content does not flicker.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Tea.Component
{
    /// <summary>
    /// 双缓冲面板，重绘时不闪烁
    /// </summary>
    public class DoubleBufferPanelX : PanelEx
    {
        public DoubleBufferPanelX()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }
    }
}
