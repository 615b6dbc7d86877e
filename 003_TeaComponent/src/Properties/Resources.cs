/*
 * Creates one 24 by 24 bitmap on first access and returns that same instance on every later call.
 */
using System.Drawing;

namespace Tea.Component.Properties
{
    /// <summary>
    /// 组件库的图片资源。原图不在源码中，datePicker 是一张同尺寸的空白占位图。
    /// </summary>
    internal class Resources
    {
        private static Image _datePicker;

        /// <summary>
        /// 日期选择按钮的图标(空白占位图)
        /// </summary>
        internal static Image datePicker
        {
            get
            {
                if (_datePicker == null)
                {
                    _datePicker = new Bitmap(24, 24);
                }
                return _datePicker;
            }
        }
    }
}
