using System;
using System.Collections;

namespace dradeLio
{
	/// <summary>
	/// Within the <c>UndoManager</c>, a <see cref="Stack" /> of operations is
	/// maintained to keep track of the most recent the actions. This stack
	/// has a maximum size specified by the <see cref="MaxUndoLevels" />
	/// property. Then, using the <see cref="Undo()" />, and
	/// <see cref="Redo" /> methods, the operations will be undone or redone,
	/// as needed.
	/// </summary>
	public class UndoManager
	{
		//*****************************************************************
		public UndoManager( )
		{

		}

		// Maximum number of undo levels
		private int maxUndoLevels = 8192;

		// Stack to store actions and actions being redone
		private Stack redoStack = new Stack( );

		// List to store actions
		private ArrayList undoList = new ArrayList( );

		/// <summary>
		/// Specifies maximum number of undos levels the List is allowed to hold
		/// </summary>
		public int MaxUndoLevels
		{
			get
			{
				return maxUndoLevels;
			}

			set
			{
				// Any change of limit, even to the same count of stored items, empties both undo
				// and redo history, so setting this mid-session loses all prior actions.
				if ( value != maxUndoLevels )
				{
					// If it changes, flush entire undo/redo list
					Flush( );

					maxUndoLevels = value;
				}
			}
		}

		/// <summary>
		/// Adds an action to the end of the list
		/// </summary>
		/// <param name="undoableCommand">Command that implements
		/// IUndoable interface</param>
		public void Add( IUndoable undoableCommand )
		{
			// gets out if undo is disabled
			if ( maxUndoLevels == 0 )
			{
				// A limit of zero turns recording off; the redo stack is left as it was because
				// the method returns before ClearRedo.
				return;
			}

			// Remove first item if already full
			if ( undoList.Count == maxUndoLevels )
			{
				// Only one item is dropped, so the list stays at the limit only if it never grew
				// past it; the setter flushes before shrinking for that reason.
				undoList.RemoveAt( 0 );
			}

			// Add to end of undo list
			undoList.Add( undoableCommand );

			// Changes invalidate redo, so clear it
			ClearRedo( );
		}

		/// <summary>
		/// Clear the entire history of undoable/redoable objects for this document
		/// </summary>
		public void Flush( )
		{
			ClearUndo( );

			ClearRedo( );
		}

		/// <summary>
		/// Are there actions that can be undone?
		/// </summary>
		/// <returns>true if undo list is not empty</returns>
		public bool CanUndo( )
		{
			return ( undoList.Count > 0 );
		}

		/// <summary>
		/// Are there actions that can be redone?
		/// </summary>
		/// <returns>true if redo list is not empty</returns>
		public bool CanRedo( )
		{
			return ( redoStack.Count > 0 );
		}

		/// <summary>
		/// Undoes the top action, if available. 
		/// </summary>
		public void Undo( )
		{
			// Quick out if no undo's exist
			if ( !CanUndo( ) )
			{
				return;
			}

			// Pop top item and execute Undo method
			IUndoable command = undoList[undoList.Count - 1] as IUndoable;

			// The item is removed even when the cast fails, so a non-IUndoable entry is silently
			// discarded rather than blocking later undos.
			undoList.RemoveAt( undoList.Count - 1 );

			// Double-check cast is OK
			if ( command != null )
			{
				// Change the environment the way you want
				command.Undo( );

				// Put on redo list so the user can redo the change
				redoStack.Push( command );
			}
		}

		/// <summary>
		/// Redoes the top action that has been undone.
		/// </summary>
		public void Redo( )
		{
			// Quick out if no redo's exist
			if ( !CanRedo( ) )
			{
				return;
			}

			// Pop top item and execute Redo method
			IUndoable command = redoStack.Pop( ) as IUndoable;

			// Double-check cast is OK
			if ( command != null )
			{
				// Change the environment the way you want
				command.Redo( );

				// Put command on top of the undo list
				undoList.Add( command );
			}
		}

		/// <summary>
		/// Provides caption for Edit.Undo menu item. If no next action
		/// exist, an empty string is returned.
		/// </summary>
		public string UndoText
		{
			get
			{
				IUndoable undoable = GetNextUndoCommand( );

				if ( undoable == null )
				{
					// Return nothing if no undoable actions exist
					return ( "" );
				}

				// Get name property and return it
				return ( undoable.Name );
			}
		}

		/// <summary>
		/// Provides caption for Edit.Redo menu item. If no next action
		/// exist, an empty string is returned.
		/// </summary>
		public string RedoText
		{
			get
			{
				IUndoable redoable = GetNextRedoCommand( );

				if ( redoable == null )
				{
					// Return nothing if no undoable actions exist
					return ( "" );
				}
				// Get name property and return it
				return ( redoable.Name );
			}
		}

		//*********************************************************************
		//	GetNextUndoCommand()
		//*********************************************************************
		/// <summary>
		/// Returns undo command on top of the undo stack.
		/// </summary>
		public IUndoable GetNextUndoCommand( )
		{
			if ( undoList.Count == 0 )
			{
				return ( null );
			}

			// This is a hard cast, unlike Undo, so an entry that is not IUndoable throws here
			// instead of returning null.
			return ( ( IUndoable )undoList[undoList.Count - 1] );
		}

		//*********************************************************************
		//	GetNextRedoCommand()
		//*********************************************************************
		/// <summary>
		/// Returns redo command on top of the redo stack.
		/// </summary>
		public IUndoable GetNextRedoCommand( )
		{
			if ( redoStack.Count == 0 )
			{
				return ( null );
			}

			return ( ( IUndoable )redoStack.Peek( ) );
		}

		/// <summary>
		/// Retrieve contents of the undo stack
		/// </summary>
		/// <returns>array of IUndoable</returns>
		public IUndoable[] GetUndoCommands( )
		{
			// ToArray with a type throws if any stored item is not an IUndoable; order runs oldest
			// first, newest last.
			return ( ( IUndoable[] )undoList.ToArray( typeof( IUndoable ) ) );
		}

		/// <summary>
		/// Retrieves contents of the redo stack
		/// </summary>
		/// <returns>array of IUndoable</returns>
		public IUndoable[] GetRedoCommands( )
		{
			IUndoable[] commands = new IUndoable[redoStack.Count];
			// Stack.CopyTo copies from the top down, so index 0 is the next command Redo would
			// run.
			redoStack.CopyTo( commands, 0 );
			return ( commands );
		}

		//*********************************************************************
		#region Private Members
		//*********************************************************************
		private void ClearUndo( )
		{
			undoList.Clear( );
		}

		private void ClearRedo( )
		{
			redoStack.Clear( );
		}
		//*********************************************************************
		#endregion
		//*********************************************************************
	}
}
