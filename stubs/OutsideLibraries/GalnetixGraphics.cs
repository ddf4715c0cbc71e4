// Stand-in for GalnetixLCM500.GalnetixGraphics, the panel's screen capture.
using System.Drawing;
using System.Windows.Forms;

namespace GalnetixLCM500
{
    public static class GalnetixGraphics
    {
        /// <summary>A Bitmap of the primary screen.</summary>
        public static Bitmap CopyFromScreen()
        {
            Rectangle bounds = Screen.PrimaryScreen.Bounds;
            Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
            }
            return bitmap;
        }
    }
}
