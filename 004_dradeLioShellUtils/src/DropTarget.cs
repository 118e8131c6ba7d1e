using System;
using System.Management;
using System.Windows.Forms;

namespace dradeLio.ShellUtils
{
    public unsafe partial class DropTarget
    {
        private IDropTargetHelper* _pDropHelperInternal;
        private IntPtr _hWnd;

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
