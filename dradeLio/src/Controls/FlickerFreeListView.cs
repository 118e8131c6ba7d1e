using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// ListView painted through a back buffer, so owner-drawn tiles don't flicker as they redraw.
    /// </summary>
    public class FlickerFreeListView : ListView
    {
        public FlickerFreeListView()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }
    }
}
