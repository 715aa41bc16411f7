using System.Drawing;
using System.Drawing.Imaging;

namespace Calranor.Utils
{
    public static class AlphaChanel
    {
        /// <summary>
        /// Copies the icon into a new 32bpp ARGB bitmap that keeps its transparency and outlives
        /// the icon.
        /// </summary>
        public static Bitmap IconToAlphaBitmap(this Icon icon)
        {
            using (Bitmap source = icon.ToBitmap())
            {
                Bitmap result = new Bitmap(source.Width, source.Height, PixelFormat.Format32bppArgb);
                using (Graphics g = Graphics.FromImage(result))
                    g.DrawImageUnscaled(source, 0, 0);
                return result;
            }
        }
    }
}
