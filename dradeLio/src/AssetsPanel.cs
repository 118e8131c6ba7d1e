/*
 * Turns clicks and mouse movement on the owner-drawn tiles of albumsListView into typed events,
 * popup menus and a few actions done in place. A tile button click is wrapped in event args that
 * carry the asset row or temp entry held by the tile in the item's Tag, then passed to a private
 * handler field that the public event accessors fill. Folder and temp-folder popups have their
 * buttons wired back to On... methods here. Most of these only re-raise a public event; the rest
 * start slideshows, push onto the breadcrumb, or import files and commit TempDataStore. The mouse
 * handlers share hotItem, so the tile under the pointer draws its hover state and the one it
 * replaced is redrawn cleared.
 */
using dradeLio.Properties;using dradeLio.UserControls;using dradeLio.Forms;using System;using System.IO;using System.Drawing;using System.Data;using System.Collections;using System.Threading;using System.Globalization;using System.Windows.Forms;using dradeLio.Proxies;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.StorageEngine;
namespace dradeLio {
public partial class AssetsPanel : UserControl {

#region Event handling




#region FolderAsset

private void folderAssetTile_ButtonClicked(object sender, dradeLio.Tile.ButtonClickedEventArgs e)
{
// The item's Tag must be a FolderAssetTile whose DataRow is a FolderAssetRow, or the casts throw
// InvalidCastException. With no subscriber the click is dropped.
if (folderAssetButtonClickedHandler != null) folderAssetButtonClickedHandler(this, new FolderAssetButtonClickedEventArgs((Assets.FolderAssetRow)((FolderAssetTile)(e.Item.Tag)).DataRow, e.Bounds, e.Item, e.ItemIndex, e.State, e.ButtonRectangle));
}

#endregion

#region TempFolderAsset

private void tempFolderAssetTile_ButtonClicked(object sender, dradeLio.Tile.ButtonClickedEventArgs e)
{
// Same path as the folder tile, except the payload is the tile's Entry cast to TempFolderEntry
// rather than a data-set row.
if (tempFolderAssetButtonClickedHandler != null) tempFolderAssetButtonClickedHandler(this, new TempFolderAssetButtonClickedEventArgs((TempFolderEntry)((TempFolderAssetTile)(e.Item.Tag)).Entry, e.Bounds, e.Item, e.ItemIndex, e.State, e.ButtonRectangle));
}

#endregion

#region FileAsset

private void fileAssetTile_ButtonClicked(object sender, dradeLio.Tile.ButtonClickedEventArgs e)
{
if (fileAssetButtonClickedHandler != null) fileAssetButtonClickedHandler(this, new FileAssetButtonClickedEventArgs((Assets.FileAssetRow)((FileAssetTile)(e.Item.Tag)).DataRow, e.Bounds, e.Item, e.ItemIndex, e.State, e.ButtonRectangle));
}

#endregion

#region AddContentPseudoTile

private void addContentPseudoTile_Button1Clicked(object sender, dradeLio.Tile.ButtonClickedEventArgs e)
{
// The add-content pseudo tile stands for no asset, so its args carry only the item and geometry.
// It goes through an On... method instead of testing a handler field here.
OnCreateNewFolderButtonClicked(this, new CreateNewFolderButtonClickedEventArgs(e.Bounds, e.Item, e.ItemIndex, e.State, e.ButtonRectangle));
}

private void addContentPseudoTile_Button2Clicked(object sender, dradeLio.Tile.ButtonClickedEventArgs e)
{
OnAddToCurrentFolderButtonClicked(this, new AddToCurrentFolderButtonClickedEventArgs(e.Bounds, e.Item, e.ItemIndex, e.State, e.ButtonRectangle));
}

#endregion

#region TempFileAsset

private void tempFileAssetTile_ButtonClicked(object sender, dradeLio.Tile.ButtonClickedEventArgs e)
{
if (tempFileAssetButtonClickedHandler != null) tempFileAssetButtonClickedHandler(this, new TempFileAssetButtonClickedEventArgs((TempFileEntry)((TempFileAssetTile)(e.Item.Tag)).Entry, e.Bounds, e.Item, e.ItemIndex, e.State, e.ButtonRectangle));
}

#endregion

#region PictureFileAsset

private void pictureFileAssetTile_ButtonClicked(object sender, dradeLio.Tile.ButtonClickedEventArgs e)
{
// Picture rows come from the Assets data set. The temp picture handler below carries a
// TempPictureFileEntry from local storage instead.
if (pictureFileAssetButtonClickedHandler != null) pictureFileAssetButtonClickedHandler(this, new PictureFileAssetButtonClickedEventArgs((Assets.PictureFileAssetRow)((PictureFileAssetTile)(e.Item.Tag)).DataRow, e.Bounds, e.Item, e.ItemIndex, e.State, e.ButtonRectangle));
}

#endregion

#region PictureFileAsset

private void tempPictureFileAssetTile_ButtonClicked(object sender, dradeLio.Tile.ButtonClickedEventArgs e)
{
if (tempPictureFileAssetButtonClickedHandler != null) tempPictureFileAssetButtonClickedHandler(this, new TempPictureFileAssetButtonClickedEventArgs((TempPictureFileEntry)((TempPictureFileAssetTile)(e.Item.Tag)).Entry, e.Bounds, e.Item, e.ItemIndex, e.State, e.ButtonRectangle));
}

#endregion

#region Tiles

#region Private event handlers

/// <summary>
/// Coordinates passed to a tile are relative to its item. For a pointer at (130, 45) over an item
/// whose bounds start at (120, 40), the tile gets (10, 5). (-1, -1) is what the code sends when a
/// tile should be redrawn with the pointer away.
/// </summary>
private void albumsListView_MouseMove(object sender, MouseEventArgs e)
{
var item = albumsListView.GetItemAt(e.X, e.Y);
// The pointer is over empty list space, so the previous hot tile is redrawn with the pointer away
// and forgotten.
if (item == null)
{
if (hotItem != null)
{
DrawListViewItemEventArgs de = new DrawListViewItemEventArgs(albumsListView.CreateGraphics(), hotItem, hotItem.Bounds, hotItem.Index, ListViewItemStates.Selected);
var tile = (Tile)hotItem.Tag;
tile.DrawOnMouseMove(de, -1, -1);
hotItem = null;
}
return;
}
// An item whose Tag is null still becomes no hot item. The previous hot tile is then dropped
// without being redrawn, so its last hover drawing stays until the list repaints.
var x = (Tile)item.Tag;
if (x != null)
{
DrawListViewItemEventArgs e1 = new System.Windows.Forms.DrawListViewItemEventArgs(albumsListView.CreateGraphics(), item, item.Bounds, item.Index, ListViewItemStates.Selected);
x.DrawOnMouseMove(e1, e.X - item.Bounds.X, e.Y - item.Bounds.Y);
// The new tile is drawn first. The old one is redrawn only when it is a different item, so moving
// within one tile redraws only that tile.
if (hotItem != null && hotItem != item)
{
DrawListViewItemEventArgs e2 = new System.Windows.Forms.DrawListViewItemEventArgs(albumsListView.CreateGraphics(), hotItem, hotItem.Bounds, hotItem.Index, ListViewItemStates.Selected);
var tile = (Tile)hotItem.Tag;
tile.DrawOnMouseMove(e2, -1, -1);
}
hotItem = item;
}
else
{
hotItem = null;
}
}

/// <summary>
/// Leaving the list clears hover on the last hot tile. Otherwise it would keep its hover look after
/// the pointer is gone.
/// </summary>
private void albumsListView_MouseLeave(object sender, EventArgs e)
{
if (hotItem != null)
{
DrawListViewItemEventArgs de = new DrawListViewItemEventArgs(albumsListView.CreateGraphics(), hotItem, hotItem.Bounds, hotItem.Index, ListViewItemStates.Selected);
var tile = (Tile)hotItem.Tag;
tile.DrawOnMouseMove(de, -1, -1);
hotItem = null;
}
}

/// <summary>
/// Up and down go to hotItem, not to the item hit-tested at the click point. A press with no prior
/// MouseMove over a tile does nothing.
/// </summary>
private void albumsListView_MouseUp(object sender, MouseEventArgs e)
{
if (hotItem != null)
{
DrawListViewItemEventArgs e1 = new System.Windows.Forms.DrawListViewItemEventArgs(albumsListView.CreateGraphics(), hotItem, hotItem.Bounds, hotItem.Index, ListViewItemStates.Selected);
var tile = (Tile)hotItem.Tag;
tile.DrawOnMouseUp(e1, e.X - hotItem.Bounds.X, e.Y - hotItem.Bounds.Y);
}
}

private void albumsListView_MouseDown(object sender, MouseEventArgs e)
{
if (hotItem != null)
{
DrawListViewItemEventArgs e1 = new System.Windows.Forms.DrawListViewItemEventArgs(albumsListView.CreateGraphics(), hotItem, hotItem.Bounds, hotItem.Index, ListViewItemStates.Selected);
var tile = (Tile)hotItem.Tag;
tile.DrawOnMouseDown(e1, e.X - hotItem.Bounds.X, e.Y - hotItem.Bounds.Y);
}
}

/// <summary>
/// Owner drawing is delegated to the tile in Tag; items without a tile draw nothing.
/// </summary>
private void albumsListView_DrawItem(object sender, System.Windows.Forms.DrawListViewItemEventArgs e)
{
var x = (Tile)e.Item.Tag;
if (x != null) x.Draw(e);
}

#endregion

#endregion

#endregion

public bool Committing { get { return committing; } 
set { committing = value; } }

#region Tiles

public dradeLio.Controls.Breadcrumb Breadcrumb { get { return breadcrumb; }
set { breadcrumb = value; } }

#region Event FolderAssetsButtonClicked

/// <summary>
/// The add and remove accessors keep subscribers in a private field, which
/// folderAssetTile_ButtonClicked invokes directly.
/// </summary>
public event FolderAssetButtonClickedEventHandler FolderAssetButtonClicked { add { folderAssetButtonClickedHandler += value; } remove { folderAssetButtonClickedHandler -= value; } }
/// <summary>
/// Builds a screen rectangle for the popup. A button at (50, 8) in a tile at (120, 40), in a list
/// whose client origin is at screen (300, 200), gives (470, 248), then (474, 251) after the small
/// nudge. The popup class and its wiring are chosen from AssetType.
/// </summary>
private void OnFolderAssetButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
Rectangle r = e.ButtonRectangle;
r.Offset(e.Item.Bounds.X, e.Item.Bounds.Y);
r.Offset(e.Item.ListView.PointToScreen(Point.Empty)); // Screen-relative
r.Offset(4, 3);
Control popup = null;
var row = e.Row;
// string.Compare without ignoreCase is case-sensitive, so only exact "Imported" and "Remote"
// match. A null AssetType compares unequal to every literal and ends in the last branch.
if (string.Compare(row.AssetType, "Imported") == 0)
{
var tmpSubPopup = new ImportedFolderAssetPopup(e);
// An imported folder's destroy button is routed to the detach event, not the destroy event. This
// popup also gets block-sender but has no link, alias, update or cover wiring.
tmpSubPopup.DestroyFolderAssetButtonClicked += OnDetachImportedFolderAssetButtonClicked;
tmpSubPopup.ExportFolderAssetButtonClicked += OnExportFolderAssetButtonClicked;
tmpSubPopup.ManageFolderAssetSharingButtonClicked += OnManageFolderAssetSharingButtonClicked;
tmpSubPopup.OpenFolderButtonClicked += OnOpenFolderButtonClicked;
tmpSubPopup.BlockSenderButtonClicked += OnBlockSenderButtonClicked;
tmpSubPopup.SlideShowButtonClicked += OnSlideShowButtonClicked;
popup = tmpSubPopup;
}
else if (string.Compare(row.AssetType, "Remote") == 0)
{
// Remote folders get the own-folder popup without the add-content button.
var tmpSubPopup = new OwnFolderAssetPopup(e);
tmpSubPopup.DestroyFolderAssetButtonClicked += OnDestroyFolderAssetButtonClicked;
tmpSubPopup.ExportFolderAssetButtonClicked += OnExportFolderAssetButtonClicked;
tmpSubPopup.CreateFolderAssetSymbolicLinkButtonClicked += OnCreateFolderAssetSymbolicLinkButtonClicked;
tmpSubPopup.ManageFolderAssetSharingButtonClicked += OnManageFolderAssetSharingButtonClicked;
tmpSubPopup.ManageFolderAssetAliasesButtonClicked += OnManageFolderAssetAliasesButtonClicked;
tmpSubPopup.UpdateFolderAssetButtonClicked += OnUpdateFolderAssetButtonClicked;
tmpSubPopup.SetFolderCoverOptionsButtonClicked += OnSetFolderCoverOptionsButtonClicked;
tmpSubPopup.OpenFolderButtonClicked += OnOpenFolderButtonClicked;
tmpSubPopup.SlideShowButtonClicked += OnSlideShowButtonClicked;
popup = tmpSubPopup;
}
else if ((string.Compare(row.AssetType, "Group") != 0) && (string.Compare(row.AssetType, "Public") != 0))
{
var tmpSubPopup = new OwnFolderAssetPopup(e);
tmpSubPopup.DestroyFolderAssetButtonClicked += OnDestroyFolderAssetButtonClicked;
tmpSubPopup.ExportFolderAssetButtonClicked += OnExportFolderAssetButtonClicked;
tmpSubPopup.CreateFolderAssetSymbolicLinkButtonClicked += OnCreateFolderAssetSymbolicLinkButtonClicked;
tmpSubPopup.ManageFolderAssetSharingButtonClicked += OnManageFolderAssetSharingButtonClicked;
tmpSubPopup.ManageFolderAssetAliasesButtonClicked += OnManageFolderAssetAliasesButtonClicked;
tmpSubPopup.UpdateFolderAssetButtonClicked += OnUpdateFolderAssetButtonClicked;
tmpSubPopup.SetFolderCoverOptionsButtonClicked += OnSetFolderCoverOptionsButtonClicked;
tmpSubPopup.AddFolderContentButtonClicked += OnAddFolderContentButtonClicked;
tmpSubPopup.OpenFolderButtonClicked += OnOpenFolderButtonClicked;
tmpSubPopup.SlideShowButtonClicked += OnSlideShowButtonClicked;
popup = tmpSubPopup;
}
if (popup != null)
{
// popupMenuForm places the popup at the screen rectangle computed above, with this panel as owner.
popupMenuForm.Show(popup, this, r);
}
}

#endregion

#region ManageFolderAssetSharingButtonClicked

public event ManageFolderAssetSharingButtonClickedEventHandler ManageFolderAssetSharingButtonClicked { add { manageFolderAssetSharingButtonClickedHandler += value; } remove { manageFolderAssetSharingButtonClickedHandler -= value; } }
/// <summary>
/// The sender passed on is the popup that raised the click, not this panel. The same holds for
/// every forwarding method below.
/// </summary>
private void OnManageFolderAssetSharingButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (manageFolderAssetSharingButtonClickedHandler != null) manageFolderAssetSharingButtonClickedHandler(sender, e);
}

#endregion

#region ManageFolderAssetAliasesButtonClicked

public event ManageFolderAssetAliasesButtonClickedEventHandler ManageFolderAssetAliasesButtonClicked { add { manageFolderAssetAliasesButtonClickedHandler += value; } remove { manageFolderAssetAliasesButtonClickedHandler -= value; } }
private void OnManageFolderAssetAliasesButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (manageFolderAssetAliasesButtonClickedHandler != null) manageFolderAssetAliasesButtonClickedHandler(sender, e);
}

#endregion

#region BlockSenderButtonClicked

public event BlockSenderButtonClickedEventHandler BlockSenderButtonClicked { add { blockSenderButtonClickedHandler += value; } remove { blockSenderButtonClickedHandler -= value; } }
private void OnBlockSenderButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (blockSenderButtonClickedHandler != null) blockSenderButtonClickedHandler(sender, e);
}

#endregion

#region SlideShowButtonClicked
/// <summary>
/// Loads the folder's assets from the publishing service with approved-only comments. The wait
/// cursor is reset in finally, so a failing call still restores the cursor before the exception
/// leaves this method.
/// </summary>
private void OnSlideShowButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
Cursor = Cursors.WaitCursor;
dradeLio.Proxies.com.talvenix.svc.Assets assets;
try { assets = Program.PublishingServices.GetAssetsAsTypedDataSet(Program.SessionIdentifier, e.Row.UniqueIdentifier, CommentsFilteringMode.ApprovedOnly, false, false, false); }
finally { Cursor = Cursors.Default; }
var dataTable = assets.PictureFileAsset;
// A folder with no picture rows shows a warning and opens no slideshow.
if (dataTable == null || dataTable.Rows == null || dataTable.Rows.Count == 0)
{
MessageBox.Show(Resources.NoPictureFilesToShow,
Resources.NoPictureFilesToShowCaption, MessageBoxButtons.OK,
MessageBoxIcon.Warning);
return;
}
var cacheDisabled = false;
Hashtable imageCacheHashtable = null;
// Each show starts from fresh locals: a null image cache and caching left enabled. Nothing is
// carried from an earlier show through these variables.
slideshow = new dradeLio.Forms.SlideShow(ref imageCacheHashtable, ref cacheDisabled, TempDataStore.UserSettings.PreventScreenSaverDuringSlideShows);
slideshow.Assets = assets;
// The show starts at the first picture row in the order the service returned them.
slideshow.Row = assets.PictureFileAsset[0];
slideshow.OnEndSlideShow += OnEndSlideShow;
// The header stays disabled while the slideshow runs and is re-enabled only by OnEndSlideShow.
albumsListViewHeader.Enabled = false;
slideshow.Show(this);
}

private void OnTempFolderSlideShowButtonClicked(object sender, TempFolderAssetButtonClickedEventArgs e)
{
// Keys are (Oid, double) pairs. The range from double.MinValue to double.MaxValue selects every
// temp object whose first key part is this folder's Oid, whatever its second part.
Key fromKey = new Key(new object[] { e.Entry.Oid, double.MinValue });
Key toKey = new Key(new object[] { e.Entry.Oid, double.MaxValue });
var entries = TempDataStore.Root.TempObjects.Range(fromKey, toKey, IterationOrder.AscendingOrder);
TempPictureFileEntry firstPicture = null;
// Objects are scanned in ascending key order. Non-picture entries are skipped, and the first
// picture found becomes the starting slide.
foreach (var a in entries)
{
if (a is TempPictureFileEntry)
{
firstPicture = (TempPictureFileEntry)a;
break;
}
}
if (firstPicture == null)
{
MessageBox.Show(Resources.NoPictureFilesToShow,
Resources.NoPictureFilesToShowCaption, MessageBoxButtons.OK,
MessageBoxIcon.Warning);
return;
}
var cacheDisabled = false;
Hashtable imageCacheHashtable = null;
slideshow = new dradeLio.Forms.SlideShow(ref imageCacheHashtable, ref cacheDisabled, TempDataStore.UserSettings.PreventScreenSaverDuringSlideShows);
// A temp show is given a single local entry instead of an Assets data set and a row.
slideshow.Entry = firstPicture;
slideshow.OnEndSlideShow += OnEndSlideShow;
albumsListViewHeader.Enabled = false;
slideshow.Show(this);
}

/// <summary>
/// Restores the header disabled at slideshow start and releases the reference, so the next show
/// creates a new form.
/// </summary>
private void OnEndSlideShow(object sender, EventArgs e)
{
albumsListViewHeader.Enabled = true;
slideshow = null;
}

#endregion

#region OpenFolderButtonClicked

public event OpenFolderButtonClickedEventHandler OpenFolderButtonClicked { add { openFolderButtonClickedHandler += value; } remove { openFolderButtonClickedHandler -= value; } }
private void OnOpenFolderButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
// The breadcrumb is pushed before either event is raised, so subscribers already see the new path.
// A null breadcrumb makes this throw before any event fires.
breadcrumb.Push(e.Row.Name);
if (openFolderButtonClickedHandler != null) openFolderButtonClickedHandler(sender, e);
// The item-double-click event is raised too, flagged as a folder (true). The local flag uses a
// case-insensitive compare, so "local" and "LOCAL" both count as local.
if (itemDoubleClickedHandler != null) itemDoubleClickedHandler(this, new ItemDoubleClickedEventArgs(e.Row.Tag, e.Row.UniqueIdentifier, true, string.Compare(e.Row.AssetType, "Local", true) == 0, e.Row, null, null, e.Item));
}

#endregion

#region AddFolderContentButtonClicked

public event AddFolderContentButtonClickedEventHandler AddFolderContentButtonClicked { add { addFolderContentButtonClickedHandler += value; } remove { addFolderContentButtonClickedHandler -= value; } }
private void OnAddFolderContentButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
// Subscribers are notified before the file dialog opens, not after content is added.
if (addFolderContentButtonClickedHandler != null) addFolderContentButtonClickedHandler(sender, e);
openFileDialog.Title = Resources.AddContent;
// My Pictures is used only while no initial directory has been set on the dialog.
if (openFileDialog.InitialDirectory == null || openFileDialog.InitialDirectory.Length == 0) openFileDialog.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
var defaultDescription = "";
if (TempDataStore.UserSettings.UseDefaultDescription)
{
// Text macros are expanded once per dialog use, and the same description is given to every
// imported file.
defaultDescription = Program.SubstituteTextMacros(TempDataStore.UserSettings.DefaultDescriptionText);
}
var defaultRating = TempDataStore.UserSettings.DefaultRating;
openFileDialog.DereferenceLinks = true;
if (openFileDialog.ShowDialog() == DialogResult.OK)
{
var pictureFileAssetImportCount = 0;
var folderAssetImportCount = 0;
var filenames = openFileDialog.FileNames;
// If any chosen file is on remote or removable media, the whole import is abandoned before
// anything is added or committed.
if (Program.FilesAreOnRemoteOrRemoveableMedia(filenames, true)) {return;}
foreach (string filename in filenames)
{
var fileAttributes = System.IO.File.GetAttributes(filename);
// A folder row with a null Tag has no local entry to add to, so every chosen path is skipped. The
// commit below still runs.
var entryOid = e.Row.Tag;
if (entryOid != null)
{
// Directories are imported through AddFolder, which updates both the folder and picture counters.
// Plain files go through AddPictureFile, which updates only the picture counter.
if ((fileAttributes & System.IO.FileAttributes.Directory) != 0) // It's a directory…
{
AddFolder(entryOid, filename, defaultDescription, defaultRating, ref folderAssetImportCount, ref pictureFileAssetImportCount);
}
else
{
AddPictureFile(entryOid, filename, defaultDescription, defaultRating, ref pictureFileAssetImportCount);
}
}
}
// One commit covers the whole batch, after all files are added. The commit button state and the
// clicked tile's area are refreshed only afterwards.
TempDataStore.Commit();
UpdateCommitButtonState();
e.Item.ListView.Invalidate(e.Bounds);
}
}

#endregion

#region SetFolderCoverOptionsButtonClicked

public event SetFolderCoverOptionsButtonClickedEventHandler SetFolderCoverOptionsButtonClicked { add { setFolderCoverOptionsButtonClickedHandler += value; } remove { setFolderCoverOptionsButtonClickedHandler -= value; } }
private void OnSetFolderCoverOptionsButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (setFolderCoverOptionsButtonClickedHandler != null) setFolderCoverOptionsButtonClickedHandler(sender, e);
}

#endregion

#region UpdateFolderAssetButtonClicked

public event UpdateFolderAssetButtonClickedEventHandler UpdateFolderAssetButtonClicked { add { updateFolderAssetButtonClickedHandler += value; } remove { updateFolderAssetButtonClickedHandler -= value; } }
private void OnUpdateFolderAssetButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (updateFolderAssetButtonClickedHandler != null) updateFolderAssetButtonClickedHandler(sender, e);
}

#endregion

#region CreateFolderAssetSymbolicLinkButtonClicked

public event CreateFolderAssetSymbolicLinkButtonClickedEventHandler CreateFolderAssetSymbolicLinkButtonClicked { add { createFolderAssetSymbolicLinkButtonClickedHandler += value; } remove { createFolderAssetSymbolicLinkButtonClickedHandler -= value; } }
private void OnCreateFolderAssetSymbolicLinkButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (createFolderAssetSymbolicLinkButtonClickedHandler != null) createFolderAssetSymbolicLinkButtonClickedHandler(sender, e);
}

#endregion

#region ExportFolderAssetButtonClicked

public event ExportFolderAssetButtonClickedEventHandler ExportFolderAssetButtonClicked { add { exportFolderAssetButtonClickedHandler += value; } remove { exportFolderAssetButtonClickedHandler -= value; } }
public void OnExportFolderAssetButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (exportFolderAssetButtonClickedHandler != null) exportFolderAssetButtonClickedHandler(sender, e);
}

#endregion

#region DestroyFolderAssetButtonClicked

public event DestroyFolderAssetButtonClickedEventHandler DestroyFolderAssetButtonClicked { add { destroyFolderAssetButtonClickedHandler += value; } remove { destroyFolderAssetButtonClickedHandler -= value; } }
private void OnDestroyFolderAssetButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (destroyFolderAssetButtonClickedHandler != null) destroyFolderAssetButtonClickedHandler(sender, e);
}

#endregion

#region DetachImportedFolderAssetButtonClicked

public event DetachImportedFolderAssetButtonClickedEventHandler DetachImportedFolderAssetButtonClicked { add { detachImportedFolderAssetButtonClickedHandler += value; } remove { detachImportedFolderAssetButtonClickedHandler -= value; } }
private void OnDetachImportedFolderAssetButtonClicked(object sender, FolderAssetButtonClickedEventArgs e)
{
if (detachImportedFolderAssetButtonClickedHandler != null) detachImportedFolderAssetButtonClickedHandler(sender, e);
}

#endregion

#region TempFolderAssetButtonClicked

public event TempFolderAssetButtonClickedEventHandler TempFolderAssetButtonClicked { add { tempFolderAssetButtonClickedHandler += value; } remove { tempFolderAssetButtonClickedHandler -= value; } }
public event DestroyTempFolderAssetButtonClickedEventHandler DestroyTempFolderAssetButtonClicked { add { destroyTempFolderAssetButtonClickedHandler += value; } remove { destroyTempFolderAssetButtonClickedHandler -= value; } }
public event UpdateTempFolderAssetButtonClickedEventHandler UpdateTempFolderAssetButtonClicked { add { updateTempFolderAssetButtonClickedHandler += value; } remove { updateTempFolderAssetButtonClickedHandler -= value; } }
public event SetTempFolderCoverOptionsButtonClickedEventHandler SetTempFolderCoverOptionsButtonClicked { add { setTempFolderCoverOptionsButtonClickedHandler += value; } remove { setTempFolderCoverOptionsButtonClickedHandler -= value; } }
public event OpenTempFolderButtonClickedEventHandler OpenTempFolderButtonClicked { add { openTempFolderButtonClickedHandler += value; } remove { openTempFolderButtonClickedHandler -= value; } }
public event AddTempFolderContentButtonClickedEventHandler AddTempFolderContentButtonClicked { add { addTempFolderContentButtonClickedHandler += value; } remove { addTempFolderContentButtonClickedHandler -= value; } }
/// <summary>
/// Uses the same screen-rectangle steps as the folder popup. A single popup type serves all temp
/// folders, and its slideshow button starts the temp-folder slideshow, not the service-backed one.
/// </summary>
private void OnTempFolderAssetButtonClicked(object sender, TempFolderAssetButtonClickedEventArgs e)
{
Rectangle r = e.ButtonRectangle;
r.Offset(e.Item.Bounds.X, e.Item.Bounds.Y);
r.Offset(e.Item.ListView.PointToScreen(Point.Empty)); // Screen-relative
r.Offset(4, 3);
TempFolderAssetPopup popup;
popup = new TempFolderAssetPopup(e);
popup.OpenTempFolderButtonClicked += OnOpenTempFolderButtonClicked;
popup.AddTempFolderContentButtonClicked += OnAddTempFolderContentButtonClicked;
popup.DestroyTempFolderAssetButtonClicked += OnDestroyTempFolderAssetButtonClicked;
popup.UpdateTempFolderAssetButtonClicked += OnUpdateTempFolderAssetButtonClicked;
popup.SetTempFolderCoverOptionsButtonClicked += OnSetTempFolderCoverOptionsButtonClicked;
popup.SlideShowButtonClicked += OnTempFolderSlideShowButtonClicked;
if (popup != null)
{
popupMenuForm.Show(popup, this, r);
}
}

#region SetTempFolderCoverOptionsButtonClicked

/// <summary>
/// Forwards the cover-options click from the temp popup unchanged; nothing is raised without
/// subscribers.
/// </summary>
private void OnSetTempFolderCoverOptionsButtonClicked(object sender, TempFolderAssetButtonClickedEventArgs e)
{
if (setTempFolderCoverOptionsButtonClickedHandler != null) setTempFolderCoverOptionsButtonClickedHandler(sender, e);
}

#endregion

#region UpdateTempFolderAssetButtonClicked

/// <summary>
/// Forwards the update click from the temp popup unchanged.
/// </summary>
private void OnUpdateTempFolderAssetButtonClicked(object sender, TempFolderAssetButtonClickedEventArgs e)
{
if (updateTempFolderAssetButtonClickedHandler != null) updateTempFolderAssetButtonClickedHandler(sender, e);
}

#endregion

#region DestroyTempFolderAssetButtonClicked

/// <summary>
/// Forwards the destroy click unchanged; the removal itself is left to subscribers of
/// DestroyTempFolderAssetButtonClicked.
/// </summary>
private void OnDestroyTempFolderAssetButtonClicked(object sender, TempFolderAssetButtonClickedEventArgs e)
{
if (destroyTempFolderAssetButtonClickedHandler != null) destroyTempFolderAssetButtonClickedHandler(sender, e);
}

#endregion

#endregion

#endregion
}
}
