using System;
using System.Runtime.InteropServices;

namespace dradeLio.ShellUtils
{
    // The native shell objects behind the drag-image helpers. Each interface is laid out as a COM
    // object: a pointer to its table of methods. These machines have no Windows shell, so no table
    // is ever filled in and nothing calls through one; the drag and drop itself goes through
    // Windows Forms.

    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct IDragSourceHelper
    {
        public void* lpVtbl;
    }

    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct IDropTargetHelper
    {
        public void* lpVtbl;
    }

    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct IDataObject
    {
        public void* lpVtbl;
    }

    /// <summary>
    /// The native data object that DataObjectEx hands out: its interface pointer first, then its
    /// reference count. It fits the 28 bytes DataObjectEx allocates for it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct CDataObject
    {
        public IDataObject Interface;
        public int RefCount;

        public static CDataObject* Construct(CDataObject* memory)
        {
            memory->Interface.lpVtbl = null;
            memory->RefCount = 1;
            return memory;
        }
    }
}
