using System.Windows.Forms;

namespace dradeLio
{
	/// <summary>
	/// The panel of the account's user groups in MainForm's work area. The side menu has no tab
	/// for it, so it stays hidden and loads nothing; SetDirty, called when the account goes online
	/// or offline, has nothing loaded to discard.
	/// </summary>
	public class GroupsPanel : UserControl
	{
		public void SetDirty()
		{
		}
	}
}
