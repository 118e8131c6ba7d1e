using System.Drawing;
using System.Windows.Forms;
using dradeLio.ShellUtils;
using Xunit;

namespace dradeLio.Tests
{
    public class DropTargetTests
    {
        // Job 45: the drop helper follows a file drag over a window, as 001 and 003 call it.
        [Fact]
        public void FollowsAFileDragOverAWindow()
        {
            using (Form form = new Form())
            {
                DropTarget dropHelper = new DropTarget(form.Handle);
                DataObject data = new DataObject(DataFormats.FileDrop, new string[] { "/tmp/a.jpg" });
                dropHelper.DragEnter(new Point(1, 1), DragDropEffects.Link, data);
                dropHelper.DragOver(new Point(2, 2), DragDropEffects.Link);
                dropHelper.DragLeave();
                dropHelper.DragEnter(new Point(1, 1), DragDropEffects.Copy, data);
                dropHelper.Drop(new Point(3, 3), DragDropEffects.Copy, data);
                dropHelper.ReleaseDropTarget();
                Assert.Equal(new[] { "/tmp/a.jpg" }, (string[])data.GetData(DataFormats.FileDrop));
            }
        }
    }
}
