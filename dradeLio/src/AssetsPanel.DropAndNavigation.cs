/*
 * Handles drops onto the album list view and the panel's navigation and toolbar buttons. When file
 * paths are dropped, it creates temp folder and picture assets in TempDataStore under the tile
 * under the cursor or under the view's current Tag. It walks directories recursively and removes
 * folders that end up with no matching picture files. A drop without file paths reorders the
 * selected items and gives temp entries new ranks. Double-clicks and the back, forward and home
 * buttons keep the breadcrumb in step with the item list, while dragAndDropCurrentAssetOid and
 * dragAndDropCurrentAssetTag tell the Add methods whether they are filling the open view.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;
using System.IO;
using dradeLio.ShellUtils;
using dradeLio.Controls;
using dradeLio.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using static dradeLio.Proxies.com.talvenix.svc.Assets;
using dradeLio.Properties;

namespace dradeLio
{
	public partial class AssetsPanel : UserControl
	{
		private void albumsListView_DragDrop(object sender, DragEventArgs e)
		{
			// A FileDrop payload means files came from outside the list; any other payload is
			// handled further down as an internal reorder of the selected items.
			Array fileNamesArray = e.Data.GetData(DataFormats.FileDrop) as Array;
			if(fileNamesArray != null)
			{
				dropHelper.Drop(PointToClient(Cursor.Position), e.Effect, e.Data);

				int fileCount = 0;
				int folderCount = 0;

				// The drop is abandoned here, before the wait cursor is set, so no cursor has to
				// be restored on this path.
				if(Program.FilesAreOnRemoteOrRemoveableMedia(fileNamesArray, true))
				{
					return;
				}

				SetWaitCursor();

				Point p = albumsListView.PointToClient(new Point(e.X, e.Y));
				ListViewItem item = albumsListView.GetItemAt(p.X, p.Y);
				// The effect is cleared only after dropHelper.Drop has already used it above.
				e.Effect = DragDropEffects.None;
				if(item != null)
				{
					object o = item.Tag;
					// IsSubclassOf is false when the tag's type is exactly Tile, so only derived
					// tile types are accepted as drop targets.
					if(o.GetType().IsSubclassOf(typeof(Tile)))
					{
						Tile tile = (Tile)o;
						if(tile.IsTempObjectTile)
						{
							string description = "";
							if(TempDataStore.UserSettings.UseDefaultDescription)
							{
								description = Program.SubstituteTextMacros(TempDataStore.UserSettings.DefaultDescriptionText);
							}

							Rating rating = TempDataStore.UserSettings.DefaultRating;
						
							if(TempDataStore.UserSettings.PromptForDescription)
							{
								// Get the description and rating
								SetDefaultCursor();
								// A cancelled prompt leaves without adding anything, and the
								// default cursor set just above stays in place.
								if(!Program.PromptForDescription(this, ref description, ref rating))
								{
									return;
								}
								SetWaitCursor();
							}
							// Only a TempFolderAssetTile supplies a nonzero oid, so dropping on
							// another kind of temp tile adds nothing, yet the commit and redraw
							// below still run.
							foreach(string filePathName in fileNamesArray)
							{
								FileAttributes fileAttributes = File.GetAttributes(filePathName);
								TempFolderAssetTile tempFolderTile = tile as TempFolderAssetTile;
								int tempAssetOid = 0;
								if(tempFolderTile != null)
								{
									tempAssetOid = tempFolderTile.Oid;
								}
								if(tempAssetOid != 0)
								{
									if((fileAttributes & FileAttributes.Directory) != 0)
									{
										AddFolder(tempAssetOid, filePathName, description, rating, ref folderCount, ref fileCount);
									}
									else
									{
										AddPictureFile(tempAssetOid, filePathName, description, rating, ref fileCount);
									}
								}
							}
							TempDataStore.Commit();
							UpdateCommitButtonState();
							item.ListView.Invalidate(item.Bounds);
						}
						else if(!tile.IsImportedAsset && !tile.IsRemoteAsset)
						{
							string description = "";
							if(TempDataStore.UserSettings.UseDefaultDescription)
							{
								description = Program.SubstituteTextMacros(TempDataStore.UserSettings.DefaultDescriptionText);
							}

							Rating rating = TempDataStore.UserSettings.DefaultRating;
						
							if(TempDataStore.UserSettings.PromptForDescription)
							{
								// Get the description and rating
								SetDefaultCursor();
								if(!Program.PromptForDescription(this, ref description, ref rating))
								{
									return;
								}
								SetWaitCursor();
							}
							foreach(string filePathName in fileNamesArray)
							{
								FileAttributes fileAttributes = File.GetAttributes(filePathName);
								// Only a FolderAssetTile yields a Tag, so any other non-temp tile
								// makes every path in the loop a no-op.
								FolderAssetTile folderTile = item.Tag as FolderAssetTile;
								string tag = null;
								if(folderTile != null)
								{
									tag = folderTile.Tag;
								}
								if(tag != null)
								{
									if((fileAttributes & FileAttributes.Directory) != 0)
									{
										AddFolder(tag, filePathName, description, rating, ref folderCount, ref fileCount);
									}
									else
									{
										AddPictureFile(tag, filePathName, description, rating, ref fileCount);
									}
								}
							}
							TempDataStore.Commit();
							UpdateCommitButtonState();
							item.ListView.Invalidate(item.Bounds);
						}
					}
				}
				else // Dragging and dropping to the background of folder view
				{
					// A string Tag selects the tag overloads. Otherwise the Tag is unboxed as an
					// int oid, and a null or non-int Tag makes the cast throw, which is swallowed
					// and leaves the oid at 0.
					int tempAssetOid = 0;
					string tag = albumsListView.Tag as string;
					if(tag == null)
					{
						try
						{
							tempAssetOid = (int)albumsListView.Tag;
						}
						catch{}
					}
					// These record the open view as the target, so the Add methods can flag assets
					// created directly in it and prune its list items when a new folder turns out
					// empty.
					dragAndDropCurrentAssetOid = tempAssetOid;
					dragAndDropCurrentAssetTag = tag;
					string description = "";
					if(TempDataStore.UserSettings.UseDefaultDescription)
					{
						description = Program.SubstituteTextMacros(TempDataStore.UserSettings.DefaultDescriptionText);
					}

					Rating rating = TempDataStore.UserSettings.DefaultRating;
						
					if(TempDataStore.UserSettings.PromptForDescription)
					{
						// Get the description and rating
						SetDefaultCursor();
						if(!Program.PromptForDescription(this, ref description, ref rating))
						{
							return;
						}
						SetWaitCursor();
					}
					foreach(string filePathName in fileNamesArray)
					{
						FileAttributes fileAttributes = File.GetAttributes(filePathName);
						if(tag == null)
						{
							if((fileAttributes & FileAttributes.Directory) != 0)
							{
								AddFolder(tempAssetOid, filePathName, description, rating, ref folderCount, ref fileCount);
							}
							else
							{
								AddPictureFile(tempAssetOid, filePathName, description, rating, ref fileCount);
							}
						}
						else
						{
							if((fileAttributes & FileAttributes.Directory) != 0)
							{
								AddFolder(tag, filePathName, description, rating, ref folderCount, ref fileCount);
							}
							else
							{
								AddPictureFile(tag, filePathName, description, rating, ref fileCount);
							}
						}
					}
					// Resetting after the loop keeps later drops onto tiles from matching the view
					// that was open for this drop.
					dragAndDropCurrentAssetOid = 0;
					dragAndDropCurrentAssetTag = null;
					TempDataStore.Commit();
					UpdateCommitButtonState();
				}

				SetDefaultCursor();
			}
			else
			{
				dropHelper.Drop(PointToClient(Cursor.Position), e.Effect, e.Data);
				if(albumsListView.SelectedItems.Count == 0)
				{
					return;
				}

				// An index of -1 means no insertion mark is showing, so there is no position to
				// move the items to.
				int insertAt = albumsListView.InsertionMark.Index;
				if(insertAt == -1)
				{
					return;
				}
				if(albumsListView.InsertionMark.AppearsAfterItem)
				{
					insertAt++;
				}
				int selectedCount = albumsListView.SelectedItems.Count;
				// SelectedItems is copied first because removing items in the loop below would
				// change that live collection while it is being read.
				ListViewItem[] selectedItemsArray = new ListViewItem[selectedCount];
				for(int i = 0; i < selectedCount; i++)
				{
					selectedItemsArray[i] = albumsListView.SelectedItems[i];
				}
				// Each item is cloned into the insert position and then the original is removed.
				// Example: A,B,C,D with B selected and the mark before index 3. The clone goes in
				// at 3, giving A,B,C,B',D, and insertAt becomes 4. Removing B gives A,C,B',D, and
				// because B was before the mark insertAt drops back to 3, directly after B'.
				for(int i = 0; i < selectedCount; i++)
				{
					ListViewItem newItem = (ListViewItem)selectedItemsArray[i].Clone();
					bool originalBeforeInsert = selectedItemsArray[i].Index < insertAt;
					albumsListView.Items.Insert(insertAt++, newItem);
					albumsListView.Items.Remove(selectedItemsArray[i]);
					if(originalBeforeInsert)
					{
						insertAt--;
					}
				}
				// Sort reapplies the list's ordering, and RenumTempItems then stores the resulting
				// order as ranks.
				albumsListView.Sort();
				RenumTempItems();
			}
		}

		/// <summary>
		/// Each temp item gets its rank from Program.GetNextTick in display order, so ranks follow
		/// the on-screen order as long as successive calls return increasing values. The redraw
		/// then covers the span from the first temp item to the last.
		/// </summary>
		private void RenumTempItems()
		{
			int minInvalidateItemIndex = -1;
			int maxInvalidateItemIndex = -1;
			int numItems = albumsListView.Items.Count;
			for(int itemIndex = 0; itemIndex < numItems; itemIndex++)
			{
				ListViewItem item = albumsListView.Items[itemIndex];
				TempAssetTile tile = item.Tag as TempAssetTile;
				if(tile != null)
				{
					// The entry is taken out of the store's indexes before its Rank changes and
					// put back afterwards, so the indexes hold it under its new Rank.
					TempDataStore.RemoveEntryFromIndexes(tile.Entry);
					tile.Entry.Rank = Program.GetNextTick();
					tile.Entry.Modify();
					TempDataStore.AddEntryToIndexes(tile.Entry);
					if(minInvalidateItemIndex == -1)
					{
						minInvalidateItemIndex = itemIndex;
					}
					if(itemIndex > maxInvalidateItemIndex)
					{
						maxInvalidateItemIndex = itemIndex;
					}
				}
			}
			TempDataStore.Commit();
			// Only the range from the first to the last temp item is redrawn; items outside it did
			// not change rank.
			albumsListView.RedrawItems(minInvalidateItemIndex, maxInvalidateItemIndex, false);
		}

		/// <summary>
		/// Only files whose extension matches filesExtensionsRegex, ignoring case, become assets
		/// and raise fileCount; others are skipped silently. Example: C:\x\Beach.JPG is tested as
		/// ".JPG" and named "Beach". The last argument is true only when the parent tag is the view
		/// a background drop is currently filling.
		/// </summary>
		private void AddPictureFile(string tag, string filePathName, string description, Rating rating, ref int fileCount)
		{
			if(Regex.IsMatch(Path.GetExtension(filePathName), filesExtensionsRegex, RegexOptions.IgnoreCase))
			{
				TempDataStore.CreatePictureFileAsset(
					tag,
					Path.GetFileNameWithoutExtension(filePathName),
					description,
					rating,
					filePathName,
					31u,
					false,
					tag == dragAndDropCurrentAssetTag);
				fileCount++;
			}
		}

		/// <summary>
		/// Same as the tag overload, but the parent is a temp folder oid. This is the overload used
		/// for everything nested inside a newly created folder.
		/// </summary>
		private void AddPictureFile(int tempAssetOid, string filePathName, string description, Rating rating, ref int fileCount)
		{
			if(Regex.IsMatch(Path.GetExtension(filePathName), filesExtensionsRegex, RegexOptions.IgnoreCase))
			{
				TempDataStore.CreatePictureFileAsset(
					tempAssetOid,
					Path.GetFileNameWithoutExtension(filePathName),
					description,
					rating,
					filePathName,
					31u,
					false,
					tempAssetOid == dragAndDropCurrentAssetOid);
				fileCount++;
			}
		}

		/// <summary>
		/// The folder is created before its contents, and its new oid becomes the parent of every
		/// nested entry. If no picture was counted anywhere beneath it, the folder is deleted again
		/// and folderCount is taken back. Example: a dropped Trip folder holding only Notes.txt
		/// raises folderCount to 1 and then back to 0.
		/// </summary>
		private void AddFolder(string tag, string folderPathName, string description, Rating rating, ref int folderCount, ref int fileCount)
		{
			int folderOid = TempDataStore.CreateFolderAsset(
				tag,
				Path.GetFileName(folderPathName),
				description,
				rating,
				ThumbnailOptions.AutoCreateFromPictures,
				3u,
				false,
				tag == dragAndDropCurrentAssetTag);
			folderCount++;
			int fileCountBefore = fileCount;
			string[] fileNamesArray = Directory.GetFileSystemEntries(folderPathName);
			foreach(string filePathName in fileNamesArray)
			{
				FileAttributes fileAttributes = File.GetAttributes(filePathName);
				if((fileAttributes & FileAttributes.Directory) != 0)
				{
					AddFolder(folderOid, filePathName, description, rating, ref folderCount, ref fileCount);
				}
				else
				{
					AddPictureFile(folderOid, filePathName, description, rating, ref fileCount);
				}
			}
			// Comparing against the count taken before the walk covers the whole subtree. An empty
			// subfolder is deleted first by its own call, and then the parent is deleted too if no
			// files were found below it.
			if(fileCount == fileCountBefore)
			{
				TempDataStore.DeleteTempFolderByOid(folderOid, false);
				folderCount--;
				// When the deleted folder sat directly in the open view, its tile would remain in
				// the list, so temp folder tiles whose Oid is 0 are removed from the view.
				if(tag == dragAndDropCurrentAssetTag)
				{
					RemoveNullTempItems();
				}
			}
		}

		/// <summary>
		/// Removes every list item whose tag is a TempFolderAssetTile with Oid 0. Items with a null
		/// tag or a non-tile tag are left alone.
		/// </summary>
		private void RemoveNullTempItems()
		{
			foreach(ListViewItem item in albumsListView.Items)
			{
				object o = item.Tag;
				if(o != null && o.GetType().IsSubclassOf(typeof(Tile)))
				{
					Tile tile = (Tile)o;
					if(tile.IsTempObjectTile)
					{
						TempFolderAssetTile tempFolderAssetTile = tile as TempFolderAssetTile;
						if(tempFolderAssetTile != null && tempFolderAssetTile.Oid == 0)
						{
							item.ListView.Items.Remove(item);
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirrors the tag overload for a parent given as a temp oid. It is used both for nested
		/// folders and for drops onto temp targets.
		/// </summary>
		private void AddFolder(int parentOid, string folderPathName, string description, Rating rating, ref int folderCount, ref int fileCount)
		{
			int folderOid = TempDataStore.CreateFolderAsset(
				parentOid,
				Path.GetFileName(folderPathName),
				description,
				rating,
				ThumbnailOptions.AutoCreateFromPictures,
				3u,
				false,
				parentOid == dragAndDropCurrentAssetOid);
			folderCount++;
			int fileCountBefore = fileCount;
			string[] fileNamesArray = Directory.GetFileSystemEntries(folderPathName);
			foreach(string filePathName in fileNamesArray)
			{
				FileAttributes fileAttributes = File.GetAttributes(filePathName);
				if((fileAttributes & FileAttributes.Directory) != 0)
				{
					AddFolder(folderOid, filePathName, description, rating, ref folderCount, ref fileCount);
				}
				else
				{
					AddPictureFile(folderOid, filePathName, description, rating, ref fileCount);
				}
			}
			if(fileCount == fileCountBefore)
			{
				TempDataStore.DeleteTempFolderByOid(folderOid, false);
				folderCount--;
				// Matching the oid of the open background-drop view means the deleted folder had a
				// tile there to clear.
				if(parentOid == dragAndDropCurrentAssetOid)
				{
					RemoveNullTempItems();
				}
			}
		}

		private void albumListView_DoubleClick(object sender, EventArgs e)
		{
			if(hotItem != null)
			{
				object tag = hotItem.Tag;
				// On the add-content tile, whether the home button is enabled decides between
				// creating a new folder and starting the new album wizard.
				if(tag.GetType() == typeof(AddContentPseudoTile))
				{
					if(Program.AssetsPanel.homeButtonPictureBox.Enabled)
					{
						Program.AssetsPanel.fileNewFolderMenuItem_Click(null, EventArgs.Empty);
					}
					else
					{
						Program.AssetsPanel.newAlbumWizard_Click(null, EventArgs.Empty);
					}
				}
				else if(tag.GetType().IsSubclassOf(typeof(Tile)))
				{
					Tile tile = (Tile)tag;
					Point p = albumsListView.PointToClient(Cursor.Position);
					ListViewItem selectedItem = albumsListView.GetItemAt(p.X, p.Y);
					if(selectedItem != null)
					{
						// Coordinates are made relative to the item's bounds, and if the tile
						// treats the click as a hit on one of its buttons, no navigation happens.
						if(tile.ClickOnButton(p.X - selectedItem.Bounds.X, p.Y - selectedItem.Bounds.Y))
						{
							return;
						}
					}
					if(tile.IsTempObjectTile)
					{
						TempFolderEntry tempFolderEntry = null;
						TempFileEntry tempFileEntry = null;
						TempPictureFileEntry tempPictureFileEntry = null;
						if(tile.GetType() == typeof(TempFolderAssetTile))
						{
							tempFolderEntry = (TempFolderEntry)tile.Entry;
							// A temp folder with Oid 0 adds no breadcrumb entry and, through the
							// check below, raises no event either.
							if(tempFolderEntry.Oid != 0)
							{
								breadcrumb.Push(tempFolderEntry.Name);
							}
						}
						if(tile.GetType() == typeof(TempFileAssetTile))
						{
							tempFileEntry = (TempFileEntry)tile.Entry;
						}
						if(tile.GetType() == typeof(TempPictureFileAssetTile))
						{
							tempPictureFileEntry = (TempPictureFileEntry)tile.Entry;
						}

						// The breadcrumb is pushed before the handler runs, so a handler reading
						// it already sees the folder being opened.
						if(tempItemDoubleClickedHandler != null && ((TempAssetTile)tile).Oid != 0)
						{
							tempItemDoubleClickedHandler(
								this,
								new TempItemDoubleClickedEventArgs(
									((TempAssetTile)tile).Oid,
									tile.GetType() == typeof(TempFolderAssetTile),
									tempFolderEntry,
									tempFileEntry,
									tempPictureFileEntry));
						}
					}
					else
					{
						FolderAssetRow folderAssetRow = null;
						FileAssetRow fileAssetRow = null;
						PictureFileAssetRow pictureFileAssetRow = null;
						if(tile.GetType() == typeof(FolderAssetTile))
						{
							folderAssetRow = (FolderAssetRow)tile.DataRow;
							// Every non-temp folder pushes its name, with no oid check like the
							// temp branch has.
							breadcrumb.Push(folderAssetRow.Name);
						}
						if(tile.GetType() == typeof(FileAssetTile))
						{
							fileAssetRow = (FileAssetRow)tile.DataRow;
						}
						if(tile.GetType() == typeof(PictureFileAssetTile))
						{
							pictureFileAssetRow = (PictureFileAssetRow)tile.DataRow;
						}

						if(itemDoubleClickedHandler != null)
						{
							itemDoubleClickedHandler(
								this,
								new ItemDoubleClickedEventArgs(
									((AssetTile)tile).Tag,
									((AssetTile)tile).UniqueIdentifier,
									tile.GetType() == typeof(FolderAssetTile),
									((AssetTile)tile).IsLocalAsset,
									folderAssetRow,
									fileAssetRow,
									pictureFileAssetRow,
									hotItem));
						}
					}
				}
			}
		}

		public void backButtonPictureBox_Clicked(object sender, EventArgs e)
		{
			// PopItemList receives the top breadcrumb entry before it is popped, so it is given
			// the name of the level being left.
			PopItemList(false, breadcrumb.Peek());
			breadcrumb.Pop();
		}

		private void backButtonPictureBox_EnableChanged(object sender, EventArgs e)
		{
			if(backButtonPictureBox.Enabled)
			{
				// The back, forward, home and refresh buttons share one image scheme: disabled
				// shows the Disabled image, idle and pressed show the Soft image, and hover and
				// release show the full image. Each mouse handler changes the image only while the
				// button is enabled.
				backButtonPictureBox.Image = Resources.BackSoft;
			}
			else
			{
				backButtonPictureBox.Image = Resources.BackDisabled;
			}
		}

		private void backButtonPictureBox_MouseEnter(object sender, EventArgs e)
		{
			if(backButtonPictureBox.Enabled)
			{
				backButtonPictureBox.Image = Resources.Back;
			}
		}

		private void backButtonPictureBox_MouseLeave(object sender, EventArgs e)
		{
			if(backButtonPictureBox.Enabled)
			{
				backButtonPictureBox.Image = Resources.BackSoft;
			}
		}

		private void backButtonPictureBox_MouseDown(object sender, MouseEventArgs e)
		{
			if(backButtonPictureBox.Enabled)
			{
				backButtonPictureBox.Image = Resources.BackSoft;
			}
		}

		private void backButtonPictureBox_MouseUp(object sender, MouseEventArgs e)
		{
			if(backButtonPictureBox.Enabled)
			{
				backButtonPictureBox.Image = Resources.Back;
			}
		}

		private void forwardButtonPictureBox_Clicked(object sender, EventArgs e)
		{
			// ForwardPopItemList is given the current top entry, and whatever name it returns
			// becomes the new top.
			breadcrumb.Push(ForwardPopItemList(breadcrumb.Peek()));
		}

		private void forwardButtonPictureBox_EnableChanged(object sender, EventArgs e)
		{
			if(forwardButtonPictureBox.Enabled)
			{
				forwardButtonPictureBox.Image = Resources.ForwardSoft;
			}
			else
			{
				forwardButtonPictureBox.Image = Resources.ForwardDisabled;
			}
		}

		private void forwardButtonPictureBox_MouseDown(object sender, MouseEventArgs e)
		{
			if(forwardButtonPictureBox.Enabled)
			{
				forwardButtonPictureBox.Image = Resources.ForwardSoft;
			}
		}

		private void forwardButtonPictureBox_MouseEnter(object sender, EventArgs e)
		{
			if(forwardButtonPictureBox.Enabled)
			{
				forwardButtonPictureBox.Image = Resources.Forward;
			}
		}

		private void forwardButtonPictureBox_MouseLeave(object sender, EventArgs e)
		{
			if(forwardButtonPictureBox.Enabled)
			{
				forwardButtonPictureBox.Image = Resources.ForwardSoft;
			}
		}

		private void forwardButtonPictureBox_MouseUp(object sender, MouseEventArgs e)
		{
			if(forwardButtonPictureBox.Enabled)
			{
				forwardButtonPictureBox.Image = Resources.Forward;
			}
		}

		private void homeButtonPictureBox_Clicked(object sender, EventArgs e)
		{
			PopItemList(true, breadcrumb.Peek());
			// PopItemList is told to go all the way home and is given the current top entry before
			// the whole breadcrumb is cleared.
			breadcrumb.PopAll();
		}

		private void homeButtonPictureBox_EnableChanged(object sender, EventArgs e)
		{
			if(homeButtonPictureBox.Enabled)
			{
				homeButtonPictureBox.Image = Resources.Home16Soft;
			}
			else
			{
				homeButtonPictureBox.Image = Resources.Home16Disabled;
			}
		}

		private void homeButtonPictureBox_MouseDown(object sender, MouseEventArgs e)
		{
			if(homeButtonPictureBox.Enabled)
			{
				homeButtonPictureBox.Image = Resources.Home16Soft;
			}
		}

		private void homeButtonPictureBox_MouseEnter(object sender, EventArgs e)
		{
			if(homeButtonPictureBox.Enabled)
			{
				homeButtonPictureBox.Image = Resources.Home16;
			}
		}

		private void homeButtonPictureBox_MouseLeave(object sender, EventArgs e)
		{
			if(homeButtonPictureBox.Enabled)
			{
				homeButtonPictureBox.Image = Resources.Home16Soft;
			}
		}

		private void homeButtonPictureBox_MouseUp(object sender, MouseEventArgs e)
		{
			if(homeButtonPictureBox.Enabled)
			{
				homeButtonPictureBox.Image = Resources.Home16;
			}
		}

		public void UpdateCommitButtonState()
		{
			// Committing is offered only while the temp store has waiting items and the program is
			// online, and the menu item is kept in step with the button.
			commitButton.Enabled = TempDataStore.HasAnyTempItemsWaiting() && Program.OnLine;
			if(commitButton.Enabled)
			{
				// The image is set here as well because EnabledChanged fires only when the value
				// actually changes.
				commitButton.Image = Resources.Upload16Soft;
			}
			else
			{
				commitButton.Image = Resources.Upload16Disabled;
			}
			commitWorkToServerToolStripMenuItem.Enabled = commitButton.Enabled;
		}

		public void commitButton_Click(object sender, EventArgs e)
		{
			using(CommitForm f = new CommitForm(this))
			{
				f.ShowDialog(this);
				// The state is recomputed after the modal dialog closes, since what is waiting to
				// be sent may have changed while it was open.
				UpdateCommitButtonState();
			}
		}

		private void commitButton_EnabledChanged(object sender, EventArgs e)
		{
			if(commitButton.Enabled)
			{
				commitButton.Image = Resources.Upload16Soft;
			}
			else
			{
				commitButton.Image = Resources.Upload16Disabled;
			}
		}

		private void commitButton_MouseEnter(object sender, EventArgs e)
		{
			commitButton.Image = Resources.Upload16;
		}

		private void commitButton_MouseLeave(object sender, EventArgs e)
		{
			commitButton.Image = Resources.Upload16Soft;
		}

		private void refreshButtonPictureBox_EnabledChanged(object sender, EventArgs e)
		{
			if(refreshButtonPictureBox.Enabled)
			{
				refreshButtonPictureBox.Image = Resources.Refresh16Soft;
			}
			else
			{
				refreshButtonPictureBox.Image = Resources.Refresh16Disabled;
			}
		}

		private void refreshButtonPictureBox_MouseDown(object sender, MouseEventArgs e)
		{
			if(refreshButtonPictureBox.Enabled)
			{
				refreshButtonPictureBox.Image = Resources.Refresh16Soft;
			}
		}

		private void refreshButtonPictureBox_MouseEnter(object sender, EventArgs e)
		{
			if(refreshButtonPictureBox.Enabled)
			{
				refreshButtonPictureBox.Image = Resources.Refresh16;
			}
		}

		private void refreshButtonPictureBox_MouseLeave(object sender, EventArgs e)
		{
			if(refreshButtonPictureBox.Enabled)
			{
				refreshButtonPictureBox.Image = Resources.Refresh16Soft;
			}
		}

		private void refreshButtonPictureBox_MouseUp(object sender, MouseEventArgs e)
		{
			if(refreshButtonPictureBox.Enabled)
			{
				refreshButtonPictureBox.Image = Resources.Refresh16;
			}
		}

		public void refreshButtonPictureBox_Click(object sender, EventArgs e)
		{
			refreshButtonPictureBox.Image = Resources.Refresh16Soft;
			if(refreshClickedHandler != null)
			{
				// A button click always raises the refresh event with false; FireRefreshClicked
				// below lets callers choose the flag.
				refreshClickedHandler(this, new RefreshClickedEventArgs(false));
			}
		}

		internal void SetCurrentTag(object currentTag, string objectIdentifier)
		{
			SetCurrentTag(albumsListView, currentTag, objectIdentifier);
		}

		/// <summary>
		/// The tag is stored on the given list view even when it is null. The tag-to-identifier
		/// mapping is written only when both values are non-null, so a null identifier keeps any
		/// earlier mapping for that tag.
		/// </summary>
		internal void SetCurrentTag(ListView listView, object currentTag, string objectIdentifier)
		{
			listView.Tag = currentTag;
			if(currentTag != null && objectIdentifier != null)
			{
				tagToIdentifierHashtable[currentTag] = objectIdentifier;
			}
			UpdateRefreshButtonState();
		}

		internal object GetCurrentTag()
		{
			return albumsListView.Tag;
		}

		internal string TagToIdentifier(string currentItemTag)
		{
			// A tag that was never recorded also yields null, because the Hashtable indexer
			// returns null for a missing key.
			if(currentItemTag == null)
			{
				return null;
			}
			return (string)tagToIdentifierHashtable[currentItemTag];
		}

		internal void UpdateRefreshButtonState()
		{
			object currentTag = albumsListView.Tag;
			// Offline always disables refresh. Online, a null or string Tag enables it, and any
			// other Tag disables it, for example a boxed int oid such as 42.
			if(Program.OffLine)
			{
				refreshButtonPictureBox.Enabled = false;
				refreshToolStripMenuItem.Enabled = false;
			}
			else if(currentTag == null)
			{
				refreshButtonPictureBox.Enabled = true;
				refreshToolStripMenuItem.Enabled = true;
			}
			else if(currentTag as string != null)
			{
				refreshButtonPictureBox.Enabled = true;
				refreshToolStripMenuItem.Enabled = true;
			}
			else
			{
				refreshButtonPictureBox.Enabled = false;
				refreshToolStripMenuItem.Enabled = false;
			}
		}

		internal void FireRefreshClicked(bool local)
		{
			if(refreshClickedHandler != null)
			{
				refreshClickedHandler(this, new RefreshClickedEventArgs(local));
			}
		}
	}
}
