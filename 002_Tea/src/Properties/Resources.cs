using System.Drawing;

namespace Tea.Properties
{
    /// <summary>
    /// 程序图片资源. The tree carries no art, so each image is a blank placeholder drawn in code at
    /// the size its control shows it.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap _download;
        private static Bitmap _jwydImage;

        /// <summary>
        /// 数据下载窗体背景
        /// </summary>
        internal static Bitmap download
        {
            get { return _download ?? (_download = Blank(1024, 768, Color.FromArgb(187, 175, 167))); }
        }

        /// <summary>
        /// 副屏默认广告图片
        /// </summary>
        internal static Bitmap jwydImage
        {
            get { return _jwydImage ?? (_jwydImage = Blank(1024, 768, Color.White)); }
        }

        private static Bitmap Blank(int width, int height, Color color)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(color);
            }
            return bitmap;
        }
    }
}
