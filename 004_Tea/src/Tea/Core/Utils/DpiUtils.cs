using System;
using System.Drawing;

namespace Tea.Core.Utils
{
    /// <summary>
    /// 屏幕像素、毫米与打印机点之间的换算
    /// </summary>
    public static class DpiUtils
    {
        private const double MillimetersPerInch = 25.4;

        /// <summary>
        /// 标签打印机24点阵字体半角字符宽度(点)
        /// </summary>
        private const int CharDots = 12;

        public static float GetScreenDpi()
        {
            try
            {
                using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                {
                    return g.DpiX;
                }
            }
            catch (Exception)
            {
                return 96F;
            }
        }

        public static int MillimetersToDots(int dpi, double millimeters)
        {
            return (int)Math.Round(millimeters / MillimetersPerInch * dpi);
        }

        public static double MillimetersToPixelsWidth(double millimeters)
        {
            return millimeters / MillimetersPerInch * GetScreenDpi();
        }

        /// <summary>
        /// 屏幕像素转打印机点：像素/屏幕dpi得英寸，再乘打印机dpi
        /// </summary>
        public static double PixelsToDots(float screenDpi, int pixels, int dpi)
        {
            return Math.Round(pixels / (double)screenDpi * dpi);
        }

        /// <summary>
        /// 给定宽度(毫米)一行能打印的半角字符数
        /// </summary>
        public static int GetStrNumOneRow(int dpi, double millimeters)
        {
            return MillimetersToDots(dpi, millimeters) / CharDots;
        }
    }
}
