/*
 * Three modes of a mouse drag on a text box: none, resize, move.
 */
namespace Tea.Component
{
    /// <summary>
    /// 鼠标拖动文本框时的调整方式
    /// </summary>
    public enum EnumAdjust
    {
        Nothing,
        Size,
        Position
    }
}
