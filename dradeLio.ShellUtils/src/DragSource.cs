/*
 * Keeps a window handle and a shell drag-source helper pointer; explicit release and finalization
 * share one step that clears the pointer.
 */
using System;
using System.Management;
using System.Windows.Forms;

namespace dradeLio.ShellUtils
{
    public unsafe partial class DragSource
    {
        private IDragSourceHelper* _pDragHelperInternal;
        private IntPtr _hWnd;

        public DragSource(IntPtr hWnd)
        {
            this._hWnd = hWnd;
        }

        ~DragSource()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            this._pDragHelperInternal = null;
        }

        public void ReleaseDragSource()
        {
            // Suppressed so the finalizer won't repeat the clearing.
            GC.SuppressFinalize(this);
            ReleaseNativeResources();
        }
    }
}
