using DevComponents.DotNetBar.Controls;

namespace Tea.Component
{
    /// <summary>
    /// 程序的弹出框：带指针的 Flyout，宿主窗体(TransparentFlyout)用 Show(bounds, side, offset, content)
    /// 把内容面板放到目标旁边。
    /// </summary>
    public class FlyoutX : Flyout
    {
        public FlyoutX()
        {
            this.DropShadow = false;
        }
    }
}
