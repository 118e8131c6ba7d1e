/*
 * Delegate type for handlers given a format name and global handle.
 */
using System.Management;
using System.Windows.Forms;

namespace dradeLio.ShellUtils
{
    public delegate void GlobalDataEventHandler(object sender, GlobalDataEventArgs gdea);
}
