/*
 * Defines the event-argument classes and handler delegates that the assets panel raises when a
 * button drawn inside a list item is clicked, when an item is double-clicked, or when refresh is
 * requested. Each button argument class derives from one base that records the item, its index,
 * its drawing state, its bounds and the clicked button's rectangle. Subclasses add the folder,
 * file or picture row, or the temporary entry, that the item shows. ListState takes a snapshot of
 * a ListView together with the panel's current assets and add-content flag, and puts them back
 * later. ListViewIndexComparer orders items by their position in the list.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using dradeLio.Properties;
using dradeLio.Proxies;
using dradeLio.Proxies.com.talvenix.svc;
using static dradeLio.Proxies.com.talvenix.svc.Assets;

namespace dradeLio
{
	public partial class AssetsPanel : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the geometry and state of the item whose button was clicked. Bounds covers the
		/// whole item and ButtonRectangle only the button. Every property is settable, so a handler
		/// can change the values it received.
		/// </summary>
		public class ItemButtonClickedEventArgs : EventArgs {
			private int itemIndex;
			private Rectangle bounds;
			private ListViewItem item;
			private ListViewItemStates state;
			private Rectangle buttonRectangle;
			public ItemButtonClickedEventArgs(Rectangle bounds, ListViewItem item, int itemIndex,
				ListViewItemStates state, Rectangle buttonRectangle) {
				this.bounds = bounds;
				this.item = item;
				this.itemIndex = itemIndex;
				this.state = state;
				this.buttonRectangle = buttonRectangle;
			}
			public Rectangle Bounds { get { return bounds; } set { bounds = value; } }
			public ListViewItem Item { get { return item; } set { item = value; } }
			public int ItemIndex { get { return itemIndex; } set { itemIndex = value; } }
			public ListViewItemStates State { get { return state; } set { state = value; } }
			public Rectangle ButtonRectangle { get { return buttonRectangle; } set { buttonRectangle = value; } }
		}


		public delegate void FolderAssetButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		/// <summary>
		/// Adds the folder row behind the clicked item, which is read-only. The file and picture
		/// subclasses below follow the same pattern, and the Temp variants carry an entry object
		/// instead of a row.
		/// </summary>
		public class FolderAssetButtonClickedEventArgs : ItemButtonClickedEventArgs {
			private FolderAssetRow row;
            public FolderAssetButtonClickedEventArgs(FolderAssetRow row, Rectangle bounds,
				ListViewItem item, int itemIndex, ListViewItemStates state, Rectangle buttonRectangle) 
				: base(bounds, item, itemIndex, state, buttonRectangle)
			{
				this.row = row;
			}
			public FolderAssetRow Row { get { return row; } }
		}


		public delegate void AddToCurrentFolderButtonClickedEventHandler(object sender, AddToCurrentFolderButtonClickedEventArgs e);
		/// <summary>
		/// Carries nothing beyond the base data, because this button acts on the current folder
		/// rather than on a row.
		/// </summary>
		public class AddToCurrentFolderButtonClickedEventArgs : ItemButtonClickedEventArgs {
			public AddToCurrentFolderButtonClickedEventArgs(Rectangle bounds,
				ListViewItem item, int itemIndex, ListViewItemStates state, Rectangle buttonRectangle) 
				: base(bounds, item, itemIndex, state, buttonRectangle)
			{}
		}


		public delegate void TempFolderAssetButtonClickedEventHandler(object sender, TempFolderAssetButtonClickedEventArgs e);
		public class TempFolderAssetButtonClickedEventArgs : ItemButtonClickedEventArgs {
			private TempFolderEntry entry;
			public TempFolderAssetButtonClickedEventArgs(TempFolderEntry entry, Rectangle bounds,
				ListViewItem item, int itemIndex, ListViewItemStates state, Rectangle buttonRectangle) 
				: base(bounds, item, itemIndex, state, buttonRectangle)
			{
				this.entry = entry;
			}
			public TempFolderEntry Entry { get { return entry; } }
		}


		public delegate void FileAssetButtonClickedEventHandler(object sender, FileAssetButtonClickedEventArgs e);
		public class FileAssetButtonClickedEventArgs : ItemButtonClickedEventArgs {
			private FileAssetRow row;
            public FileAssetButtonClickedEventArgs(FileAssetRow row, Rectangle bounds,
				ListViewItem item, int itemIndex, ListViewItemStates state, Rectangle buttonRectangle) 
				: base(bounds, item, itemIndex, state, buttonRectangle)
			{
				this.row = row;
			}
			public FileAssetRow Row { get { return row; } }
		}


		public delegate void TempFileAssetButtonClickedEventHandler(object sender, TempFileAssetButtonClickedEventArgs e);
		public class TempFileAssetButtonClickedEventArgs : ItemButtonClickedEventArgs {
			private TempFileEntry entry;
			public TempFileAssetButtonClickedEventArgs(TempFileEntry entry, Rectangle bounds,
				ListViewItem item, int itemIndex, ListViewItemStates state, Rectangle buttonRectangle) 
				: base(bounds, item, itemIndex, state, buttonRectangle)
			{
				this.entry = entry;
			}
			public TempFileEntry Entry { get { return entry; } }
		}


		public delegate void PictureFileAssetButtonClickedEventHandler(object sender, PictureFileAssetButtonClickedEventArgs e);
		public class PictureFileAssetButtonClickedEventArgs : ItemButtonClickedEventArgs {
			private PictureFileAssetRow row;
            public PictureFileAssetButtonClickedEventArgs(PictureFileAssetRow row, Rectangle bounds,
				ListViewItem item, int itemIndex, ListViewItemStates state, Rectangle buttonRectangle) 
				: base(bounds, item, itemIndex, state, buttonRectangle)
			{
				this.row = row;
			}
			public PictureFileAssetRow Row { get { return row; } }
		}


		public delegate void TempPictureFileAssetButtonClickedEventHandler(object sender, TempPictureFileAssetButtonClickedEventArgs e);
		public class TempPictureFileAssetButtonClickedEventArgs : ItemButtonClickedEventArgs {
			private TempPictureFileEntry entry;
			public TempPictureFileAssetButtonClickedEventArgs(TempPictureFileEntry entry, Rectangle bounds,
				ListViewItem item, int itemIndex, ListViewItemStates state, Rectangle buttonRectangle) 
				: base(bounds, item, itemIndex, state, buttonRectangle)
			{
				this.entry = entry;
			}
			public TempPictureFileEntry Entry { get { return entry; } }
		}

		/// <summary>
		/// A snapshot of one list's contents and of the panel state that goes with it, kept so that
		/// RestoreState can return the view to it later.
		/// </summary>
		private class ListState {
			/// <summary>
			/// Stays -1 when no hot item was given, and RestoreState then falls back to the first
			/// item.
			/// </summary>
			private int hotItemIndex = -1;
			private object tag;
			private string title;
			private ListViewItem[] items;
			private Assets savedCurrentAssets;
			private bool savedCanAddContent;
			public ListState(ListView listView, bool canAddContent, ListViewItem hotItem, string title,
				Assets currentAssets) {
				if (hotItem != null) {
					hotItemIndex = hotItem.Index;
				}
				// The snapshot array is sized from the live item count, and every slot is filled
				// by the loop below.
				items = new ListViewItem[listView.Items.Count];
				int i = 0;
				foreach(ListViewItem item in listView.Items) {
					// Each item is stored as a clone, so later edits to the live items leave the
					// snapshot unchanged.
					items[i++] = (ListViewItem)item.Clone();
				}
				this.title = title;
				this.tag = listView.Tag;
				this.savedCurrentAssets = currentAssets;
				this.savedCanAddContent = canAddContent;
			}

			/// <summary>
			/// Rebuilds the list from the snapshot and writes the saved assets and flag back
			/// through the ref parameters. It returns the saved title for the caller to show.
			/// Redrawing is suspended between BeginUpdate and EndUpdate, so the clear and the
			/// refill are drawn only once.
			/// </summary>
			public string RestoreState(AssetsPanel panel, ListView listView, ref bool canAddContent, bool top,
				ref Assets currentAssets) {
				// The holder is emptied and the old items are cleared before GC.Collect runs. In
				// that order, objects that only the old list referenced can be collected before
				// the snapshot items are added.
				Program.StrongReferenceHolder.Clear();
				listView.BeginUpdate();
				listView.Items.Clear();
				GC.Collect();
				listView.Items.AddRange(items);
				ListViewItem hotItem = null;
				// When top is true, the first item becomes the hot item without being selected.
				// Otherwise the saved index is used and that item is selected, for example index 3
				// selects the fourth item. With no saved index, the first item is used. Both
				// fallbacks read index 0, so the snapshot must hold at least one item.
				if (top) {
					hotItem = listView.Items[0];
				} else if (hotItemIndex != -1) {
					hotItem = listView.Items[hotItemIndex];
					hotItem.Selected = true;
				} else {
					hotItem = listView.Items[0];
				}
				// Assigning through the ref parameters resets the caller's own fields to the
				// values saved at construction.
				currentAssets = this.savedCurrentAssets;
				canAddContent = this.savedCanAddContent;
				// The saved list Tag is applied through the panel's SetCurrentTag, not by
				// assigning listView.Tag directly.
				panel.SetCurrentTag(listView, tag, null);
				if (hotItem != null) {
					hotItem.EnsureVisible();
				}
				listView.EndUpdate();
				// EnsureVisible is called again here, after EndUpdate, once drawing has resumed.
				if (hotItem != null) {
					hotItem.EnsureVisible();
				}
				return title;
			}

			/// <summary>
			/// Returns the stored array itself, so changes made to it also change what RestoreState
			/// adds.
			/// </summary>
			public ListViewItem[] Items { get { return items; } }
		}

		/// <summary>
		/// The handler delegates below take one of the argument classes above, and that class
		/// decides which row or entry the handler receives.
		/// </summary>
		public delegate void UpdateFolderAssetButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void CreateFolderAssetSymbolicLinkButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void ManageFolderAssetSharingButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
        public delegate void AddFolderContentButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void ManageFolderAssetAliasesButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void DetachImportedFolderAssetButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void DestroyFolderAssetButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void ExportFolderAssetButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void BlockSenderButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void SetFolderCoverOptionsButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void SetTempFolderCoverOptionsButtonClickedEventHandler(object sender, TempFolderAssetButtonClickedEventArgs e);
		
		public delegate void UpdatePictureFileAssetButtonClickedEventHandler(object sender, PictureFileAssetButtonClickedEventArgs e);
		public delegate void OpenPictureFileAssetButtonClickedEventHandler(object sender, PictureFileAssetButtonClickedEventArgs e);
		public delegate void DestroyPictureFileAssetButtonClickedEventHandler(object sender, PictureFileAssetButtonClickedEventArgs e);
		public delegate void SetAsCoverButtonClickedEventHandler(object sender, PictureFileAssetButtonClickedEventArgs e);
		public delegate void DetachImportedPictureFileAssetButtonClickedEventHandler(object sender, PictureFileAssetButtonClickedEventArgs e);

		public delegate void OpenTempPictureFileAssetButtonClickedEventHandler(object sender, TempPictureFileAssetButtonClickedEventArgs e);
		public delegate void RotateLeftTempPictureFileAssetButtonClickedEventHandler(object sender, TempPictureFileAssetButtonClickedEventArgs e);
		public delegate void RotateRightTempPictureFileAssetButtonClickedEventHandler(object sender, TempPictureFileAssetButtonClickedEventArgs e);

		public delegate void DestroyFileAssetButtonClickedEventHandler(object sender, FileAssetButtonClickedEventArgs e);

		public delegate void OpenFolderButtonClickedEventHandler(object sender, FolderAssetButtonClickedEventArgs e);
		public delegate void OpenTempFolderButtonClickedEventHandler(object sender, TempFolderAssetButtonClickedEventArgs e);
		
		public delegate void AddTempFolderContentButtonClickedEventHandler(object sender, TempFolderAssetButtonClickedEventArgs e);
		public delegate void UpdateTempFolderAssetButtonClickedEventHandler(object sender, TempFolderAssetButtonClickedEventArgs e);
		public delegate void DestroyTempFolderAssetButtonClickedEventHandler(object sender, TempFolderAssetButtonClickedEventArgs e);
		
		public delegate void UpdateTempPictureFileAssetButtonClickedEventHandler(object sender, TempPictureFileAssetButtonClickedEventArgs e);
		public delegate void DestroyTempPictureFileAssetButtonClickedEventHandler(object sender, TempPictureFileAssetButtonClickedEventArgs e);

		public delegate void CreateNewFolderButtonClickedEventHandler(object sender, CreateNewFolderButtonClickedEventArgs e);
		public class CreateNewFolderButtonClickedEventArgs : ItemButtonClickedEventArgs {
			public CreateNewFolderButtonClickedEventArgs(Rectangle bounds,
				ListViewItem item, int itemIndex, ListViewItemStates state, Rectangle buttonRectangle) 
				: base(bounds, item, itemIndex, state, buttonRectangle)
			{}
		}


		public delegate void ItemDoubleClickedEventHandler(object sender, ItemDoubleClickedEventArgs e);
		/// <summary>
		/// Describes the double-clicked item: the parent's tag and identifier, whether the item is
		/// a folder, and whether items can be added. It also carries whichever folder, file or
		/// picture row applies, along with the item itself.
		/// </summary>
		public class ItemDoubleClickedEventArgs : EventArgs {
			private string parentTag;
			private string parentIdentifier;
			private bool isFolder;
			private bool canAddItems;
			private FolderAssetRow folder;
            /// <summary>
            /// A public field, also exposed read-only through HotItem; only the field lets code
            /// outside the class replace the item.
            /// </summary>
            public ListViewItem hotItem;
			public FolderAssetRow FolderRow { get { return folder; } set { folder = value; } }
			private FileAssetRow file;
			public FileAssetRow FileRow { get { return file; } set { file = value; } }
			private PictureFileAssetRow pictureFile;
			public PictureFileAssetRow PictureFileRow { get { return pictureFile; } set { pictureFile = value; } }
            public ItemDoubleClickedEventArgs(string parentTag, string parentIdentifier, bool isFolder, bool canAddItems, FolderAssetRow folder, 
				FileAssetRow file, PictureFileAssetRow pictureFile, ListViewItem hotItem) {
				this.isFolder = isFolder;
				this.canAddItems = canAddItems;
				this.parentTag = parentTag;
				this.parentIdentifier = parentIdentifier;
				this.folder = folder;
				this.file = file;
				this.pictureFile = pictureFile;
				this.hotItem = hotItem;
			}
			public string ParentTag { get { return parentTag; } set { parentTag = value; } }
			public string ParentIdentifier { get { return parentIdentifier; } set { parentIdentifier = value; } }
			public bool IsFolder { get { return isFolder; } set { isFolder = value; } }
			public bool CanAddItems { get { return canAddItems; } set { canAddItems = value; } }
			public ListViewItem HotItem { get { return hotItem; } }
		}

		public delegate void TempItemDoubleClickedEventHandler(object sender, TempItemDoubleClickedEventArgs e);
		/// <summary>
		/// The temporary counterpart of ItemDoubleClickedEventArgs, which names the parent by an
		/// integer oid instead of by tag and identifier strings.
		/// </summary>
		public class TempItemDoubleClickedEventArgs : EventArgs {
			private int parentOid;
			private bool isFolder;
			private TempFolderEntry folder;
			public TempFolderEntry FolderEntry { get { return folder; } set { folder = value; } }
			private TempFileEntry file;
			public TempFileEntry FileEntry { get { return file; } set { file = value; } }
			private TempPictureFileEntry pictureFile;
			public TempPictureFileEntry PictureFileEntry { get { return pictureFile; } set { pictureFile = value; } }
			public TempItemDoubleClickedEventArgs(int parentOid, bool isFolder, TempFolderEntry folder, TempFileEntry file, 
				TempPictureFileEntry pictureFile) {
				this.isFolder = isFolder;
				this.parentOid = parentOid;
				this.folder = folder;
				this.file = file;
				this.pictureFile = pictureFile;
			}
			public int ParentOid { get { return parentOid; } set { parentOid = value; } }
			public bool IsFolder { get { return isFolder; } set { isFolder = value; } }
		}

		public delegate void RefreshClickedEventHandler(object sender, RefreshClickedEventArgs e);
		public class RefreshClickedEventArgs : EventArgs {
			private bool local;
			/// <summary>
			/// Read-only, and set only by the constructor.
			/// </summary>
			public bool Local { get { return local; } }
			public RefreshClickedEventArgs(bool local) {
				this.local = local;
			}
		}
		/// <summary>
		/// Compares two ListViewItems by Index. Items at indices 5 and 2 give 3, so x sorts after
		/// y. Indices are never negative, so the subtraction cannot overflow. Arguments that are
		/// not ListViewItems throw InvalidCastException.
		/// </summary>
		private class ListViewIndexComparer : System.Collections.IComparer {
			public int Compare(Object x,Object y) {
				return ((ListViewItem)x).Index-((ListViewItem)y).Index;
			}
		}

	}
}
