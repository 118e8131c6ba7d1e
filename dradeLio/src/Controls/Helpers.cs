using System.Drawing;
using System.Drawing.Drawing2D;

namespace dradeLio.Controls
{
    /// <summary>
    /// Painting shared by the hover buttons and the tiles that draw buttons of their own.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// Fills the rectangle with a gradient from c1 to c2; an empty rectangle draws nothing.
        /// </summary>
        public static void PaintGradientRectangle(Graphics g, int x, int y, int w, int h, Color c1, Color c2, LinearGradientMode mode)
        {
            if (w <= 0 || h <= 0)
                return;

            Rectangle rect = new Rectangle(x, y, w, h);
            using (LinearGradientBrush brush = new LinearGradientBrush(rect, c1, c2, mode))
            {
                g.FillRectangle(brush, rect);
            }
        }

        /// <summary>
        /// Draws a 1-pixel outline inside the w by h box at (x, y).
        /// </summary>
        public static void PaintBorder(Graphics g, int x, int y, int w, int h, Color c)
        {
            using (Pen pen = new Pen(c))
            {
                g.DrawRectangle(pen, x, y, w - 1, h - 1);
            }
        }
    }
}
