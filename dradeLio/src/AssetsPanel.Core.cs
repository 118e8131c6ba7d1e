using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using dradeLio.Forms;
using dradeLio.Properties;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.ShellUtils;
using static dradeLio.Proxies.com.talvenix.svc.Assets;

namespace dradeLio
{
	public partial class AssetsPanel : UserControl
	{
		private TempItemDoubleClickedEventHandler tempItemDoubleClickedHandler;
		private ItemDoubleClickedEventHandler itemDoubleClickedHandler;
		private RefreshClickedEventHandler refreshClickedHandler;
		private FolderAssetButtonClickedEventHandler folderAssetButtonClickedHandler;
		private DestroyFolderAssetButtonClickedEventHandler destroyFolderAssetButtonClickedHandler;
		private DetachImportedFolderAssetButtonClickedEventHandler detachImportedFolderAssetButtonClickedHandler;
		private ExportFolderAssetButtonClickedEventHandler exportFolderAssetButtonClickedHandler;
		private CreateFolderAssetSymbolicLinkButtonClickedEventHandler createFolderAssetSymbolicLinkButtonClickedHandler;
		private UpdateFolderAssetButtonClickedEventHandler updateFolderAssetButtonClickedHandler;
		private SetFolderCoverOptionsButtonClickedEventHandler setFolderCoverOptionsButtonClickedHandler;
		private OpenFolderButtonClickedEventHandler openFolderButtonClickedHandler;
		private AddFolderContentButtonClickedEventHandler addFolderContentButtonClickedHandler;
		private BlockSenderButtonClickedEventHandler blockSenderButtonClickedHandler;
		private ManageFolderAssetSharingButtonClickedEventHandler manageFolderAssetSharingButtonClickedHandler;
		private ManageFolderAssetAliasesButtonClickedEventHandler manageFolderAssetAliasesButtonClickedHandler;
		private TempFolderAssetButtonClickedEventHandler tempFolderAssetButtonClickedHandler;
		private DestroyTempFolderAssetButtonClickedEventHandler destroyTempFolderAssetButtonClickedHandler;
		private UpdateTempFolderAssetButtonClickedEventHandler updateTempFolderAssetButtonClickedHandler;
		private SetTempFolderCoverOptionsButtonClickedEventHandler setTempFolderCoverOptionsButtonClickedHandler;
		private OpenTempFolderButtonClickedEventHandler openTempFolderButtonClickedHandler;
		private AddTempFolderContentButtonClickedEventHandler addTempFolderContentButtonClickedHandler;
		private FileAssetButtonClickedEventHandler fileAssetButtonClickedHandler;
		private DestroyFileAssetButtonClickedEventHandler destroyFileAssetButtonClickedHandler;
		private TempFileAssetButtonClickedEventHandler tempFileAssetButtonClickedHandler;
		private PictureFileAssetButtonClickedEventHandler pictureFileAssetButtonClickedHandler;
		private DestroyPictureFileAssetButtonClickedEventHandler destroyPictureFileAssetButtonClickedHandler;
		private DetachImportedPictureFileAssetButtonClickedEventHandler detachImportedPictureFileAssetButtonClickedHandler;
		private UpdatePictureFileAssetButtonClickedEventHandler updatePictureFileAssetButtonClickedHandler;
		private OpenPictureFileAssetButtonClickedEventHandler openPictureFileAssetButtonClickedHandler;
		private SetAsCoverButtonClickedEventHandler setAsCoverButtonClickedHandler;
		private TempPictureFileAssetButtonClickedEventHandler tempPictureFileAssetButtonClickedHandler;
		private DestroyTempPictureFileAssetButtonClickedEventHandler destroyTempPictureFileAssetButtonClickedHandler;
		private OpenTempPictureFileAssetButtonClickedEventHandler openTempPictureFileAssetButtonClickedHandler;
		private RotateLeftTempPictureFileAssetButtonClickedEventHandler rotateLeftTempPictureFileAssetButtonClickedHandler;
		private RotateRightTempPictureFileAssetButtonClickedEventHandler rotateRightTempPictureFileAssetButtonClickedHandler;
		private UpdateTempPictureFileAssetButtonClickedEventHandler updateTempPictureFileAssetButtonClickedHandler;

		private bool committing;
		private ListViewItem hotItem;
		private SlideShow slideshow;
		private Assets currentAssets;
		private int dragAndDropCurrentAssetOid;
		private string dragAndDropCurrentAssetTag;
		private DropTarget dropHelper;
		private bool needDragLeave;
		// The picture files that can be added, as the quick uploader takes them.
		private string filesExtensionsRegex = ".bmp$|.dib$|.rle$|.jpg$|.jpeg$|.jpe$|.jfif$|.gif$|.png$|.tif$|.tiff$";
		private Hashtable tagToIdentifierHashtable = new Hashtable();
		private bool canAddContent;
		// ListState snapshots of the levels left by going into a folder (back) or by going back (forward).
		private Stack backStack = new Stack();
		private Stack forwardStack = new Stack();
		private int infoPaneWidth;
		private const string TileLabel = "WWWWWWWW";

		public AssetsPanel()
		{
			InitializeComponent();

			dropHelper = new DropTarget(albumsListView.Handle);
			// Sort() after a reordering drag lays the items out in their new index order.
			albumsListView.ListViewItemSorter = new ListViewIndexComparer();
			// Mono sizes a tile-view item by its image and its text, not by TileSize: a blank image as
			// wide as an image list allows and a label wider than the rest give each item the whole
			// tile, which the tiles draw in and hit-test.
			albumsListView.LargeImageList = new ImageList();
			albumsListView.LargeImageList.ImageSize = new Size(256, albumsListView.TileSize.Height);
			infoPaneWidth = albumsViewSplitContainer.Width - albumsViewSplitContainer.SplitterDistance;

			// The tiles' buttons raise these events; the popup builders answer them with the item's menu.
			FolderAssetButtonClicked += OnFolderAssetButtonClicked;
			TempFolderAssetButtonClicked += OnTempFolderAssetButtonClicked;
			FileAssetButtonClicked += OnFileAssetButtonClicked;
			TempFileAssetButtonClicked += OnTempFileAssetButtonClicked;
			PictureFileAssetButtonClicked += OnPictureFileAssetButtonClicked;
			TempPictureFileAssetButtonClicked += OnTempPictureFileAssetButtonClicked;

			// Pending items become tiles when they are added to the shown folder or listed from the
			// work-in-progress store.
			TempDataStore.FolderAdded += TempDataStore_FolderAdded;
			TempDataStore.FileAdded += TempDataStore_FileAdded;
			TempDataStore.PictureFileAdded += TempDataStore_PictureFileAdded;
			TempDataStore.FolderEnumerated += TempDataStore_FolderEnumerated;
			TempDataStore.FileEnumerated += TempDataStore_FileEnumerated;
			TempDataStore.PictureFileEnumerated += TempDataStore_PictureFileEnumerated;

			Reset(true, true);
		}

		public event ItemDoubleClickedEventHandler ItemDoubleClicked { add { itemDoubleClickedHandler += value; } remove { itemDoubleClickedHandler -= value; } }
		public event TempItemDoubleClickedEventHandler TempItemDoubleClicked { add { tempItemDoubleClickedHandler += value; } remove { tempItemDoubleClickedHandler -= value; } }
		public event RefreshClickedEventHandler RefreshClicked { add { refreshClickedHandler += value; } remove { refreshClickedHandler -= value; } }

		public Assets CurrentAssets
		{
			get { return currentAssets; }
		}

		public void SetCurrentAssets(Assets assets)
		{
			currentAssets = assets;
		}

		#region Tiles

		public void AddFolderAsset(Assets assets, FolderAssetRow row)
		{
			AddTile(new FolderAssetTile(assets, row), folderAssetTile_ButtonClicked);
		}

		public void AddFileAsset(Assets assets, FileAssetRow row)
		{
			AddTile(new FileAssetTile(assets, row), fileAssetTile_ButtonClicked);
		}

		public void AddPictureFileAsset(Assets assets, PictureFileAssetRow row)
		{
			AddTile(new PictureFileAssetTile(assets, row), pictureFileAssetTile_ButtonClicked);
		}

		private void AddTile(Tile tile, Tile.ButtonClickedEventHandler buttonClicked)
		{
			tile.Button1Clicked += buttonClicked;
			ListViewItem item = new ListViewItem(TileLabel);
			item.Tag = tile;
			albumsListView.Items.Add(item);
		}

		private void TempDataStore_FolderAdded(object sender, TempDataStore.FolderAddedEventArgs e)
		{
			AddTile(new TempFolderAssetTile(e.Folder), tempFolderAssetTile_ButtonClicked);
		}

		private void TempDataStore_FileAdded(object sender, TempDataStore.FileAddedEventArgs e)
		{
			AddTile(new TempFileAssetTile(e.File), tempFileAssetTile_ButtonClicked);
		}

		private void TempDataStore_PictureFileAdded(object sender, TempDataStore.PictureFileAddedEventArgs e)
		{
			AddTile(new TempPictureFileAssetTile(e.PictureFile), tempPictureFileAssetTile_ButtonClicked);
		}

		// While committing, the whole store is enumerated on the commit's own thread to upload it;
		// that listing is not for the view.
		private void TempDataStore_FolderEnumerated(object sender, TempDataStore.FolderEnumeratedEventArgs e)
		{
			if (!committing) AddTile(new TempFolderAssetTile(e.Folder), tempFolderAssetTile_ButtonClicked);
		}

		private void TempDataStore_FileEnumerated(object sender, TempDataStore.FileEnumeratedEventArgs e)
		{
			if (!committing) AddTile(new TempFileAssetTile(e.File), tempFileAssetTile_ButtonClicked);
		}

		private void TempDataStore_PictureFileEnumerated(object sender, TempDataStore.PictureFileEnumeratedEventArgs e)
		{
			if (!committing) AddTile(new TempPictureFileAssetTile(e.PictureFile), tempPictureFileAssetTile_ButtonClicked);
		}

		/// <summary>
		/// Clears the list; where content can be added, the add-content tile comes first.
		/// </summary>
		public void EmptyItemList(bool canAddContent)
		{
			this.canAddContent = canAddContent;
			hotItem = null;
			albumsViewSplitContainer.Panel2Collapsed = true;
			albumsListView.BeginUpdate();
			albumsListView.Items.Clear();
			if (canAddContent)
			{
				AddContentPseudoTile tile = new AddContentPseudoTile();
				tile.Button2Clicked += addContentPseudoTile_Button2Clicked;
				AddTile(tile, addContentPseudoTile_Button1Clicked);
			}
			albumsListView.EndUpdate();
		}

		public void RemoveItem(ListViewItem item)
		{
			if (item == hotItem) hotItem = null;
			// The info pane showed the item removed.
			if (item.Selected) albumsViewSplitContainer.Panel2Collapsed = true;
			albumsListView.Items.Remove(item);
		}

		public void RemoveItem(string uniqueIdentifier)
		{
			foreach (ListViewItem item in albumsListView.Items)
			{
				AssetTile tile = item.Tag as AssetTile;
				if (tile != null && tile.UniqueIdentifier == uniqueIdentifier)
				{
					RemoveItem(item);
					return;
				}
			}
		}

		/// <summary>
		/// Back to the root with no history; forgetAssets also drops what the previous account
		/// loaded.
		/// </summary>
		public void Reset(bool canAddContent, bool forgetAssets)
		{
			backStack.Clear();
			forwardStack.Clear();
			UpdateNavigationButtons();
			breadcrumb.PopAll();
			if (forgetAssets)
			{
				currentAssets = null;
				tagToIdentifierHashtable.Clear();
			}
			SetCurrentTag(null, null);
			EmptyItemList(canAddContent);
		}

		public void SetWaitCursor()
		{
			Cursor = Cursors.WaitCursor;
		}

		public void SetDefaultCursor()
		{
			Cursor = Cursors.Default;
		}

		#endregion

		#region Back, forward and home

		/// <summary>
		/// Keeps the level being left, before the list is emptied for the folder named.
		/// </summary>
		public void PushItemList(string name, Assets assets, ListViewItem hotItem)
		{
			backStack.Push(new ListState(albumsListView, canAddContent, hotItem, name, assets));
			forwardStack.Clear();
			UpdateNavigationButtons();
		}

		public void PushItemList(string name)
		{
			PushItemList(name, currentAssets, hotItem);
		}

		/// <summary>
		/// Shows the level before this one, or the root when top is set; name is the level left,
		/// which forward comes back to.
		/// </summary>
		public void PopItemList(bool top, string name)
		{
			if (backStack.Count == 0) return;
			ListState state = (ListState)backStack.Pop();
			if (top)
			{
				while (backStack.Count > 0) state = (ListState)backStack.Pop();
				forwardStack.Clear();
			}
			else
			{
				forwardStack.Push(new ListState(albumsListView, canAddContent, hotItem, name, currentAssets));
			}
			hotItem = null;
			state.RestoreState(this, albumsListView, ref canAddContent, top, ref currentAssets);
			UpdateNavigationButtons();
		}

		/// <summary>
		/// Shows the level last left by going back and answers its name; name is this level's.
		/// </summary>
		public string ForwardPopItemList(string name)
		{
			ListState state = (ListState)forwardStack.Pop();
			backStack.Push(new ListState(albumsListView, canAddContent, hotItem, name, currentAssets));
			hotItem = null;
			string title = state.RestoreState(this, albumsListView, ref canAddContent, false, ref currentAssets);
			UpdateNavigationButtons();
			return title;
		}

		// Home and back are enabled inside a folder, forward after going back.
		private void UpdateNavigationButtons()
		{
			backButtonPictureBox.Enabled = backStack.Count > 0;
			homeButtonPictureBox.Enabled = backStack.Count > 0;
			forwardButtonPictureBox.Enabled = forwardStack.Count > 0;
		}

		#endregion

		#region Header, menus and info pane

		private void newAlbumWizard_Click(object sender, EventArgs e)
		{
			int oid;
			using (CreateAlbumShareFolderWizard wizard = new CreateAlbumShareFolderWizard())
			{
				// In "Album" mode the wizard closes once the album is described; the album is
				// created and opened here, then the wizard goes on with its pictures.
				wizard.SelectedPage = "Album";
				if (wizard.ShowDialog(this) != DialogResult.OK) return;
				string tag = GetCurrentTag() as string;
				if (tag != null)
				{
					oid = TempDataStore.CreateFolderAsset(tag, wizard.FolderName, Program.SubstituteTextMacros(wizard.FolderDescription), wizard.Rating, wizard.ThumbnailOptions, wizard.Permissions, true, true);
				}
				else
				{
					oid = TempDataStore.CreateFolderAsset(GetCurrentTag() as int? ?? 0, wizard.FolderName, Program.SubstituteTextMacros(wizard.FolderDescription), wizard.Rating, wizard.ThumbnailOptions, wizard.Permissions, true, true);
				}
				UpdateCommitButtonState();
			}
			TempFolderEntry entry = (TempFolderEntry)TempDataStore.GetObjectByOID(oid);
			breadcrumb.Push(entry.Name);
			if (tempItemDoubleClickedHandler != null) tempItemDoubleClickedHandler(this, new TempItemDoubleClickedEventArgs(oid, true, entry, null, null));
			using (CreateAlbumShareFolderWizard wizard = new CreateAlbumShareFolderWizard())
			{
				wizard.SelectedPage = "Photos";
				wizard.ShowDialog(this);
			}
		}

		private void startAlbumShareWizardtoolStripMenuItem_Click(object sender, EventArgs e)
		{
			newAlbumWizard_Click(sender, e);
		}

		/// <summary>
		/// Opens the selected item's menu under this button, as the item's own button would.
		/// </summary>
		private void albumMenuButton_Click(object sender, EventArgs e)
		{
			if (albumsListView.SelectedItems.Count == 0) return;
			ListViewItem item = albumsListView.SelectedItems[0];
			Rectangle r = albumsListView.RectangleToClient(albumMenuButton.RectangleToScreen(albumMenuButton.ClientRectangle));
			r.Offset(-item.Bounds.X, -item.Bounds.Y);
			Tile.ButtonClickedEventArgs args = new Tile.ButtonClickedEventArgs(new DrawListViewItemEventArgs(albumsListView.CreateGraphics(), item, item.Bounds, item.Index, ListViewItemStates.Selected), r);
			object tile = item.Tag;
			if (tile is FolderAssetTile) folderAssetTile_ButtonClicked(tile, args);
			else if (tile is FileAssetTile) fileAssetTile_ButtonClicked(tile, args);
			else if (tile is PictureFileAssetTile) pictureFileAssetTile_ButtonClicked(tile, args);
			else if (tile is TempFolderAssetTile) tempFolderAssetTile_ButtonClicked(tile, args);
			else if (tile is TempFileAssetTile) tempFileAssetTile_ButtonClicked(tile, args);
			else if (tile is TempPictureFileAssetTile) tempPictureFileAssetTile_ButtonClicked(tile, args);
		}

		private void albumsListViewContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only a selected item, not the add-content tile nor an item inside a share (an imported
			// one with a parent asset, as the item popups rule), can be removed.
			Tile tile = albumsListView.SelectedItems.Count == 0 ? null : (Tile)albumsListView.SelectedItems[0].Tag;
			e.Cancel = tile == null || tile is AddContentPseudoTile || (tile.IsImportedAsset && !tile.DataRow.IsNull("ParentAsset"));
		}

		/// <summary>
		/// Removes the selected item as its menu's remove does: imported items are detached, own
		/// ones destroyed, pending ones deleted from the store.
		/// </summary>
		private void removeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(Resources.RemovePrompt, Resources.Remove, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
			ListViewItem item = albumsListView.SelectedItems[0];
			Tile tile = (Tile)item.Tag;
			Rectangle r = Rectangle.Empty;
			if (tile is FolderAssetTile)
			{
				FolderAssetButtonClickedEventArgs args = new FolderAssetButtonClickedEventArgs((FolderAssetRow)tile.DataRow, item.Bounds, item, item.Index, ListViewItemStates.Selected, r);
				if (tile.IsImportedAsset) OnDetachImportedFolderAssetButtonClicked(this, args);
				else OnDestroyFolderAssetButtonClicked(this, args);
			}
			else if (tile is PictureFileAssetTile)
			{
				PictureFileAssetButtonClickedEventArgs args = new PictureFileAssetButtonClickedEventArgs((PictureFileAssetRow)tile.DataRow, item.Bounds, item, item.Index, ListViewItemStates.Selected, r);
				if (tile.IsImportedAsset) OnDetachImportedPictureFileAssetButtonClicked(this, args);
				else OnDestroyPictureFileAssetButtonClicked(this, args);
			}
			else if (tile is FileAssetTile)
			{
				if (destroyFileAssetButtonClickedHandler != null) destroyFileAssetButtonClickedHandler(this, new FileAssetButtonClickedEventArgs((FileAssetRow)tile.DataRow, item.Bounds, item, item.Index, ListViewItemStates.Selected, r));
			}
			else if (tile is TempFolderAssetTile)
			{
				OnDestroyTempFolderAssetButtonClicked(this, new TempFolderAssetButtonClickedEventArgs((TempFolderEntry)tile.Entry, item.Bounds, item, item.Index, ListViewItemStates.Selected, r));
			}
			else if (tile is TempPictureFileAssetTile)
			{
				OnDestroyTempPictureFileAssetButtonClicked(this, new TempPictureFileAssetButtonClickedEventArgs((TempPictureFileEntry)tile.Entry, item.Bounds, item, item.Index, ListViewItemStates.Selected, r));
			}
		}

		private void fileToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
		{
			fileNewFolderMenuItem.Enabled = canAddContent;
			addContentToCurrentFolderToolStripMenuItem.Enabled = canAddContent;
			UpdateCommitButtonState();
		}

		private void AssetsPanel_VisibleChanged(object sender, EventArgs e)
		{
			if (Visible) UpdateCommitButtonState();
		}

		/// <summary>
		/// The info pane shows the selected item's details and closes when nothing is selected.
		/// </summary>
		private void albumsListView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			Tile tile = e.IsSelected ? e.Item.Tag as Tile : null;
			albumsViewSplitContainer.Panel2Collapsed = tile == null || tile.IsPseudoTile;
			if (albumsViewSplitContainer.Panel2Collapsed) return;
			ApplyInfoPaneSize();
			DataRow row = tile.IsTempObjectTile ? null : tile.DataRow;
			// A pending folder has no picture of its own yet.
			infoPanelPictureBox.Image = tile.IsTempObjectTile && tile.IsFolder ? null : tile.Thumbnail;
			nameLabel.Text = tile.Name;
			descriptionLabel.Text = tile.Description;
			createdLabel.Text = tile.CreationDateTime.ToString();
			lastModifiedLabel.Text = ColumnText(row, "LastModificationDateUtc");
			childrenCountLabel.Text = ColumnText(row, "Children");
			commentsLinkLabel.Text = ColumnText(row, "Comments");
			starRatingControl1.SelectedStar = Program.StarsFromRating(Program.StringToRating(ColumnText(row, "AverageUserRating")));
			// A pending item keeps its own rating in its entry.
			TempAssetEntry entry = tile.IsTempObjectTile ? tile.Entry : null;
			starRatingControl2.SelectedStar = Program.StarsFromRating(entry is TempFolderEntry ? ((TempFolderEntry)entry).Rating
				: entry is TempFileEntry ? ((TempFileEntry)entry).Rating : Program.StringToRating(ColumnText(row, "Rating")));
			typeLabel.Text = ColumnText(row, "MediaType");
			dimensionsLabel.Text = row != null && row.Table.Columns.Contains("SourceWidth") ? ColumnText(row, "SourceWidth") + " x " + ColumnText(row, "SourceHeight") : "";
			dateTakenLabel.Text = ColumnText(row, "DatePictureTakenUtc");
			fileSizeLabel.Text = ColumnText(row, "FileSize");
			fileCreatedLabel.Text = ColumnText(row, "FileCreationDateUtc");
			fileModifiedLabel.Text = ColumnText(row, "FileLastModificationDateUtc");
		}

		private static string ColumnText(DataRow row, string column)
		{
			return row != null && row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : "";
		}

		// The maximized info pane takes half the view; otherwise it keeps its designed width.
		private void ApplyInfoPaneSize()
		{
			int paneWidth = TempDataStore.UserSettings.AssetInfoPaneMaximized ? albumsViewSplitContainer.Width / 2 : infoPaneWidth;
			albumsViewSplitContainer.SplitterDistance = albumsViewSplitContainer.Width - paneWidth;
			maximizeButtonPictureBox.Image = TempDataStore.UserSettings.AssetInfoPaneMaximized ? Resources.Minimize : Resources.Maximize;
		}

		private void maximizeButtonPictureBox_Click(object sender, EventArgs e)
		{
			TempDataStore.UserSettings.AssetInfoPaneMaximized = !TempDataStore.UserSettings.AssetInfoPaneMaximized;
			TempDataStore.Commit();
			ApplyInfoPaneSize();
		}

		private void maximizeButtonPictureBox_DoubleClick(object sender, EventArgs e)
		{
			maximizeButtonPictureBox_Click(sender, e);
		}

		private void maximizeButtonPictureBox_MouseEnter(object sender, EventArgs e)
		{
			maximizeButtonPictureBox.Image = TempDataStore.UserSettings.AssetInfoPaneMaximized ? Resources.MinimizeOver : Resources.MaximizeOver;
		}

		private void maximizeButtonPictureBox_MouseLeave(object sender, EventArgs e)
		{
			maximizeButtonPictureBox.Image = TempDataStore.UserSettings.AssetInfoPaneMaximized ? Resources.Minimize : Resources.Maximize;
		}

		private void maximizeButtonPictureBox_MouseDown(object sender, MouseEventArgs e)
		{
			maximizeButtonPictureBox.Image = TempDataStore.UserSettings.AssetInfoPaneMaximized ? Resources.MinimizeHit : Resources.MaximizeHit;
		}

		// The info pane's captions do nothing when clicked.
		private void label1_Click(object sender, EventArgs e) { }
		private void label2_Click(object sender, EventArgs e) { }
		private void label4_Click(object sender, EventArgs e) { }
		private void label5_Click(object sender, EventArgs e) { }
		private void label6_Click(object sender, EventArgs e) { }
		private void label7_Click(object sender, EventArgs e) { }
		private void label8_Click(object sender, EventArgs e) { }

		#endregion
	}
}
