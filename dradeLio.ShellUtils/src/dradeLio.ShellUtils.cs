/*
 * Extends the Windows Forms DataObject with a natively allocated CDataObject block and an ordered
 * record of the format names stored; GlobalDataEventArgs pairs a format name with a global memory
 * handle. Every SetData overload stores through the base class, then records the format. The block
 * stays allocated until ReleaseDataObject or the finalizer frees it.
 */
using System;
using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace dradeLio.ShellUtils
{
    public class GlobalDataEventArgs : EventArgs
    {
        private string _format;
        private IntPtr _global;

        public GlobalDataEventArgs(string format, IntPtr global)
        {
            this._format = format;
            this._global = global;
        }

        public string Format
        {
            get { return this._format; }
        }

        public IntPtr Global
        {
            get { return this._global; }
        }
    }

    public unsafe partial class DataObjectEx : DataObject
    {
        private CDataObject* _pDataObject;
        /// <summary>
        /// Entries are never removed.
        /// </summary>
        private System.Collections.Generic.List<string> _cachedFormats = new System.Collections.Generic.List<string>();

        public DataObjectEx()
        {
            CDataObject* memory = (CDataObject*)Marshal.AllocHGlobal(28);
            bool constructed = false;
            try
            {
                // If Construct throws, the finally block frees the raw block; otherwise
                // _pDataObject owns it.
                _pDataObject = memory != null ? CDataObject.Construct(memory) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    Marshal.FreeHGlobal((IntPtr)memory);
            }
        }

        public override void SetData(string format, bool autoConvert, object data)
        {
            // Recorded only after the base store returns without throwing.
            base.SetData(format, autoConvert, data);
            CacheData(format);
        }

        public override void SetData(Type format, object data)
        {
            base.SetData(format, data);
            // E.g. typeof(string) is recorded as "System.String".
            CacheData(format.ToString());
        }

        public override void SetData(string format, object data)
        {
            base.SetData(format, data);
            CacheData(format);
        }

        public override void SetData(object data)
        {
            base.SetData(data);
            CacheData(data.GetType().ToString());
        }

        ~DataObjectEx()
        {
            ReleaseNativeResources();
        }

        /// <summary>
        /// Records a format name once, in the order the formats were placed here.
        /// </summary>
        private void CacheData(string format)
        {
            // Ordinal comparison, so "Text" and "text" become two entries.
            if (!_cachedFormats.Contains(format))
                _cachedFormats.Add(format);
        }

        private void ReleaseNativeResources()
        {
            if (_pDataObject != null)
            {
                Marshal.FreeHGlobal((IntPtr)_pDataObject);
                // Nulling makes later calls, explicit or from the finalizer, do nothing.
                _pDataObject = null;
            }
        }

        public IDataObject* GetDataObject()
        {
            // Same address as _pDataObject, so it is invalid after ReleaseDataObject.
            return (IDataObject*)_pDataObject;
        }

        public void ReleaseDataObject()
        {
            // Suppressed first so the finalizer won't repeat the release.
            GC.SuppressFinalize(this);
            ReleaseNativeResources();
        }
    }
}
