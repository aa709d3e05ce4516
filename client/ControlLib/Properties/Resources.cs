/*
 * Each property read calls CreateGradient and returns a new bitmap, so every caller gets its own
 * image rather than a shared one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalsaFen.Library.ControlLib.Properties
{
    /// <summary>
    /// Background images of UserButton, drawn as 28-pixel high gradients: btn_01 normal, btn_02
    /// under the mouse, btn_03 pressed.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap btn_01
        {
            get { return CreateGradient(Color.White, Color.Gainsboro); }
        }

        internal static Bitmap btn_02
        {
            get { return CreateGradient(Color.White, Color.LightSkyBlue); }
        }

        internal static Bitmap btn_03
        {
            get { return CreateGradient(Color.LightSkyBlue, Color.White); }
        }

        private static Bitmap CreateGradient(Color top, Color bottom)
        {
            Bitmap bmp = new Bitmap(8, 28);
            // The brush rectangle equals the bitmap size, so the gradient runs from the first row
            // to the last.
            using (Graphics g = Graphics.FromImage(bmp))
            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, 8, 28), top, bottom, LinearGradientMode.Vertical))
            {
                g.FillRectangle(brush, 0, 0, 8, 28);
            }
            // The bitmap is not disposed here; whoever reads a property owns the result.
            return bmp;
        }
    }
}
