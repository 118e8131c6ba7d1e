using System;
using System.Management;
using System.Windows.Forms;

namespace dradeLio.ShellUtils
{
    public unsafe partial class DropTarget
    {
        private IDropTargetHelper* _pDropHelperInternal;
        private IntPtr _hWnd;

        public DropTarget(IntPtr hWnd)
        {
            this._hWnd = hWnd;
        }

        ~DropTarget()
        {
            ReleaseNativeResources();
        }

        // Without a shell drag-image helper these give no feedback of their own; the drop is
        // handled by the Windows Forms events that call them.
        public void DragEnter(System.Drawing.Point point, DragDropEffects effect, System.Windows.Forms.IDataObject data)
        {
        }

        public void DragOver(System.Drawing.Point point, DragDropEffects effect)
        {
        }

        public void DragLeave()
        {
        }

        public void Drop(System.Drawing.Point point, DragDropEffects effect, System.Windows.Forms.IDataObject data)
        {
        }

        private void ReleaseNativeResources()
        {
            this._pDropHelperInternal = null;
        }

        /// <summary>
        /// Call once when dropping ends; finalization is suppressed before the helper is released.
        /// </summary>
        public void ReleaseDropTarget()
        {
            GC.SuppressFinalize(this);
            ReleaseNativeResources();
        }
    }
}
