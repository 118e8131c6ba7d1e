/*
 * An operation that can be undone and redone, with a name.
 */
using System.Windows.Forms;

namespace dradeLio
{
	public interface IUndoable
	{
		string Name { get; }
		void Undo();
		void Redo();
    }
}
