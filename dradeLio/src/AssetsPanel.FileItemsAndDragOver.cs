/*
 * Handles the file side of the assets panel: the buttons on folder and picture tiles, the commands
 * that add content or create a folder, and drag feedback on the albums list view. A tile button
 * click turns the button's rectangle into screen coordinates and shows a popup control through
 * popupMenuForm. Events raised by that popup are passed on to this panel's public events, so
 * outside code subscribes once to the panel and never to each popup. Adding content runs the
 * shared openFileDialog, hands each chosen path to AddFolder or AddPictureFile depending on
 * whether it is a directory, then calls TempDataStore.Commit and refreshes the commit button. The
 * drag handlers treat dropped files and in-list item moves separately, and set the drop effect and
 * insertion mark for each.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.ShellUtils;
using dradeLio.Updater;

namespace dradeLio {
  /// <summary>
  /// Contains all of the UI objects for the meat of the application
  /// </summary>
  public partial class AssetsPanel : UserControl {
    #region TempFolder Item Events, Handlers and Related Methods
    /// <summary>
    /// Adds the chosen files and folders to the temp folder whose tile button was clicked, using
    /// e.Entry.Oid as the target. When that Oid is 0, every path is skipped, but the dialog still
    /// runs and TempDataStore.Commit is still called.
    /// </summary>
    private void OnAddTempFolderContentButtonClicked(object sender,
                                                     TempFolderAssetButtonClickedEventArgs e) {
      // Subscribers are notified before the dialog opens, so they run even if the user then
      // cancels it.
      if (addTempFolderContentButtonClickedHandler != null) {
        addTempFolderContentButtonClickedHandler(sender, e);
      }

      openFileDialog.Title = Properties.Resources.AddContent;

      // openFileDialog is shared with addContentToCurrentFolderToolStripMenuItem_Click. A
      // directory that is already set is kept, and My Pictures is used only when none is set.
      if (openFileDialog.InitialDirectory == null
           || openFileDialog.InitialDirectory.Length == 0) {
        openFileDialog.InitialDirectory
            = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
      }

      // Macros are substituted once, before the loop, so every file in one batch gets the same
      // description text. When the setting is off, the description stays empty.
      string defaultPicDesc = "";

      if (TempDataStore.UserSettings.UseDefaultDescription) {
        defaultPicDesc
            = Program.SubstituteTextMacros(TempDataStore.UserSettings.DefaultDescriptionText);
      }

      Proxies.com.talvenix.svc.Rating defaultRating
                = TempDataStore.UserSettings.DefaultRating;

      // Shortcut files picked in the dialog resolve to their targets, so the attribute check below
      // sees the real file or folder.
      openFileDialog.DereferenceLinks = true;

      if (openFileDialog.ShowDialog() == DialogResult.OK) {
        int numFilesAdded = 0;
        int numFoldersAdded = 0;

        string[] fileNames = openFileDialog.FileNames;
        // When this check returns true, the method returns before adding or committing anything.
        if (Program.FilesAreOnRemoteOrRemoveableMedia(fileNames, true)) {
          return;
        }

        // numFilesAdded and numFoldersAdded are passed by ref and keep counting across all paths,
        // including files found inside added folders.
        foreach (string path in fileNames) {
          // File.GetAttributes throws for a path that no longer exists, and that ends the method
          // before Commit is reached.
          FileAttributes attrs = File.GetAttributes(path);
          int oid = e.Entry.Oid;
          if (oid != 0) {
            // Directories go to AddFolder, which also increments the file counter. Any other path
            // is treated as a single picture file.
            if ((attrs & FileAttributes.Directory) != 0) {
              AddFolder(oid,
                        path,
                        defaultPicDesc,
                        defaultRating,
                        ref numFoldersAdded,
                        ref numFilesAdded);
            }
            else {
              AddPictureFile(oid,
                             path,
                             defaultPicDesc,
                             defaultRating,
                             ref numFilesAdded);
            }
          }
        }

        // Commit runs once, after the loop, so the whole batch is stored in one step. Only the
        // clicked tile's bounds are invalidated so that it repaints.
        TempDataStore.Commit();
        UpdateCommitButtonState();
        e.Item.ListView.Invalidate(e.Bounds);
      }
    }

    /// <summary>
    /// The entry name is pushed onto the breadcrumb before any event is raised, so handlers already
    /// see the new path. The tempItemDoubleClicked event is then raised with the entry's Oid, so
    /// opening a folder from its button takes the same route as double-clicking it.
    /// </summary>
    private void OnOpenTempFolderButtonClicked(object sender,
                                               TempFolderAssetButtonClickedEventArgs e) {
      breadcrumb.Push(e.Entry.Name);

      if (openTempFolderButtonClickedHandler != null) {
        openTempFolderButtonClickedHandler(sender, e);
      }

      if (tempItemDoubleClickedHandler != null) {
        tempItemDoubleClickedHandler(this, new TempItemDoubleClickedEventArgs(e.Entry.Oid,
                                                    true,
                                                    e.Entry,
                                                    null,
                                                    null));
      }
    }
    #endregion

    #region FileAsset Item Events, Handlers and Related Methods
    /// <summary>
    /// Each public event stores its subscribers in a private delegate field through explicit add
    /// and remove accessors. The On... methods below invoke those fields directly.
    /// </summary>
    public event FileAssetButtonClickedEventHandler FileAssetButtonClicked {
      add { fileAssetButtonClickedHandler += value; }
      remove { fileAssetButtonClickedHandler -= value; }
    }

    public event DestroyFileAssetButtonClickedEventHandler DestroyFileAssetButtonClicked {
      add { destroyFileAssetButtonClickedHandler += value; }
      remove { destroyFileAssetButtonClickedHandler -= value; }
    }

    /// <summary>
    /// Converts the button rectangle from item coordinates to screen coordinates. Example: a button
    /// at (10,20) in an item at (100,50), in a list view whose client origin is at (300,200) on
    /// screen, gives 10+100+300+4 = 414 and 20+50+200+3 = 273, so the popup anchor is at (414,273).
    /// </summary>
    private void OnFileAssetButtonClicked(object sender,
                                          FileAssetButtonClickedEventArgs e) {

      Rectangle r = e.ButtonRectangle;
      r.Offset(e.Item.Bounds.X, e.Item.Bounds.Y);
      // PointToScreen(Point.Empty) is the screen position of the list view's client origin, which
      // turns client coordinates into screen coordinates.
      r.Offset(e.Item.ListView.PointToScreen(Point.Empty));
      r.Offset(4, 3);

      Control c = null;
      Proxies.com.talvenix.svc.Assets.FileAssetRow fRow = e.Row;

      if (String.Compare(fRow.AssetType, "Imported") == 0) {
      }
      else if (String.Compare(fRow.AssetType, "Remote") == 0) {
      }
      else if (String.Compare(fRow.AssetType, "Group") == 0) {
      }
      else if (String.Compare(fRow.AssetType, "Public") == 0) {
      }

      // popupMenuForm.Show receives the popup control, this panel and the screen rectangle.
      if (c != null) {
        popupMenuForm.Show(c, this, r);
      }
    }
    #endregion

    #region TempFileAsset Item Events, Handlers and Related Methods
    public event TempFileAssetButtonClickedEventHandler TempFileAssetButtonClicked {
      add { tempFileAssetButtonClickedHandler += value; }
      remove { tempFileAssetButtonClickedHandler -= value; }
    }

    /// <summary>
    /// Uses the same coordinate conversion as OnFileAssetButtonClicked, including the fixed (4,3)
    /// pixel nudge.
    /// </summary>
    private void OnTempFileAssetButtonClicked(object sender,
                                              TempFileAssetButtonClickedEventArgs e) {

      Rectangle r = e.ButtonRectangle;
      r.Offset(e.Item.Bounds.X, e.Item.Bounds.Y);
      r.Offset(e.Item.ListView.PointToScreen(Point.Empty));
      r.Offset(4, 3);
      Control c = null;

      if (c != null) {
        popupMenuForm.Show(c, this, r);
      }
    }
    #endregion

    #region PictureFileAsset Item Events, Handlers and Related Methods
    public event PictureFileAssetButtonClickedEventHandler PictureFileAssetButtonClicked {
      add { pictureFileAssetButtonClickedHandler += value; }
      remove { pictureFileAssetButtonClickedHandler -= value; }
    }

    public event DestroyPictureFileAssetButtonClickedEventHandler DestroyPictureFileAssetButtonClicked {
      add { destroyPictureFileAssetButtonClickedHandler += value; }
      remove { destroyPictureFileAssetButtonClickedHandler -= value; }
    }

    public event DetachImportedPictureFileAssetButtonClickedEventHandler DetachImportedPictureFileAssetButtonClicked {
      add { detachImportedPictureFileAssetButtonClickedHandler += value; }
      remove { detachImportedPictureFileAssetButtonClickedHandler -= value; }
    }

    public event UpdatePictureFileAssetButtonClickedEventHandler UpdatePictureFileAssetButtonClicked {
      add { updatePictureFileAssetButtonClickedHandler += value; }
      remove { updatePictureFileAssetButtonClickedHandler -= value; }
    }

    public event OpenPictureFileAssetButtonClickedEventHandler OpenPictureFileAssetButtonClicked {
      add { openPictureFileAssetButtonClickedHandler += value; }
      remove { openPictureFileAssetButtonClickedHandler -= value; }
    }

    public event SetAsCoverButtonClickedEventHandler SetAsCoverButtonClicked {
      add { setAsCoverButtonClickedHandler += value; }
      remove { setAsCoverButtonClickedHandler -= value; }
    }

    /// <summary>
    /// Picks a popup by the row's AssetType. "Imported" gets the imported popup. "Remote" gets the
    /// own-picture popup, and so does any value not listed, including null, because String.Compare
    /// with null never returns 0 here. "Group" and "Public" get no popup.
    /// </summary>
    private void OnPictureFileAssetButtonClicked(object sender,
                                                 PictureFileAssetButtonClickedEventArgs e) {
      Rectangle r = e.ButtonRectangle;
      r.Offset(e.Item.Bounds.X, e.Item.Bounds.Y);
      r.Offset(e.Item.ListView.PointToScreen(Point.Empty));
      r.Offset(4, 3);

      Control c = null;
      Proxies.com.talvenix.svc.Assets.PictureFileAssetRow pRow = e.Row;

      if (String.Compare(pRow.AssetType, "Imported") == 0) {
        UserControls.ImportedPictureFileAssetPopup pPopup =
           new UserControls.ImportedPictureFileAssetPopup(e, currentAssets);

        // The imported popup's Destroy event is routed to the detach handler. Subscribers to
        // DestroyPictureFileAssetButtonClicked therefore never hear it for imported pictures; they
        // receive DetachImportedPictureFileAssetButtonClicked instead.
        pPopup.DestroyPictureFileAssetButtonClicked += new UserControls.ImportedPictureFileAssetPopup.DestroyPictureFileAssetButtonClickedEventHandler(OnDetachImportedPictureFileAssetButtonClicked);
        pPopup.OpenPictureFileAssetButtonClicked += new UserControls.ImportedPictureFileAssetPopup.OpenPictureFileAssetButtonClickedEventHandler(OnOpenPictureFileAssetButtonClicked);
        c = pPopup;
      }
      else if (String.Compare(pRow.AssetType, "Remote") == 0) {
        // A remote picture's popup offers four actions: destroy, update, open and set as cover.
        UserControls.OwnPictureFileAssetPopup pPopup =
           new UserControls.OwnPictureFileAssetPopup(e, currentAssets);

        pPopup.DestroyPictureFileAssetButtonClicked += new UserControls.OwnPictureFileAssetPopup.DestroyPictureFileAssetButtonClickedEventHandler(OnDestroyPictureFileAssetButtonClicked);
        pPopup.UpdatePictureFileAssetButtonClicked += new UserControls.OwnPictureFileAssetPopup.UpdatePictureFileAssetButtonClickedEventHandler(OnUpdatePictureFileAssetButtonClicked);
        pPopup.OpenPictureFileAssetButtonClicked += new UserControls.OwnPictureFileAssetPopup.OpenPictureFileAssetButtonClickedEventHandler(OnOpenPictureFileAssetButtonClicked);
        pPopup.SetAsCoverButtonClicked += new UserControls.OwnPictureFileAssetPopup.SetAsCoverButtonClickedEventHandler(OnSetAsCoverButtonClicked);
        c = pPopup;
      }
      else if (String.Compare(pRow.AssetType, "Group") == 0) {
      }
      else if (String.Compare(pRow.AssetType, "Public") == 0) {
      }
      else {
        // Unrecognised asset types get the same popup and the same four handlers as "Remote". Both
        // blocks must be kept in step when handlers change.
        UserControls.OwnPictureFileAssetPopup pPopup =
          new UserControls.OwnPictureFileAssetPopup(e, currentAssets);

        pPopup.DestroyPictureFileAssetButtonClicked += new UserControls.OwnPictureFileAssetPopup.DestroyPictureFileAssetButtonClickedEventHandler(OnDestroyPictureFileAssetButtonClicked);
        pPopup.UpdatePictureFileAssetButtonClicked += new UserControls.OwnPictureFileAssetPopup.UpdatePictureFileAssetButtonClickedEventHandler(OnUpdatePictureFileAssetButtonClicked);
        pPopup.OpenPictureFileAssetButtonClicked += new UserControls.OwnPictureFileAssetPopup.OpenPictureFileAssetButtonClickedEventHandler(OnOpenPictureFileAssetButtonClicked);
        pPopup.SetAsCoverButtonClicked += new UserControls.OwnPictureFileAssetPopup.SetAsCoverButtonClickedEventHandler(OnSetAsCoverButtonClicked);

        c = pPopup;
      }

      if (c != null) {
        popupMenuForm.Show(c, this, r);
      }
    }

    /// <summary>
    /// The relay methods pass the popup's sender and arguments through unchanged. Subscribers see
    /// the popup, not this panel, as the sender.
    /// </summary>
    void OnSetAsCoverButtonClicked(object sender,
                                   PictureFileAssetButtonClickedEventArgs e) {
      if (setAsCoverButtonClickedHandler != null) {
        setAsCoverButtonClickedHandler(sender, e);
      }
    }

    /// <summary>
    /// Receives the imported popup's Destroy event, as wired in OnPictureFileAssetButtonClicked.
    /// </summary>
    void OnDetachImportedPictureFileAssetButtonClicked(object sender,
                                               PictureFileAssetButtonClickedEventArgs e) {
      if (detachImportedPictureFileAssetButtonClickedHandler != null) {
        detachImportedPictureFileAssetButtonClickedHandler(sender, e);
      }
    }

    void OnUpdatePictureFileAssetButtonClicked(object sender,
                                               PictureFileAssetButtonClickedEventArgs e) {
      if (updatePictureFileAssetButtonClickedHandler != null) {
        updatePictureFileAssetButtonClickedHandler(sender, e);
      }
    }

    void OnOpenPictureFileAssetButtonClicked(object sender,
                                             PictureFileAssetButtonClickedEventArgs e) {
      if (openPictureFileAssetButtonClickedHandler != null) {
        openPictureFileAssetButtonClickedHandler(sender, e);
      }
    }

    void OnDestroyPictureFileAssetButtonClicked(object sender,
                                                PictureFileAssetButtonClickedEventArgs e) {
      if (destroyPictureFileAssetButtonClickedHandler != null) {
        destroyPictureFileAssetButtonClickedHandler(sender, e);
      }
    }
    #endregion

    #region TempPictureFileAsset Item Events, Handlers and Related Methods
    /// <summary>
    /// Events for temp pictures, which are not yet committed. They are fed by the handlers of
    /// TempPictureFileAssetPopup.
    /// </summary>
    public event TempPictureFileAssetButtonClickedEventHandler TempPictureFileAssetButtonClicked {
      add { tempPictureFileAssetButtonClickedHandler += value; }
      remove { tempPictureFileAssetButtonClickedHandler -= value; }
    }

    public event DestroyTempPictureFileAssetButtonClickedEventHandler DestroyTempPictureFileAssetButtonClicked {
      add { destroyTempPictureFileAssetButtonClickedHandler += value; }
      remove { destroyTempPictureFileAssetButtonClickedHandler -= value; }
    }

    public event OpenTempPictureFileAssetButtonClickedEventHandler OpenTempPictureFileAssetButtonClicked {
      add { openTempPictureFileAssetButtonClickedHandler += value; }
      remove { openTempPictureFileAssetButtonClickedHandler -= value; }
    }

    public event RotateLeftTempPictureFileAssetButtonClickedEventHandler RotateLeftTempPictureFileAssetButtonClicked {
      add { rotateLeftTempPictureFileAssetButtonClickedHandler += value; }
      remove { rotateLeftTempPictureFileAssetButtonClickedHandler -= value; }
    }

    public event RotateRightTempPictureFileAssetButtonClickedEventHandler RotateRightTempPictureFileAssetButtonClicked {
      add { rotateRightTempPictureFileAssetButtonClickedHandler += value; }
      remove { rotateRightTempPictureFileAssetButtonClickedHandler -= value; }
    }

    public event UpdateTempPictureFileAssetButtonClickedEventHandler UpdateTempPictureFileAssetButtonClicked {
      add { updateTempPictureFileAssetButtonClickedHandler += value; }
      remove { updateTempPictureFileAssetButtonClickedHandler -= value; }
    }

    /// <summary>
    /// Every temp picture gets the same popup, with five wired actions, whatever its row data. No
    /// asset-type check is made here.
    /// </summary>
    private void OnTempPictureFileAssetButtonClicked(object sender,
                                              TempPictureFileAssetButtonClickedEventArgs e) {

      Rectangle r = e.ButtonRectangle;
      r.Offset(e.Item.Bounds.X, e.Item.Bounds.Y);
      r.Offset(e.Item.ListView.PointToScreen(Point.Empty));
      r.Offset(4, 3);

      // A new popup is built on each click, and its handlers are attached to that fresh instance.
      UserControls.TempPictureFileAssetPopup pPopup =
       new UserControls.TempPictureFileAssetPopup(e);

      pPopup.OpenTempPictureFileAssetButtonClicked += new UserControls.TempPictureFileAssetPopup.OpenTempPictureFileAssetButtonClickedEventHandler(OnOpenTempPictureFileAssetButtonClicked);
      pPopup.DestroyTempPictureFileAssetButtonClicked += new UserControls.TempPictureFileAssetPopup.DestroyTempPictureFileAssetButtonClickedEventHandler(OnDestroyTempPictureFileAssetButtonClicked);
      pPopup.RotateLeftTempPictureFileAssetButtonClicked += new UserControls.TempPictureFileAssetPopup.RotateLeftTempPictureFileAssetButtonClickedEventHandler(OnRotateLeftTempPictureFileAssetButtonClicked);
      pPopup.RotateRightTempPictureFileAssetButtonClicked += new UserControls.TempPictureFileAssetPopup.RotateRightTempPictureFileAssetButtonClickedEventHandler(OnRotateRightTempPictureFileAssetButtonClicked);
      pPopup.UpdateTempPictureFileAssetButtonClicked += new UserControls.TempPictureFileAssetPopup.UpdateTempPictureFileAssetButtonClickedEventHandler(OnUpdateTempPictureFileAssetButtonClicked);

      if (pPopup != null) {
        popupMenuForm.Show(pPopup, this, r);
      }
    }

    /// <summary>
    /// The relay methods below forward with the original sender, just as the picture-file relays
    /// do.
    /// </summary>
    void OnOpenTempPictureFileAssetButtonClicked(object sender,
                                                 TempPictureFileAssetButtonClickedEventArgs e) {
      if (openTempPictureFileAssetButtonClickedHandler != null) {
        openTempPictureFileAssetButtonClickedHandler(sender, e);
      }
    }

    void OnDestroyTempPictureFileAssetButtonClicked(object sender,
                                                TempPictureFileAssetButtonClickedEventArgs e) {
      if (destroyTempPictureFileAssetButtonClickedHandler != null) {
        destroyTempPictureFileAssetButtonClickedHandler(sender, e);
      }
    }

    void OnRotateLeftTempPictureFileAssetButtonClicked(object sender,
                                                TempPictureFileAssetButtonClickedEventArgs e) {
      if (rotateLeftTempPictureFileAssetButtonClickedHandler != null) {
        rotateLeftTempPictureFileAssetButtonClickedHandler(sender, e);
      }
    }

    void OnRotateRightTempPictureFileAssetButtonClicked(object sender,
                                                TempPictureFileAssetButtonClickedEventArgs e) {
      if (rotateRightTempPictureFileAssetButtonClickedHandler != null) {
        rotateRightTempPictureFileAssetButtonClickedHandler(sender, e);
      }
    }

    void OnUpdateTempPictureFileAssetButtonClicked(object sender,
                                                   TempPictureFileAssetButtonClickedEventArgs e) {
      if (updateTempPictureFileAssetButtonClickedHandler != null) {
        updateTempPictureFileAssetButtonClickedHandler(sender, e);
      }
    }
    #endregion

    #region CreateNewFolderButton Events, Handlers and Related Methods
    /// <summary>
    /// The enabled state of the home button picture box on Program.AssetsPanel, not necessarily
    /// this instance, chooses between the new-folder wizard and the new-album wizard.
    /// </summary>
    private void OnCreateNewFolderButtonClicked(object sender,
                                                CreateNewFolderButtonClickedEventArgs e) {
      if (Program.AssetsPanel.homeButtonPictureBox.Enabled) {
        fileNewFolderMenuItem_Click(sender, e);
      }
      else {
        Program.AssetsPanel.newAlbumWizard_Click(sender, e);
      }
    }
    #endregion

    #region AddToCurrentFolder Events, Handlers and Related Methods
    /// <summary>
    /// Opens the same add-content dialog as the menu item, so both paths add to the folder returned
    /// by GetCurrentTag.
    /// </summary>
    private void OnAddToCurrentFolderButtonClicked(object sender,
                                                   AddToCurrentFolderButtonClickedEventArgs e) {
      addContentToCurrentFolderToolStripMenuItem_Click(sender, e);
    }
    #endregion

    /// <summary>
    /// albumsListView.Tag names the current folder either as a string or as a boxed int Oid, and
    /// the matching CreateFolderAsset overload is called. This method only refreshes the commit
    /// button; it does not call TempDataStore.Commit.
    /// </summary>
    private void fileNewFolderMenuItem_Click(object sender, EventArgs e) {
      using (CreateFolderWizard w = new CreateFolderWizard()) {
        // All wizard values are read inside the using block, before the wizard is disposed.
        DialogResult r = w.ShowDialog(this);
        if (r == DialogResult.OK) {
          string s = albumsListView.Tag as string;

          if (s != null) {
            TempDataStore.CreateFolderAsset(s,
                                            w.FolderName,
                                            Program.SubstituteTextMacros(w.FolderDescription),
                                            w.Rating,
                                            w.ThumbnailOptions,
                                            w.Permissions,
                                            true,
                                            true);
          }
          else {
            // If Tag is null or not a boxed int, the cast throws, the exception is swallowed, and
            // the folder is created under Oid 0.
            int i = 0;
            try {
              i = (int)albumsListView.Tag;
            }
            catch { }

            TempDataStore.CreateFolderAsset(i,
                                            w.FolderName,
                                            Program.SubstituteTextMacros(w.FolderDescription),
                                            w.Rating,
                                            w.ThumbnailOptions,
                                            w.Permissions,
                                            true,
                                            true);
          }

          UpdateCommitButtonState();
        }
      }
    }

    /// <summary>
    /// Adds content to the folder returned by GetCurrentTag. While the batch runs, that target is
    /// held in dragAndDropCurrentAssetTag or dragAndDropCurrentAssetOid; both are reset after the
    /// commit.
    /// </summary>
    public void addContentToCurrentFolderToolStripMenuItem_Click(object sender, EventArgs e) {
      openFileDialog.Title = Properties.Resources.AddContentToCurrentFolder;

      if (openFileDialog.InitialDirectory == null
           || openFileDialog.InitialDirectory.Length == 0) {
        openFileDialog.InitialDirectory
            = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
      }

      string defaultPicDesc = "";

      if (TempDataStore.UserSettings.UseDefaultDescription) {
        defaultPicDesc
            = Program.SubstituteTextMacros(TempDataStore.UserSettings.DefaultDescriptionText);
      }

      Proxies.com.talvenix.svc.Rating defaultRating
                = TempDataStore.UserSettings.DefaultRating;

      openFileDialog.DereferenceLinks = true;

      if (openFileDialog.ShowDialog() == DialogResult.OK) {
        // The wait cursor is set before the media check, so the early return must put
        // Cursors.Default back itself.
        Cursor = Cursors.WaitCursor;
        int numFilesAdded = 0;
        int numFoldersAdded = 0;

        string[] fileNames = openFileDialog.FileNames;
        if (Program.FilesAreOnRemoteOrRemoveableMedia(fileNames, true)) {
          Cursor = Cursors.Default;
          return;
        }

        // A string tag and an int tag lead to separate loops that differ only in the target type
        // passed to AddFolder and AddPictureFile.
        string tag = GetCurrentTag() as string;
        if (tag != null) {
          dragAndDropCurrentAssetTag = tag;

          foreach (string path in fileNames) {
            FileAttributes attrs = File.GetAttributes(path);
            if ((attrs & FileAttributes.Directory) != 0) {
              AddFolder(tag,
                        path,
                        defaultPicDesc,
                        defaultRating,
                        ref numFoldersAdded,
                        ref numFilesAdded);
            }
            else {
              AddPictureFile(tag,
                             path,
                             defaultPicDesc,
                             defaultRating,
                             ref numFilesAdded);
            }
          }
        }
        else {
          // If GetCurrentTag does not return a boxed int, oid stays 0. Unlike
          // OnAddTempFolderContentButtonClicked, a zero oid is still passed on to AddFolder and
          // AddPictureFile.
          int oid = 0;
          try {
            oid = (int)GetCurrentTag();
          }
          catch { }

          dragAndDropCurrentAssetOid = oid;

          foreach (string path in fileNames) {
            FileAttributes attrs = File.GetAttributes(path);
            if ((attrs & FileAttributes.Directory) != 0) {
              AddFolder(oid,
                        path,
                        defaultPicDesc,
                        defaultRating,
                        ref numFoldersAdded,
                        ref numFilesAdded);
            }
            else {
              AddPictureFile(oid,
                             path,
                             defaultPicDesc,
                             defaultRating,
                             ref numFilesAdded);
            }
          }
        }

        // Commit runs once for the whole selection, then the cursor and both target fields are
        // reset to their idle values of 0 and null.
        TempDataStore.Commit();
        UpdateCommitButtonState();
        Cursor = Cursors.Default;
        dragAndDropCurrentAssetOid = 0;
        dragAndDropCurrentAssetTag = null;
      }
    }

    /// <summary>
    /// The commit form is modal. The commit button state is refreshed after it closes, whatever the
    /// outcome.
    /// </summary>
    private void commitWorkToServerToolStripMenuItem_Click(object sender, EventArgs e) {
      using (Forms.CommitForm commitForm = new dradeLio.Forms.CommitForm(this)) {
        commitForm.ShowDialog(this);
        UpdateCommitButtonState();
      }
    }

    #region Drag'n'Drop
    /// <summary>
    /// Starts a move drag that carries the SelectedListViewItemCollection. HandleItemDragOver
    /// recognises that payload by its type name.
    /// </summary>
    private void albumsListView_ItemDrag(object sender, ItemDragEventArgs e) {
      albumsListView.DoDragDrop(albumsListView.SelectedItems, DragDropEffects.Move);
    }

    /// <summary>
    /// Dropped files get their effect from HandleFileDragOver before dropHelper.DragEnter is
    /// called, so the helper sees the final effect. needDragLeave records that the helper was
    /// entered, so DragLeave knows whether to call dropHelper.DragLeave.
    /// </summary>
    private void albumsListView_DragEnter(object sender, DragEventArgs e) {
      if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
        HandleFileDragOver(e);

        dropHelper.DragEnter(albumsListView.PointToClient(new Point(e.X, e.Y)),
                             e.Effect,
                             e.Data);

        needDragLeave = true;
      }
      else {
        // Item drags never call dropHelper.DragEnter, so needDragLeave stays unchanged for them.
        HandleItemDragOver(e);
      }
    }

    /// <summary>
    /// The effect is recomputed on every move, because the item under the cursor can change between
    /// events.
    /// </summary>
    private void albumsListView_DragOver(object sender, DragEventArgs e) {
      if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
        HandleFileDragOver(e);

        dropHelper.DragOver(albumsListView.PointToClient(new Point(e.X, e.Y)),
                            e.Effect);
      }
      else {
        HandleItemDragOver(e);

        dropHelper.DragOver(albumsListView.PointToClient(new Point(e.X, e.Y)),
                            e.Effect);
      }
    }

    /// <summary>
    /// Decides whether files can be dropped at the cursor. Over empty space the effect is Link.
    /// Over the add-content pseudo tile, or over an item whose Tag is not a Tile subclass, it stays
    /// None. A temp tile accepts only when it is a TempFolderAssetTile. Other tiles accept unless
    /// they are imported or remote assets.
    /// </summary>
    private void HandleFileDragOver(DragEventArgs e) {
      Point p = albumsListView.PointToClient(new Point(e.X, e.Y));
      ListViewItem item = albumsListView.GetItemAt(p.X, p.Y);
      e.Effect = DragDropEffects.None;

      if (item != null) {
        object o = item.Tag;

        if (o.GetType() != typeof(AddContentPseudoTile)) {
          // IsSubclassOf is false for Tile itself, so only tags of derived tile types can accept a
          // drop.
          if (o.GetType().IsSubclassOf(typeof(Tile))) {
            Tile t = (Tile)o;
            if (t.IsTempObjectTile || (!t.IsImportedAsset && !t.IsRemoteAsset)) {
              if (t.IsTempObjectTile) {
                TempFolderAssetTile tempFolderAssetTile = (item.Tag as TempFolderAssetTile);

                if (tempFolderAssetTile != null) {
                  e.Effect = DragDropEffects.Link;
                  // EnsureVisible scrolls a valid target into view while the user hovers near the
                  // edge of the list.
                  item.EnsureVisible();
                }
              }
              else {
                e.Effect = DragDropEffects.Link;
                item.EnsureVisible();
              }
            }
          }
        }
      }
      else {
        e.Effect = DragDropEffects.Link;
      }
    }

    /// <summary>
    /// Clears the effect and insertion mark at the start of every call, so moving off a valid
    /// target removes the feedback. Only temp tiles accept item moves, and only when the drag data
    /// carries the selected-items collection format.
    /// </summary>
    private void HandleItemDragOver(DragEventArgs e) {
      /* If the DataObject contains ie SelectedListViewItemCollection */
      e.Effect = DragDropEffects.None;
      albumsListView.InsertionMark.Index = -1;

      Point p = albumsListView.PointToClient(new Point(e.X, e.Y));
      ListViewItem item = albumsListView.GetItemAt(p.X, p.Y);
      if (item != null) {
        object o = item.Tag;

        if (o.GetType() != typeof(AddContentPseudoTile)) {
          if (o.GetType().IsSubclassOf(typeof(Tile))) {
            Tile t = (Tile)o;

            if (t.IsTempObjectTile) {
              // len is the last valid index, so the loop with <= visits every format name exactly
              // once.
              int len = e.Data.GetFormats().Length - 1;
              for (int i = 0; i <= len; i++) {
                if (e.Data.GetFormats()[i].Equals("System.Windows.Forms.ListView+SelectedListViewItemCollection")) {
                  int dropIndex = item.Index;
                  if (dropIndex > -1) {
                    Rectangle itemBounds = albumsListView.GetItemRect(dropIndex);
                    // The mark goes after the item when the cursor is right of the item's
                    // midpoint. Example: Left 100 and Width 80 give a midpoint of 140; p.X = 150
                    // puts the mark after the item, while p.X = 140 puts it before, because the
                    // test is strict.
                    if (p.X > itemBounds.Left + (itemBounds.Width / 2)) {
                      albumsListView.InsertionMark.AppearsAfterItem = true;
                    }
                    else {
                      albumsListView.InsertionMark.AppearsAfterItem = false;
                    }

                    e.Effect = DragDropEffects.Move;
                  }

                  // The method returns at the first matching format, which leaves the mark on this
                  // item.
                  albumsListView.InsertionMark.Index = dropIndex;
                  return;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// dropHelper.DragLeave is called only after a file DragEnter, and the flag is reset so it is
    /// called once. The insertion mark is cleared for every kind of drag.
    /// </summary>
    private void albumsListView_DragLeave(object sender, EventArgs e) {
      if (needDragLeave) {
        dropHelper.DragLeave();
        needDragLeave = false;
      }

      albumsListView.InsertionMark.Index = -1;
    }
    #endregion
  }
}
