/*
 * Shows one picture at a time, either a temporary local entry with its sibling pictures under the
 * same parent key range, or an online asset row with the other rows of its data set's
 * PictureFileAsset table; the mode follows whichever of Entry, Assets or Row was set last. When
 * the panel becomes visible it finds the current item's zero-based index among its siblings.
 * Buttons, the track bar, the auto-next timer and the slide show then move that index, reload the
 * item and call DisplayAsset, which loads the image and refreshes the controls through
 * UpdateButtonsState. Name, description and rating edits set a dirty flag that every navigation
 * path offers to apply first, while a programmatic flag keeps code-driven control changes from
 * counting as edits. Wallpaper ordering and image replacement each run once on a thread-pool timer
 * and hand the cursor back through RestoreCursor.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Drawing;
using System.Security;
using System.Net.Cache;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using dradeLio.Forms;
using dradeLio.Controls;
using dradeLio.StorageEngine;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio
{
    /// <summary>
    /// Displays pictures one at a time and lets the user edit their properties.
    /// </summary>
    public partial class PictureViewerPanel : UserControl
    {
        #region delegate declarations
        /// <summary>
        /// Represents the method that will handle the BackButtonClicked event.
        /// </summary>
        public delegate void BackButtonClickedEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Represents the method that will handle the SetAsCoverButtonClicked event.
        /// </summary>
        public delegate void SetAsCoverButtonClickedEventHandler(object sender, SetAsCoverEventArgs e);

        /// <summary>
        /// Represents the method that will handle the DestroyPictureFileAssetButtonClicked event.
        /// </summary>
        public delegate void DestroyPictureFileAssetButtonClickedEventHandler(object sender, DestroyPictureFileAssetEventArgs e);
        #endregion

        #region parameter classes
        /// <summary>
        /// Provides parameters for the SetAsCoverButtonClickedEventHandler delegate.
        /// </summary>
        public class SetAsCoverEventArgs : EventArgs
        {
            /// <summary>
            /// The asset row given to the constructor, exposed read-only through Row.
            /// </summary>
            private Assets.PictureFileAssetRow row;

            /// <summary>
            /// Initializes a new instance of the SetAsCoverEventArgs class.
            /// </summary>
            /// <param name="row">Asset row containing a cover to be set.  Specify null to delete the album cover.</param>
            public SetAsCoverEventArgs(Assets.PictureFileAssetRow row)
            {
                // Stored as given; null is accepted and passed through unchanged to handlers.
                this.row = row;
            }

            /// <summary>
            /// Gets the row containing the asset to be set.  Null if cover is to be deleted.
            /// </summary>
            public Assets.PictureFileAssetRow Row
            {
                get
                {
                    // Returns the constructor argument; the class offers no way to change it
                    // afterward.
                    return row;
                }
            }

        }

        /// <summary>
        /// Provides parameters for the DestroyPictureFileAssetButtonClickedEventHandler delegate.
        /// </summary>
        public class DestroyPictureFileAssetEventArgs : EventArgs
        {
            /// <summary>
            /// The row named by the remove button; handlers receive it before the panel deletes it
            /// from its own table.
            /// </summary>
            private Assets.PictureFileAssetRow row;

            /// <summary>
            /// Initializes a new instance of the DestroyPictureFileAssetEventArgs class.
            /// </summary>
            /// <param name="row">Asset row of the picture to be destroyed.</param>
            public DestroyPictureFileAssetEventArgs(Assets.PictureFileAssetRow row)
            {
                // Stored as given, with no null check; removeButton_Click only builds this object
                // in online mode with a non-null row.
                this.row = row;
            }

            /// <summary>
            /// Gets the row containing the asset to be destroyed.
            /// </summary>
            public Assets.PictureFileAssetRow Row
            {
                get
                {
                    // Returns the constructor argument unchanged.
                    return row;
                }
            }

        }
        #endregion

        #region field declarations
        /// <summary>
        /// Zero-based position of the shown picture among the pictures counted in imageCount;
        /// trackBar.Value mirrors it, and the label shows it plus one.
        /// </summary>
        private int index;
        /// <summary>
        /// Number of pictures that can be navigated: the PictureFileAsset row count online, or the
        /// TempPictureFileEntry items only (other entry types skipped) in temporary mode.
        /// </summary>
        private int imageCount;
        /// <summary>
        /// Static, so every panel shares it; once LoadPicture sets it, later requests are sent
        /// without a cache policy. It is also handed by ref to each SlideShow, which can read and
        /// change it.
        /// </summary>
        private static bool cacheDisabled = false;
        /// <summary>
        /// The key range of sibling entries in temporary mode; GetEntry walks it again from the
        /// start on every lookup, so index positions depend on its ascending order.
        /// </summary>
        private System.Collections.Generic.IEnumerable<TempAssetEntry> enumerable;
        /// <summary>
        /// Maps a rendition URL to the Image already downloaded for it. The panel only reads and
        /// fills it when it exists; it is handed by ref to SlideShow, and the hide path clears it.
        /// </summary>
        private System.Collections.Hashtable imageCacheHashtable;
        #endregion

        // Destroy picture file asset event.
        DestroyPictureFileAssetButtonClickedEventHandler DestroyPictureFileAssetButtonClickedEventDelegate = null;
        // Back button event.
        BackButtonClickedEventHandler BackButtonClickedEventDelegate = null;
        // Set album cover event.
        SetAsCoverButtonClickedEventHandler SetAsCoverButtonClickedEventDelegate = null;

        /// <summary>
        /// Read-once flag: each get returns whether removals happened since the last read and then
        /// clears it, so a second read right after returns false.
        /// </summary>
        public bool ItemsWereRemoved
        {
            get
            {
                bool result = itemsWereRemoved;
                itemsWereRemoved = false;
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the Breadcrumb object.
        /// </summary>
        public Controls.Breadcrumb Breadcrumb
        {
            get
            {
                return breadcrumb;
            }
            set
            {
                // Replaces the reference held in the field; the control placed by
                // InitializeComponent stays in the header's Controls, so the new object is not
                // added to the layout here.
                breadcrumb = value;
            }
        }

        /// <summary>
        /// Gets or sets the picture file to be displayed from the desktop client.
        /// </summary>
        public TempPictureFileEntry Entry
        {
            get
            {
                return entry;
            }
            set
            {
                // Switching to temporary mode drops the online data set and row, so later mode
                // checks never see leftover online state.
                entry = value;
                // The row field is cleared directly rather than through the Row property, so the
                // properties pane's collapsed state stays as it was.
                this.assets = null;
                this.row = null;
                mode = Mode.TempAsset;
            }
        }

        /// <summary>
        /// Gets or sets the picture file to be displayed from the web client.
        /// </summary>
        public Assets Assets
        {
            get
            {
                return assets;
            }
            set
            {
                // Setting the data set clears the temporary entry but keeps any row set earlier;
                // callers normally set Row as well, because most online paths also test row for
                // null.
                assets = value;
                this.entry = null;
                mode = Mode.OnlineAsset;
            }
        }

        /// <summary>
        /// Gets or sets the row in the assets data table to display.
        /// </summary>
        public Assets.PictureFileAssetRow Row
        {
            get
            {
                return row;
            }
            set
            {
                // Setting the row also chooses whether the lower properties pane is shown: rows
                // whose AssetType is Imported, Group or Public collapse Panel2, which holds the
                // name, description and rating editors and the apply button. Any other type, or a
                // null row, shows it.
                row = value;
                this.entry = null;
                mode = Mode.OnlineAsset;
                if (row != null)
                {
                    // string.Compare with no culture or case options, so "imported" in lower case
                    // does not match and the pane stays visible.
                    if (string.Compare(row.AssetType, "Imported") == 0 ||
                        string.Compare(row.AssetType, "Group") == 0 ||
                        string.Compare(row.AssetType, "Public") == 0)
                    {
                        this.splitContainer1.Panel2Collapsed = true;
                    } else
                    {
                        this.splitContainer1.Panel2Collapsed = false;
                    }
                }
                else
                {
                    this.splitContainer1.Panel2Collapsed = false;
                }
            }
        }

        /// <summary>
        /// Occurs when the set-as-cover button is clicked in order to set a new album cover.
        /// </summary>
        public event SetAsCoverButtonClickedEventHandler SetAsCoverButtonClicked
        {
            add
            {
                // Custom accessors store handlers in a private delegate field; raising code must
                // test that field for null, as setAsCoverButton_Click does.
                SetAsCoverButtonClickedEventDelegate += value;
            }
            remove
            {
                SetAsCoverButtonClickedEventDelegate -= value;
            }
        }

        /// <summary>
        /// Occurs when the remove button is clicked for an online picture.
        /// </summary>
        public event DestroyPictureFileAssetButtonClickedEventHandler DestroyPictureFileAssetButtonClicked
        {
            add
            {
                // Same pattern as the other events; removeButton_Click raises this before deleting
                // the row locally.
                DestroyPictureFileAssetButtonClickedEventDelegate += value;
            }
            remove
            {
                DestroyPictureFileAssetButtonClickedEventDelegate -= value;
            }
        }

        /// <summary>
        /// Says which source the index, row and entry fields refer to; Uninitialized is set when
        /// the panel is closed through a handled back click.
        /// </summary>
        private enum Mode
        {
            Uninitialized,
            TempAsset,
            OnlineAsset
        }

        /// <summary>
        /// Every display, edit and remove path checks this together with a null test on row or
        /// entry, so a mismatched pair just shows no picture.
        /// </summary>
        private Mode mode;
        private Assets assets;
        private Assets.PictureFileAssetRow row;
        private TempPictureFileEntry entry;
        /// <summary>
        /// True once the user has edited name, description or rating since the last apply;
        /// navigation, close and auto-next ask through ShowApplyChangesDialog while it is set.
        /// </summary>
        private bool dirty;
        /// <summary>
        /// Set while code itself fills or changes editor controls, so their change handlers skip
        /// marking the panel dirty.
        /// </summary>
        private bool programmatic;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PictureViewerPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Starting size only; DisplayAsset later sets both MaximumSize and Size to each loaded
            // image's size.
            pictureBox.Width = 1600;
            pictureBox.Height = 1200;
            dirty = false;
            itemsWereRemoved = false;
            // Apply starts disabled and is enabled only by the edit handlers or by
            // UpdateButtonsState when dirty is set.
            applyChangesButton.Enabled = false;
        }

        /// <summary>
        /// Occurs when the BackButton is clicked.
        /// </summary>
        public event BackButtonClickedEventHandler BackButtonClicked
        {
            add
            {
                BackButtonClickedEventDelegate += value;
            }
            remove
            {
                BackButtonClickedEventDelegate -= value;
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Unsaved edits get the Yes/No/Cancel prompt first: Yes saves, No discards by clearing
            // the flag, Cancel keeps the panel open with its edits.
            if (dirty)
            {
                DialogResult result = ShowApplyChangesDialog();
                if (result == DialogResult.Yes)
                {
                    ApplyChanges();
                }
                else if (result == DialogResult.No)
                {
                    dirty = false;
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }
            // State is reset only when someone listens for the back click; with no handler the
            // panel keeps its mode, row and entry.
            if (BackButtonClickedEventDelegate != null)
            {
                // Clearing mode and sources before raising means a handler that shows the panel
                // again starts from a blank state until it sets Entry or Row.
                mode = Mode.Uninitialized;
                this.row = null;
                this.entry = null;
                this.assets = null;
                BackButtonClickedEventDelegate(sender, new EventArgs());
            }
        }

        /// <summary>
        /// Backing field for ItemsWereRemoved; set by removeButton_Click and cleared when the panel
        /// is shown again.
        /// </summary>
        bool itemsWereRemoved;
        /// <summary>
        /// Non-null exactly while auto-next mode is running; UpdateButtonsState reads that to lock
        /// the editors.
        /// </summary>
        Timer autoNextTimer;
        /// <summary>
        /// The image drawn by pictureBox_Paint; null means nothing is shown and UpdateButtonsState
        /// disables editing.
        /// </summary>
        Image currentImage;
        /// <summary>
        /// The open slide show window, or null; OnEndSlideShow and the hide path set it back to
        /// null.
        /// </summary>
        SlideShow slideshow;

        /// <summary>
        /// Runs on every show and hide. Hiding stops auto-next, closes any slide show and frees the
        /// current image; showing rebuilds the index, count, button visibility and track bar range,
        /// then displays the item.
        /// </summary>
        private void PictureViewerPanel_VisibleChanged(object sender, System.EventArgs e)
        {
            // The whole handler runs with programmatic set, so control updates made here never
            // mark the panel dirty; the finally block clears it even on the early return.
            this.programmatic = true;
            try
            {
                if (!this.Visible && autoNextTimer != null)
                {
                    autoNextTimer.Stop();
                    autoNextTimer = null;
                    // Deselects the toggle so the button no longer shows auto-next as running once
                    // the timer is gone.
                    autoNextButton.Selected = false;
                    starRatingControl.PaintStarsWhenDisabled = false;
                }
                if (!this.Visible && slideshow != null)
                {
                    slideshow.Hide();
                    slideshow.Close();
                    slideshow = null;
                    // The header was disabled when the slide show opened; re-enable it because
                    // OnEndSlideShow may not run once the window is closed from here.
                    PictureViewerPanelHeader.Enabled = true;
                }
                if (!this.DesignMode && this.Visible)
                {
                    // The index is recomputed from scratch on every show, so the value from a
                    // previous visit never carries over.
                    index = 0;
                    this.itemsWereRemoved = false;
                    // All optional buttons are hidden first and then shown again only for the mode
                    // and asset type that support them.
                    rotateLeftButton.Visible = false;
                    rotateRightButton.Visible = false;
                    setAsWallpaperButton.Visible = false;
                    setAsCoverButton.Visible = false;
                    removeButton.Visible = false;
                    orderWallpaperButton.Visible = false;
                    downloadButton.Visible = false;
                    replaceImageButton.Visible = false;
                    if (this.mode == Mode.OnlineAsset && this.row != null)
                    {
                        // Download and wallpaper ordering appear only when the row's
                        // sharing-permission bits include the matching flag; a zero AND result
                        // hides the button.
                        this.downloadButton.Visible = ((row.PictureFileAssetSharingPermissions & (uint)SharingPermissions.AllowPictureFileAssetDownload) == 0) ? false : true;
                        this.orderWallpaperButton.Visible = ((row.PictureFileAssetSharingPermissions & (uint)SharingPermissions.AllowPictureFileAssetWallpaperDownload) == 0) ? false : true;
                    }
                    if (this.mode == Mode.OnlineAsset && this.row != null)
                    {
                        try
                        {
                            // Reading the count can throw if the data set is unusable; the catch
                            // asks the assets panel to refresh and leaves without displaying
                            // anything.
                            imageCount = assets.PictureFileAsset.Count;
                        }
                        catch
                        {
                            Program.AssetsPanel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
                            return;
                        }
                        if (imageCount > 0)
                        {
                            // Linear scan for the row with the same UniqueIdentifier; index ends
                            // at that row's position in PictureFileAsset, the same order that
                            // navigation indexes later.
                            foreach (Assets.PictureFileAssetRow assetRow in this.assets.PictureFileAsset)
                            {
                                if (assetRow.UniqueIdentifier == this.row.UniqueIdentifier) break;
                                index++;
                            }
                        }
                        // Set as wallpaper is offered for every online row; remove, cover and
                        // replace only for rows whose AssetType is not Imported, Group or Public,
                        // matching the Row setter's pane rule.
                        this.setAsWallpaperButton.Visible = true;
                        if (string.Compare(row.AssetType, "Imported") != 0 &&
                            string.Compare(row.AssetType, "Group") != 0 &&
                            string.Compare(row.AssetType, "Public") != 0)
                        {
                            this.removeButton.Visible = true;
                            this.setAsCoverButton.Visible = true;
                            this.replaceImageButton.Visible = true;
                        }
                    }
                    else if (this.mode == Mode.TempAsset && this.entry != null)
                    {
                        if (entry.ParentAssetTag != null)
                        {
                            // The store's keys pair a parent with a double, so the range from
                            // double.MinValue to double.MaxValue covers every child of that parent
                            // in ascending key order. Entries with a parent asset tag are read
                            // from ChildObjects, others by their parent OID from TempObjects.
                            Key keyLow = new Key(new object[] { entry.ParentAssetTag, double.MinValue });
                            Key keyHigh = new Key(new object[] { entry.ParentAssetTag, double.MaxValue });
                            enumerable = TempDataStore.Root.ChildObjects.Range(keyLow, keyHigh, IterationOrder.AscendingOrder);
                        }
                        else
                        {
                            Key keyLow = new Key(new object[] { entry.ParentEntryOid, double.MinValue });
                            Key keyHigh = new Key(new object[] { entry.ParentEntryOid, double.MaxValue });
                            enumerable = TempDataStore.Root.TempObjects.Range(keyLow, keyHigh, IterationOrder.AscendingOrder);
                        }
                        // Counts only picture entries; index counts the pictures before the
                        // current one. Example: [A, folder, B, C] with B current gives index 1 and
                        // imageCount 3.
                        imageCount = 0;
                        bool found = false;
                        foreach (TempAssetEntry tae in enumerable)
                        {
                            if (tae is TempPictureFileEntry)
                            {
                                if (tae.Oid == entry.Oid) found = true;
                                if (!found) index++;
                                imageCount++;
                            }
                        }
                        // Rotation and removal act on the local entry, so these buttons are shown
                        // only in temporary mode.
                        rotateLeftButton.Visible = true;
                        rotateRightButton.Visible = true;
                        removeButton.Visible = true;
                    }

                    // The track bar spans every picture position, so dragging to position k
                    // selects index k.
                    this.trackBar.Minimum = 0;
                    this.trackBar.Maximum = imageCount - 1;
                    // Buttons are set before DisplayAsset so navigation limits match the new
                    // index, then refreshed again when DisplayAsset finishes.
                    UpdateButtonsState();
                    // Focus goes to the track bar so the arrow keys reach trackBar_KeyUp at once.
                    this.trackBar.Focus();
                    DisplayAsset();
                }
                // Mono also raises this when the panel is hidden before its form is shown, before
                // any store is open.
                else if (!this.DesignMode && TempDataStore.Root != null)
                {
                    // Hide path: buttons are refreshed and the current image released, and the URL
                    // cache is emptied, freeing the downloaded images when the panel goes away.
                    UpdateButtonsState();
                    if (currentImage != null)
                    {
                        // Disposed because this object is not kept anywhere else on this path; the
                        // next show loads a fresh one.
                        currentImage.Dispose();
                        currentImage = null;
                    }
                    if (imageCacheHashtable != null) imageCacheHashtable.Clear();
                }
            }
            finally
            {
                this.programmatic = false;
            }
        }

        /// <summary>
        /// Returns the picture at a zero-based position among picture entries only, skipping other
        /// entry types. Each call starts a new enumeration, so cost grows with the position.
        /// Example: [A, folder, B] and index 1: the first step lands on A, the second on the folder
        /// and the inner loop moves on to B.
        /// </summary>
        private TempPictureFileEntry GetEntry(int index)
        {
            System.Collections.Generic.IEnumerator<TempAssetEntry> enumerator = enumerable.GetEnumerator();
            enumerator.Reset();
            for (int i = 0; i <= index; i++)
            {
                enumerator.MoveNext();
                while (!(enumerator.Current is TempPictureFileEntry)) enumerator.MoveNext();
            }
            return (TempPictureFileEntry)enumerator.Current;
        }

        private void PreviousImage()
        {
            // Step back; below zero either wraps to the last picture when WrapAround is on, or
            // stays at the first.
            index--;
            if (index < 0)
            {
                if (TempDataStore.UserSettings.WrapAround)
                {
                    index = imageCount - 1;
                    // Setting the track bar here moves the thumb at once; UpdateButtonsState sets
                    // it again after the display.
                    trackBar.Value = index;
                }
                else index = 0;
            }
            // Reload the item at the new index: online from the table row at that position, in
            // temporary mode by walking the key range. Online mode with a null row is not
            // reloaded.
            if (index >= 0)
            {
                if (mode == Mode.OnlineAsset && row != null)
                {
                    row = assets.PictureFileAsset[index];
                }
                else if (mode == Mode.TempAsset && enumerable != null)
                {
                    entry = GetEntry(index);
                }
            }
            DisplayAsset();
        }

        /// <summary>
        /// Advance one picture. forceWrap lets the slide show loop back to the first picture even
        /// when the user's WrapAround setting is off; without either, it stays on the last.
        /// </summary>
        private void NextImage(bool forceWrap)
        {
            index++;
            // Example: with 5 pictures at index 4, index becomes 5, which is past the end, so it
            // goes to 0 when wrapping or back to 4 when not.
            if (index >=  imageCount)
            {
                if (TempDataStore.UserSettings.WrapAround || forceWrap)
                {
                    index = 0;
                    trackBar.Value = index;
                }
                else index = imageCount - 1;
            }
            if (index >= 0)
            {
                if (mode == Mode.OnlineAsset && row != null)
                {
                    row = assets.PictureFileAsset[index];
                }
                else if (mode == Mode.TempAsset && enumerable != null)
                {
                    entry = GetEntry(index);
                }
            }
            DisplayAsset();
        }

        /// <summary>
        /// Shows the item for the current mode and index: fills the title, description and editors,
        /// loads the image, sizes the picture box to it and sets the stars, all with programmatic
        /// set so nothing marks the panel dirty.
        /// </summary>
        private void DisplayAsset()
        {
            this.programmatic = true;
            // The auto-next timer is paused during the load and restarted only if an image came
            // back, so its 2.5 s wait starts after the picture appears.
            if (autoNextTimer != null) autoNextTimer.Stop();
            Rating rating = Rating.Unrated;
            if (mode == Mode.OnlineAsset && row != null)
            {
                // Title label and name editor get the same text, so an unchanged editor matches
                // the row when ApplyChanges compares them.
                this.title.Text = nameTextBox.Text = row.Name;
                this.description.Text = descriptionTextBox.Text = row.Description;
                // Online ratings are stored as strings and converted to the Rating enum for the
                // star mapping below.
                rating = Program.StringToRating(row.Rating);
                this.currentImage = LoadPicture();
                // Box size and its maximum both follow the image, so the paint handler draws it at
                // its own size unless the layout shrinks the box.
                if (currentImage != null) { pictureBox.MaximumSize = currentImage.Size; pictureBox.Size = currentImage.Size; }
                pictureBox.Invalidate();
            }
            else if (mode == Mode.TempAsset && entry != null)
            {
                this.title.Text = nameTextBox.Text = entry.Name;
                this.description.Text = descriptionTextBox.Text = entry.Description;
                rating = entry.Rating;
                // The entry's stored preview is reused when present; only a missing one is built
                // from the file.
                currentImage = entry.GetPreviewImage();

                if (currentImage == null)
                {
                    // Building a preview reads and scales the full file, so a wait cursor is
                    // shown, and the finally block restores it even if saving the preview throws.
                    this.Cursor = Cursors.WaitCursor;
                    try
                    {
                        currentImage = CreatePreviewImage(entry);
                        // The new preview is stored on the entry so the next visit skips the
                        // rebuild; a null result is stored too.
                        entry.SetPreviewImage(currentImage);
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                    }
                }
                if (currentImage != null) { pictureBox.MaximumSize = currentImage.Size; pictureBox.Size = currentImage.Size; }
                pictureBox.Invalidate();
            }
            else
            {
                // No usable source: clear the image so the box paints empty and UpdateButtonsState
                // disables editing.
                currentImage = null;
                pictureBox.Invalidate();
            }
            if (currentImage != null)
            {
                // Ratings map to stars 0 to 5, Unrated being 0. With no image the stars keep their
                // previous value.
                switch (rating)
                {
                    case Rating.Unrated:
                        starRatingControl.SelectedStar = 0;
                        break;
                    case Rating.Poor:
                        starRatingControl.SelectedStar = 1;
                        break;
                    case Rating.Fair:
                        starRatingControl.SelectedStar = 2;
                        break;
                    case Rating.Good:
                        starRatingControl.SelectedStar = 3;
                        break;
                    case Rating.Excellent:
                        starRatingControl.SelectedStar = 4;
                        break;
                    case Rating.Outstanding:
                        starRatingControl.SelectedStar = 5;
                        break;
                }
                if (autoNextTimer != null) autoNextTimer.Start();
            }
            // Cleared before UpdateButtonsState, which sets the flag itself around its own track
            // bar and checkbox changes.
            programmatic = false;
            UpdateButtonsState();
        }

        private void SetImageNumber(int value, int imageCount)
        {
            // Text is " value/count" plus the wrap marker resource when WrapAround is on; example:
            // value 3 of 10 gives " 3/10 " followed by the marker.
            imageNumber.Text = String.Format(" {0}/{1} {2}", value, imageCount, TempDataStore.UserSettings.WrapAround ? dradeLio.Properties.Resources.Wrap : "");
        }

        /// <summary>
        /// Recomputes enabled states from index, imageCount, the current image, the auto-next timer
        /// and dirty, and moves the track bar thumb to index.
        /// </summary>
        private void UpdateButtonsState()
        {
            // With wrapping, stepping is possible whenever there are at least two pictures,
            // wherever the index sits.
            if (TempDataStore.UserSettings.WrapAround)
            {
                previousButton.Enabled = (imageCount > 1);
                nextButton.Enabled = (imageCount > 1);
                autoNextButton.Enabled = nextButton.Enabled;
            }
            else
            {
                // Without wrapping, Previous is off at the first picture and Next at the last.
                // Auto-next is also off at the second-to-last, since it would move only one step.
                // Example: 5 pictures at index 3: Next on, auto-next off.
                previousButton.Enabled = (index != 0);
                nextButton.Enabled = (imageCount > 0) && index != imageCount - 1;
                autoNextButton.Enabled = nextButton.Enabled && (index != imageCount - 2);
            }
            // Sets programmatic only if the caller has not, and clears only what it set, so a
            // caller such as DisplayAsset keeps its own flag.
            bool setProgrammatic = false;
            if (!programmatic)
            {
                programmatic = true;
                setProgrammatic = true;
            }
            if (index >= 0) trackBar.Value = index;
            // The track bar is usable only when at least one direction is, so a single picture
            // without wrapping locks it.
            trackBar.Enabled = previousButton.Enabled || nextButton.Enabled;
            if (setProgrammatic) programmatic = false;

            // The label is one-based; an empty set shows 0/0.
            if (imageCount > 0)
                SetImageNumber(index + 1, imageCount);
            else
                SetImageNumber(0, 0);
            // Without an image every editor and action button is disabled and the title emptied,
            // whatever the mode.
            if (currentImage == null)
            {
                starRatingControl.Enabled = false;
                ratingCheckBox.Enabled = false;
                nameTextBox.Enabled = false;
                descriptionTextBox.Enabled = false;
                applyChangesButton.Enabled = false;
                imageNumber.Enabled = false;
                rotateLeftButton.Enabled = false;
                rotateRightButton.Enabled = false;
                removeButton.Enabled = false;
                setAsWallpaperButton.Enabled = false;
                setAsCoverButton.Enabled = false;
                orderWallpaperButton.Enabled = false;
                downloadButton.Enabled = false;
                replaceImageButton.Enabled = false;
                title.Text = null;
                title.Enabled = false;
            }
            else
            {
                // Stars are editable only when a rating exists and auto-next is off; the rating
                // checkbox mirrors whether any star is selected.
                starRatingControl.Enabled = starRatingControl.SelectedStar > 0 && autoNextTimer == null;
                // Changing Checked raises ratingCheckBox_CheckedChanged; programmatic stops that
                // handler from marking the panel dirty.
                programmatic = true;
                ratingCheckBox.Checked = starRatingControl.SelectedStar > 0;
                programmatic = false;
                ratingCheckBox.Enabled = autoNextTimer == null;
                nameTextBox.Enabled = autoNextTimer == null;
                descriptionTextBox.Enabled = autoNextTimer == null;
                // Apply stays enabled only while there are unsaved edits and auto-next is not
                // running.
                applyChangesButton.Enabled = autoNextTimer == null && dirty;
                imageNumber.Enabled = true;
                rotateLeftButton.Enabled = autoNextTimer == null;
                rotateRightButton.Enabled = autoNextTimer == null;
                removeButton.Enabled = autoNextTimer == null;
                setAsWallpaperButton.Enabled = autoNextTimer == null;
                setAsCoverButton.Enabled = autoNextTimer == null;
                orderWallpaperButton.Enabled = autoNextTimer == null;
                downloadButton.Enabled = autoNextTimer == null;
                replaceImageButton.Enabled = autoNextTimer == null;
                title.Enabled = true;
            }
        }

        /// <summary>
        /// Builds a preview of the entry's file that fits within 640 by 480 with its aspect ratio
        /// kept, converted to 32bpp premultiplied ARGB and turned by the file's orientation plus
        /// the entry's extra rotation. Any exception returns null.
        /// </summary>
        private static Image CreatePreviewImage(TempPictureFileEntry entry)
        {
            const int PreviewImageSizeX = 640;
            const int PreviewImageSizeY = 480;

            try
            {
                // First, load the image and read its orientation.
                Image image = Program.ImageFromFile(entry.LocalPathname, false);
                // With AutoRotate off, or when the property is missing and GetPropertyItem throws,
                // the value stays 0 and only the extra rotation is applied.
                int rotateType = 0;
                if (TempDataStore.UserSettings.AutoRotate)
                {
                    try
                    {
                        PropertyItem item = image.GetPropertyItem(0x112);
                        // The orientation is read as a little-endian 16-bit value from its first
                        // two bytes; bytes {6, 0} give 6.
                        rotateType = (item.Value[1] << 8) + item.Value[0];

                    }
                    catch { }
                }

                // Can't do it if the image isn't at least 32 bits/pixel, so convert it to
                // being that wide if it is any smaller.
                if (image.PixelFormat != PixelFormat.Format32bppPArgb)
                {
                    // Redrawn at the same pixel size into a new 32bpp premultiplied bitmap, which
                    // then replaces the original; the original is disposed.
                    Bitmap convertedImage = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppPArgb);
                    using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(convertedImage))
                    {
                        graphics.PageUnit = System.Drawing.GraphicsUnit.Pixel;
                        graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                    }
                    image.Dispose();
                    image = convertedImage;
                }
                int newx, newy;
                // Cross-multiplied test of which side limits the fit. Example 3000x2000: 3000*480
                // = 1,440,000 exceeds 2000*640 = 1,280,000, so width becomes 640 and height
                // MulDiv(2000, 640, 3000) = 427. A 2000x3000 portrait gives 320x480.
                if (image.Width * PreviewImageSizeY <= image.Height * PreviewImageSizeX)
                {
                    newy = PreviewImageSizeY;
                    newx = MulDiv(image.Width, PreviewImageSizeY, image.Height);
                }
                else
                {
                    newx = PreviewImageSizeX;
                    newy = MulDiv(image.Height, PreviewImageSizeX, image.Width);
                }
                // Smaller images are also scaled up to fill the 640 by 480 bound, since the size
                // is always computed from it.
                Image scaledImage = new Bitmap(newx, newy);
                Graphics scaledGraphics = Graphics.FromImage(scaledImage);
                scaledGraphics.InterpolationMode = InterpolationMode.High;
                scaledGraphics.DrawImage(image,
                    new Rectangle(0, 0, newx, newy),
                    0, 0, image.Width, image.Height,
                    GraphicsUnit.Pixel);
                scaledGraphics.Dispose();
                image.Dispose();
                // Each orientation value 1 to 8 picks a base rotate/flip, combined by
                // Program.ComputeAdditionalRotation with the user's added degrees; 0 is treated
                // like 1. Any other value falls through without a RotateFlip call.
                switch (rotateType)
                {
                    case 0:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.RotateNoneFlipNone, entry.AdditionalRotationDegrees)); break;
                    case 1:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.RotateNoneFlipNone, entry.AdditionalRotationDegrees)); break;
                    case 2:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.RotateNoneFlipX, entry.AdditionalRotationDegrees)); break;
                    case 3:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate180FlipNone, entry.AdditionalRotationDegrees)); break;
                    case 4:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate180FlipX, entry.AdditionalRotationDegrees)); break;
                    case 5:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate90FlipX, entry.AdditionalRotationDegrees)); break;
                    case 6:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate90FlipNone, entry.AdditionalRotationDegrees)); break;
                    case 7:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate270FlipX, entry.AdditionalRotationDegrees)); break;
                    case 8:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate270FlipNone, entry.AdditionalRotationDegrees)); break;
                }
                return scaledImage;
            }
            catch { }
            return null;
        }

        /// <summary>
        /// Scales number by numerator/denominator and rounds to nearest: the product is formed in
        /// int, divided as float, and 0.5 added before truncation. Example: MulDiv(2000, 640, 3000)
        /// = 426.67 + 0.5, truncated to 427.
        /// </summary>
        private static int MulDiv(int number, int numerator, int denominator)
        {
            return (int)(((float)(number * numerator) / (float)denominator) + 0.5);
        }

        /// <summary>
        /// Finds the current row's Preview rendition URL, then returns the image from the URL cache
        /// or downloads it over HTTP, converting it to 32bpp premultiplied ARGB. Returns null when
        /// no rendition matches or every download attempt fails.
        /// </summary>
        private Image LoadPicture()
        {
            string url = null;
            Image image = null;

            // Determine if there is an appropriate picture file rendition for the current asset
            try
            {
                int i = 0;
                // This builds a DataTable filter such as "Name = 'Preview' and (Id = 1 or Id = 2)";
                // the parenthesis is closed below.
                StringBuilder sb = new StringBuilder("Name = 'Preview'");
                // Example: references with Ids 7 and 9 build "Name = 'Preview' and (
                // PictureFileAssetRenditions_Id = 7 or PictureFileAssetRenditions_Id = 9", and the
                // closing parenthesis is appended at Select.
                Assets.PictureFileAssetRenditionsRow[] refRows = row.GetPictureFileAssetRenditionsRows();
                foreach (Assets.PictureFileAssetRenditionsRow renditionRow in refRows)
                {
                    sb.AppendFormat(" {0} PictureFileAssetRenditions_Id = {1}", i == 0 ? "and (" : "or", renditionRow.PictureFileAssetRenditions_Id);
                    i++;
                }
                // With no referenced renditions there is nothing to select and url stays null, so
                // no request is made.
                if (i > 0)
                {
                    Assets.PictureFileAssetRenditionDataTable tbl = assets.PictureFileAssetRendition;
                    Assets.PictureFileAssetRenditionRow[] rows = (Assets.PictureFileAssetRenditionRow[])tbl.Select(sb.ToString() + ")");
                    // Only the first matching row's URL is used.
                    if (rows != null && rows.Length > 0)
                        url = rows[0].Url;
                }
            }
            catch
            {
            }

            if (url != null)
            {
                // A URL already downloaded is returned straight from the table, with no request
                // and no cursor change.
                if (imageCacheHashtable != null && imageCacheHashtable.Contains(url))
                {
                    image = (Image)imageCacheHashtable[url];
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    try
                    {
                        HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);

                        // Requests share a named connection group with keep-alive and pipelining,
                        // so successive picture fetches can reuse connections.
                        httpWebRequest.KeepAlive = true;
                        httpWebRequest.Pipelined = true;
                        httpWebRequest.UserAgent = dradeLio.Properties.Resources.UserAgent;
                        httpWebRequest.ConnectionGroupName = "WebImageLoader";
                        // Cache use is asked for only until the static flag is set.
                        if (!cacheDisabled)
                        {
                            httpWebRequest.CachePolicy = new RequestCachePolicy(RequestCacheLevel.CacheIfAvailable);
                        }
                        using (WebResponse webResponse = httpWebRequest.GetResponse())
                        {
                            using (Stream stream = webResponse.GetResponseStream())
                            {
                                image = Image.FromStream(stream);
                                if (image.PixelFormat != PixelFormat.Format32bppPArgb)
                                {
                                    // GDI functions balk at dealing with any image smaller than 32bpp, so
                                    // if it is a smaller image we must convert it to 32bpp.
                                    Bitmap convertedImage = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppPArgb);
                                    using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(convertedImage))
                                    {
                                        graphics.PageUnit = System.Drawing.GraphicsUnit.Pixel;
                                        graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                                    }
                                    image.Dispose();
                                    image = convertedImage;
                                }
                            }
                        }
                    }
                    catch (System.Net.WebException ex)
                    {
                        // Only a WebException whose inner exception is exactly a
                        // NullReferenceException leads to a retry: caching is turned off for every
                        // later request and one new request is sent without a cache policy. Any
                        // other failure leaves image null.
                        if (ex.InnerException != null &&
                            ex.InnerException.GetType() == typeof(System.NullReferenceException))
                        {
                            // Disable caching.
                            cacheDisabled = true;
                            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                            httpWebRequest.KeepAlive = true;
                            httpWebRequest.Pipelined = true;
                            httpWebRequest.UserAgent = dradeLio.Properties.Resources.UserAgent;
                            httpWebRequest.ConnectionGroupName = "WebImageLoader";
                            try
                            {
                            using (WebResponse webResponse = httpWebRequest.GetResponse())
                            {
                                using (Stream stream = webResponse.GetResponseStream())
                                {
                                    image = Image.FromStream(stream);
                                    if (image.PixelFormat != PixelFormat.Format32bppPArgb)
                                    {
                                        // GDI functions balk at dealing with any image smaller than 32bpp, so
                                        // if it is a smaller image we must convert it to 32bpp.
                                        Bitmap convertedImage = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppPArgb);
                                        using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(convertedImage))
                                        {
                                            graphics.PageUnit = System.Drawing.GraphicsUnit.Pixel;
                                            graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                                        }
                                        image.Dispose();
                                        image = convertedImage;
                                    }
                                }
                            }
                            }
                            catch
                            {
                            }
                        }

                    }
                    catch
                    {
                    }
                    // Only successful downloads are cached, so a failed URL is tried again on the
                    // next visit.
                    if (image != null && imageCacheHashtable != null)
                    {
                        imageCacheHashtable[url] = image;
                    }
                    this.Cursor = Cursors.Default;
                }
            }
            return image;
        }
        /// <summary>
        /// Design-time clicks are ignored so the designer never runs the save logic.
        /// </summary>
        private void applyChangesButton_Click(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                ApplyChanges();
            }
        }

        /// <summary>
        /// Saves the editors into the current source. The rating is written only when the rating
        /// checkbox is ticked; otherwise the stored rating is left alone. Clears dirty afterward.
        /// </summary>
        private void ApplyChanges()
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                bool applyRating = false;
                Rating newRating = Rating.Unrated;
                // Stars 0 to 5 map back to Unrated through Outstanding, the inverse of
                // DisplayAsset's mapping.
                if (ratingCheckBox.Checked)
                {
                    applyRating = true;
                    switch (starRatingControl.SelectedStar)
                    {
                        case 0:
                            newRating = Rating.Unrated;
                            break;
                        case 1:
                            newRating = Rating.Poor;
                            break;
                        case 2:
                            newRating = Rating.Fair;
                            break;
                        case 3:
                            newRating = Rating.Good;
                            break;
                        case 4:
                            newRating = Rating.Excellent;
                            break;
                        case 5:
                            newRating = Rating.Outstanding;
                            break;
                    }
                }

                if (mode == Mode.OnlineAsset && this.row != null)
                {
                    bool needAsync = false;

                    // Online changes are sent only when the trimmed text differs from the row, and
                    // the row is updated before the service call so title, description and row
                    // agree.
                    if (this.row.Name != nameTextBox.Text.Trim() || this.row.Description != descriptionTextBox.Text.Trim())
                    {
                        needAsync = true;
                        title.Text = this.row.Name = nameTextBox.Text.Trim();
                        description.Text = this.row.Description = descriptionTextBox.Text.Trim();
                        Program.PublishingServices.RenameAsset(Program.SessionIdentifier, row.UniqueIdentifier, row.Name, row.Description);
                    }
                    if (applyRating && this.row.Rating != newRating.ToString())
                    {
                        this.row.Rating = newRating.ToString();
                        // When a rename was just sent, the rating goes through the async call with
                        // the row as its state; otherwise it is sent synchronously.
                        if (needAsync)
                        {
                            Program.PublishingServices.SetAssetRatingAsync(Program.SessionIdentifier, row.UniqueIdentifier, Program.StringToRating(row.Rating), row);
                        }
                        else
                        {
                            Program.PublishingServices.SetAssetRating(Program.SessionIdentifier, row.UniqueIdentifier, Program.StringToRating(row.Rating));
                        }
                    }
                }
                else if (mode == Mode.TempAsset && this.entry != null)
                {
                    // Temporary entries are always written, changed or not, then marked modified
                    // and committed to their storage.
                    title.Text = this.entry.Name = nameTextBox.Text.Trim();
                    description.Text = this.entry.Description = descriptionTextBox.Text.Trim();
                    if (applyRating) this.entry.Rating = newRating;
                    this.entry.Modify();
                    this.entry.Storage.Commit();
                }
                // Apply is disabled here as well, since no UpdateButtonsState call follows in this
                // method.
                dirty = false;
                applyChangesButton.Enabled = false;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Only user typing counts: text set by DisplayAsset while programmatic is true leaves the
        /// panel clean.
        /// </summary>
        private void nameTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!programmatic)
            {
                dirty = true;
                applyChangesButton.Enabled = true;
            }
        }

        private void descriptionTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!programmatic)
            {
                dirty = true;
                applyChangesButton.Enabled = true;
            }
        }

        /// <summary>
        /// Same prompt as close: Yes saves then moves, No drops the edits and moves, Cancel stays
        /// on the current picture.
        /// </summary>
        private void nextButton_Click(object sender, EventArgs e)
        {
            if (dirty)
            {
                DialogResult result = ShowApplyChangesDialog();
                if (result == DialogResult.Yes)
                {
                    ApplyChanges();
                }
                else if (result == DialogResult.No)
                {
                    dirty = false;
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }
            NextImage(false);
        }

        private void previousButton_Click(object sender, EventArgs e)
        {
            if (dirty)
            {
                DialogResult result = ShowApplyChangesDialog();
                if (result == DialogResult.Yes)
                {
                    ApplyChanges();
                }
                else if (result == DialogResult.No)
                {
                    dirty = false;
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }
            PreviousImage();
        }

        /// <summary>
        /// The stars follow the checkbox in every case, even during programmatic updates; only the
        /// dirty marking depends on who changed it.
        /// </summary>
        private void ratingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            starRatingControl.Enabled = ratingCheckBox.Checked;
            if (!programmatic)
            {
                dirty = true;
                applyChangesButton.Enabled = true;
            }
        }

        /// <summary>
        /// A star change counts as an edit only when the user makes it, not when DisplayAsset
        /// restores the stored rating.
        /// </summary>
        private void starRatingControl_SelectedStarChanged(object sender, EventArgs e)
        {
            if (!programmatic)
            {
                dirty = true;
                applyChangesButton.Enabled = true;
            }
        }

        /// <summary>
        /// Temporary mode only, since this button is shown only there. Adding 270 mod 360 turns a
        /// quarter left; example 0 becomes 270, then 180. Clearing the stored preview and thumbnail
        /// lets DisplayAsset build a preview with the new rotation.
        /// </summary>
        private void rotateLeftButton_Click(object sender, EventArgs e)
        {
            entry.AdditionalRotationDegrees = (entry.AdditionalRotationDegrees + 270) % 360;
            entry.SetPreviewImage(null, false);
            entry.SetThumbnail(null, false);
            DisplayAsset();
        }

        private void rotateRightButton_Click(object sender, EventArgs e)
        {
            // Adding 90 mod 360 turns a quarter right; example 270 becomes 0.
            entry.AdditionalRotationDegrees = (entry.AdditionalRotationDegrees + 90) % 360;
            entry.SetPreviewImage(null, false);
            entry.SetThumbnail(null, false);
            DisplayAsset();
        }

        /// <summary>
        /// While the thumb moves only the label follows it; the picture changes on mouse or key
        /// release.
        /// </summary>
        private void trackBar_ValueChanged(object sender, System.EventArgs e)
        {
            SetImageNumber(trackBar.Value + 1, this.imageCount);
        }

        /// <summary>
        /// On release, a new position becomes the index: unsaved edits are offered first, and
        /// Cancel moves the thumb back to the shown picture.
        /// </summary>
        private void trackBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (index != trackBar.Value)
            {
                if (dirty)
                {
                    DialogResult result = ShowApplyChangesDialog();
                    if (result == DialogResult.Yes)
                    {
                        ApplyChanges();
                    }
                    else if (result == DialogResult.No)
                    {
                        dirty = false;
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        trackBar.Value = index;
                        return;
                    }
                }
                // The index follows the thumb directly, so the item is reloaded by position rather
                // than stepped to.
                index = trackBar.Value;
                if (mode == Mode.OnlineAsset && row != null)
                {
                    row = assets.PictureFileAsset[index];
                }
                else if (mode == Mode.TempAsset && enumerable != null)
                {
                    entry = GetEntry(index);
                }
                DisplayAsset();
            }
        }

        /// <summary>
        /// Same as the mouse release for keyboard moves, plus wrapping at the ends, where the track
        /// bar cannot move further.
        /// </summary>
        private void trackBar_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (index != trackBar.Value)
            {
                if (dirty)
                {
                    DialogResult result = ShowApplyChangesDialog();
                    if (result == DialogResult.Yes)
                    {
                        ApplyChanges();
                    }
                    else if (result == DialogResult.No)
                    {
                        dirty = false;
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        trackBar.Value = index;
                        return;
                    }
                }
                index = trackBar.Value;
                if (mode == Mode.OnlineAsset && row != null)
                {
                    row = assets.PictureFileAsset[index];
                }
                else if (mode == Mode.TempAsset && enumerable != null)
                {
                    entry = GetEntry(index);
                }
                DisplayAsset();
            }
            else
            {
                // At the ends the key leaves the value unchanged, so index equals Value and this
                // branch runs. Example: 4 pictures at value 3, Right calls NextImage, which wraps
                // to 0 when WrapAround is on.
                if (e.KeyCode == Keys.Left && imageCount > 1 && trackBar.Value == 0 && TempDataStore.UserSettings.WrapAround)
                {
                    PreviousImage();
                }
                else if (e.KeyCode == Keys.Right && imageCount > 1 && trackBar.Value == (imageCount - 1) && TempDataStore.UserSettings.WrapAround)
                {
                    NextImage(false);
                }
            }
        }

        /// <summary>
        /// When prompting is turned off, Yes is returned, so every caller applies pending edits
        /// without asking.
        /// </summary>
        private static DialogResult ShowApplyChangesDialog()
        {
            if (TempDataStore.UserSettings.PromptBeforeApplyingChanges)
            {
                return MessageBox.Show(dradeLio.Properties.Resources.ApplyChanges, dradeLio.Properties.Resources.ContentChanged, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            }
            else return DialogResult.Yes;
        }

        /// <summary>
        /// Asks for confirmation and passes the current row, read through the Row property, to the
        /// program's wallpaper routine.
        /// </summary>
        private void setAsWallpaperButton_Click(object sender, System.EventArgs dummy)
        {
            if (MessageBox.Show(dradeLio.Properties.Resources.SetAsWallpaperPrompt, dradeLio.Properties.Resources.SetAsWallpaper, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Program.SetPictureFileAssetAsWallpaper(Row);
            }
        }

        /// <summary>
        /// Confirms, then raises SetAsCoverButtonClicked with the current row; with no handler the
        /// confirmation has no effect. The button is shown only for online rows outside the
        /// Imported, Group and Public types.
        /// </summary>
        private void setAsCoverButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(dradeLio.Properties.Resources.SetAsCoverPrompt, dradeLio.Properties.Resources.SetAsCover, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                if (SetAsCoverButtonClickedEventDelegate != null)
                {
                    SetAsCoverButtonClickedEventDelegate(sender, new SetAsCoverEventArgs(Row));
                }
            }
        }

        /// <summary>
        /// After confirmation the current picture is deleted from its source, a neighbour is chosen
        /// to show, the count and track bar are updated, and ItemsWereRemoved is set.
        /// </summary>
        private void removeButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(dradeLio.Properties.Resources.RemovePrompt, dradeLio.Properties.Resources.Remove, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                if (mode == Mode.OnlineAsset && row != null)
                {
                    // The destroy event is raised before the local delete, so handlers still see
                    // an intact row.
                    if (this.DestroyPictureFileAssetButtonClickedEventDelegate != null)
                    {
                        DestroyPictureFileAssetButtonClickedEventDelegate(sender, new DestroyPictureFileAssetEventArgs(Row));
                    }
                    Assets.PictureFileAssetRow newRow = null;
                    // The next row is shown after removal, or the previous one when the last is
                    // removed; with a single picture nothing is left to show.
                    if (imageCount > 1)
                    {
                        if (index == imageCount - 1)
                        {
                            newRow = assets.PictureFileAsset[index - 1];
                        }
                        else
                        {
                            newRow = assets.PictureFileAsset[index + 1];
                        }
                    }
                    // Delete plus AcceptChanges removes the row from the table, so later rows
                    // shift down one and the chosen next row now sits at index. Example: 5 rows,
                    // removing index 4 picks row 3, index becomes 3, count 4.
                    assets.PictureFileAsset[index].Delete();
                    assets.AcceptChanges();
                    if (index == imageCount - 1 && index > 0) index--;
                    imageCount--;
                    row = newRow;
                    this.itemsWereRemoved = true;
                }
                else if (mode == Mode.TempAsset && this.entry != null)
                {
                    // Remember the parent before the entry is deleted.
                    object parentAssetTag = entry.ParentAssetTag;
                    object parentEntryOid = entry.ParentEntryOid;

                    // The second argument is passed as true; the key range is then rebuilt from
                    // the remembered parent so GetEntry walks the store as it is after the delete.
                    TempDataStore.DeleteTempPictureFileByOid(entry.Oid, true);
                    if (parentAssetTag != null)
                    {
                        Key keyLow = new Key(new object[] { parentAssetTag, double.MinValue });
                        Key keyHigh = new Key(new object[] { parentAssetTag, double.MaxValue });
                        enumerable = TempDataStore.Root.ChildObjects.Range(keyLow, keyHigh, IterationOrder.AscendingOrder);
                    }
                    else
                    {
                        Key keyLow = new Key(new object[] { parentEntryOid, double.MinValue });
                        Key keyHigh = new Key(new object[] { parentEntryOid, double.MaxValue });
                        enumerable = TempDataStore.Root.TempObjects.Range(keyLow, keyHigh, IterationOrder.AscendingOrder);
                    }

                    // The index moves back only when it now points past the end. Example: 3
                    // pictures at index 2: count becomes 2 and index 1, shown via GetEntry(1).
                    imageCount--;
                    if (imageCount > 0 && this.index >= imageCount && index > 0)
                        index--;
                    if (imageCount > 0)
                        entry = GetEntry(index);
                    else entry = null;
                    this.itemsWereRemoved = true;
                }
                // A non-empty set keeps the track bar range to the new count; an empty one pins it
                // to 0 and disables it.
                if (imageCount > 0)
                {
                    this.trackBar.Minimum = 0;
                    this.trackBar.Maximum = imageCount - 1;
                }
                else
                {
                    this.trackBar.Minimum = 0;
                    this.trackBar.Maximum = 0;
                    this.trackBar.Enabled = false;
                    // With nothing left DisplayAsset takes its no-source branch in temporary mode,
                    // clearing the image and disabling the editors.
                    entry = null;
                }
                this.trackBar.Focus();
                DisplayAsset();
            }
        }

        /// <summary>
        /// A running timer is always discarded first. The button's Selected state then decides
        /// between turning auto-next on or off.
        /// </summary>
        private void autoNextButton_Click(object sender, EventArgs e)
        {
            if (autoNextTimer != null)
            {
                autoNextTimer.Stop();
                autoNextTimer = null;
            }
            if (autoNextButton.Selected)
            {
                // Turn on.
                if (dirty)
                {
                    DialogResult result = ShowApplyChangesDialog();
                    if (result == DialogResult.Yes)
                    {
                        ApplyChanges();
                    }
                    else if (result == DialogResult.No)
                    {
                        dirty = false;
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // Cancelling the prompt deselects the toggle, so the button does not show
                        // auto-next as running.
                        autoNextButton.Selected = false;
                        return;
                    }
                }

                // Auto-next is set up only when a further picture exists: editors are locked and a
                // timer is created before the first step, so DisplayAsset sees it.
                if (TempDataStore.UserSettings.WrapAround || index < imageCount - 1)
                {
                    // PaintStarsWhenDisabled keeps the rating visible while the disabled control
                    // cannot be changed.
                    starRatingControl.PaintStarsWhenDisabled = true;
                    starRatingControl.Enabled = false;
                    ratingCheckBox.Enabled = false;
                    nameTextBox.Enabled = false;
                    descriptionTextBox.Enabled = false;
                    applyChangesButton.Enabled = false;

                    autoNextTimer = new Timer();
                }
                // The first step happens immediately; the timer handles the later ones.
                NextImage(false);

                // If stepping reached the last picture without wrapping, there is no later step
                // and the toggle is turned back off.
                if (TempDataStore.UserSettings.WrapAround || index < imageCount - 1)
                {
                    int slowdown = 2500;
                    // A tick every 2500 ms, restarted by DisplayAsset after each load.
                    autoNextTimer.Interval = slowdown;
                    autoNextTimer.Tick += new EventHandler(autoNextTimer_Tick);
                    autoNextTimer.Start();
                }
                else autoNextButton.Selected = false;
            }
            else
            {
                // Turn off.
                Rating rating = Rating.Unrated;
                // Turning off: the stars are reset from the stored rating of the shown item, under
                // programmatic so that reset is not counted as an edit.
                if (mode == Mode.OnlineAsset && row != null)
                {
                    rating = Program.StringToRating(row.Rating);
                }
                else if (mode == Mode.TempAsset && entry != null)
                {
                    rating = entry.Rating;
                }
                programmatic = true;
                switch (rating)
                {
                    case Rating.Unrated:
                        starRatingControl.SelectedStar = 0;
                        break;
                    case Rating.Poor:
                        starRatingControl.SelectedStar = 1;
                        break;
                    case Rating.Fair:
                        starRatingControl.SelectedStar = 2;
                        break;
                    case Rating.Good:
                        starRatingControl.SelectedStar = 3;
                        break;
                    case Rating.Excellent:
                        starRatingControl.SelectedStar = 4;
                        break;
                    case Rating.Outstanding:
                        starRatingControl.SelectedStar = 5;
                        break;
                }
                starRatingControl.PaintStarsWhenDisabled = false;
                programmatic = false;
                // Check to see if we need the applyChangesButton.
                UpdateButtonsState();
            }
        }

        private void autoNextTimer_Tick(object sender, EventArgs e)
        {
            // Ticks do nothing once there is no next picture and wrapping is off.
            if (TempDataStore.UserSettings.WrapAround || index < imageCount - 1)
            {
                // Without wrapping, the tick at the second-to-last picture is the last one:
                // auto-next is turned off before the final step. Example: 5 pictures at index 3:
                // stop, then move to index 4.
                if (!TempDataStore.UserSettings.WrapAround && index == imageCount - 2)
                {
                    autoNextButton.Selected = false;
                    autoNextTimer.Stop();
                    autoNextTimer = null;
                    starRatingControl.PaintStarsWhenDisabled = false;
                }
                NextImage(false);
            }
        }

        /// <summary>
        /// Opens a slide show window sharing this panel's URL image table and caching flag by
        /// reference, starting from the current entry or row. The panel's header stays disabled
        /// until the show ends.
        /// </summary>
        private void slideShowButton_Click(object sender, EventArgs e)
        {
            slideshow = new SlideShow(ref imageCacheHashtable, ref cacheDisabled, TempDataStore.UserSettings.PreventScreenSaverDuringSlideShows);
            if (mode == Mode.TempAsset)
            {
                slideshow.Entry = Entry;
            }
            else
            {
                slideshow.Assets = Assets;
                slideshow.Row = this.Row;
            }
            slideshow.OnNextSlideShowPicture += new SlideShow.OnNextSlideShowPictureEventHandler(this.OnNextSlideShowPicture);
            slideshow.OnEndSlideShow += new SlideShow.OnEndSlideShowEventHandler(this.OnEndSlideShow);
            // Auto-next is stopped so the panel does not step on its own while the slide show also
            // drives it.
            if (autoNextTimer != null)
            {
                autoNextTimer.Stop();
                autoNextTimer = null;
                autoNextButton.Selected = false;
            }
            PictureViewerPanelHeader.Enabled = false;
            starRatingControl.PaintStarsWhenDisabled = true;
            // Shown modeless with this panel as owner; OnNextSlideShowPicture and OnEndSlideShow
            // keep the panel in step.
            slideshow.Show(this);
        }

        /// <summary>
        /// Re-enables the header and recomputes button states, since PaintStarsWhenDisabled and the
        /// locks set at start no longer apply.
        /// </summary>
        private void OnEndSlideShow(object sender, EventArgs e)
        {
            PictureViewerPanelHeader.Enabled = true;
            starRatingControl.PaintStarsWhenDisabled = false;
            UpdateButtonsState();
            slideshow = null;
        }

        /// <summary>
        /// Each slide advance also advances the panel, with forced wrap so both loop back to the
        /// first picture together.
        /// </summary>
        private void OnNextSlideShowPicture(object sender, EventArgs e)
        {
            NextImage(true);
        }

        /// <summary>
        /// Draws the current image fitted inside the box with its aspect ratio kept and centred on
        /// the spare axis, with user gamma correction. Drawing errors are printed as text in the
        /// image area.
        /// </summary>
        private void pictureBox_Paint(object sender, PaintEventArgs e)
        {
            if (currentImage != null)
            {
                using (System.Drawing.Imaging.ImageAttributes ia = new System.Drawing.Imaging.ImageAttributes())
                {
                    Image image = currentImage;
                    int height = pictureBox.Height, width = pictureBox.Width;

                    int newx, newy, x, y;
                    // Example: a 640x427 image in a 500x400 box: 640*400 = 256,000 exceeds 427*500
                    // = 213,500, so width 500, height MulDiv(427, 500, 640) = 334 and y = (400 -
                    // 334) / 2 = 33.
                    if (image.Width * height <= image.Height * width)
                    {
                        newy = height;
                        newx = MulDiv(image.Width, height, image.Height);
                        x = (width - newx) / 2;
                        y = 0;
                    }
                    else
                    {
                        newx = width;
                        newy = MulDiv(image.Height, width, image.Width);
                        y = (height - newy) / 2;
                        x = 0;
                    }
                    Rectangle recWindow = new Rectangle(x, y, newx, newy);
                    Graphics g = e.Graphics;
                    // High-quality interpolation is set only when the drawn size differs from the
                    // image's size; an exact fit is drawn with the default mode.
                    if (recWindow.Width != currentImage.Width || recWindow.Height != currentImage.Height)
                    {
                        g.InterpolationMode = InterpolationMode.High;
                    }
                    float gamma = TempDataStore.UserSettings.GammaCorrection;
                    try
                    {
                        // The attributes are used only when gamma differs from exactly 1.0.
                        if (gamma != 1.0f)
                        {
                            ia.SetGamma(gamma);
                            g.DrawImage(currentImage,
                                recWindow,
                                0, 0, currentImage.Width, currentImage.Height,
                                GraphicsUnit.Pixel,
                                ia);
                        }
                        else
                        {
                            g.DrawImage(currentImage,
                                recWindow,
                                0, 0, currentImage.Width, currentImage.Height,
                                GraphicsUnit.Pixel);
                        }
                    }
                    catch (Exception ex)
                    {
                        g.DrawString(ex.ToString(), new Font("Arial", 8), Brushes.Black, recWindow);
                    }
                }
            }
        }

        /// <summary>
        /// Online only. Collects every rendition referenced by the row, not only the Preview one,
        /// and opens the save dialog with them. Example filter for Ids 7 and 9: "
        /// PictureFileAssetRenditions_Id = 7 or PictureFileAssetRenditions_Id = 9". Exceptions are
        /// swallowed.
        /// </summary>
        private void downloadButton_Click(object sender, EventArgs e)
        {
            if (mode == Mode.OnlineAsset && row != null)
            {
                try
                {
                    int i = 0;
                    StringBuilder sb = new StringBuilder();
                    Assets.PictureFileAssetRenditionsRow[] refRows = row.GetPictureFileAssetRenditionsRows();
                    foreach (Assets.PictureFileAssetRenditionsRow renditionRow in refRows)
                    {
                        sb.AppendFormat(" {0} PictureFileAssetRenditions_Id = {1}", (i == 0) ? "" : "or", renditionRow.PictureFileAssetRenditions_Id);
                        i++;
                    }
                    if (i > 0)
                    {
                        Assets.PictureFileAssetRenditionDataTable tbl = assets.PictureFileAssetRendition;
                        Assets.PictureFileAssetRenditionRow[] rows = (Assets.PictureFileAssetRenditionRow[])tbl.Select(sb.ToString());
                        SaveRenditionAsForm saveRenditionAsForm = new SaveRenditionAsForm(rows, this.row);
                        saveRenditionAsForm.ShowDialog();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Static reference to the one-shot timer, held until the worker disposes it; a second
        /// order before that replaces it.
        /// </summary>
        private static System.Threading.Timer orderWallpaperTimer;

        /// <summary>
        /// After confirmation the wait cursor is set and the work is scheduled once, 100 ms later
        /// on a thread-pool thread, with the current row as state; Timeout.Infinite means no
        /// repeat.
        /// </summary>
        private void orderWallpaperButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(dradeLio.Properties.Resources.OrderWallpaperPrompt, dradeLio.Properties.Resources.OrderWallpaper, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                this.Cursor = Cursors.WaitCursor;
                orderWallpaperTimer = new System.Threading.Timer(OrderWallpaperWorker, Row, 100, System.Threading.Timeout.Infinite);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread: disposes its timer, orders the wallpaper and reports the
        /// result owned by the main form. The cursor goes back through RestoreCursor, which
        /// marshals to the UI thread.
        /// </summary>
        private void OrderWallpaperWorker(object stateInfo)
        {
            orderWallpaperTimer.Dispose();
            Assets.PictureFileAssetRow row = (Assets.PictureFileAssetRow)stateInfo;
            try
            {
                int width, height;
                // True means the wallpaper is available now and false means it is not readily
                // available; both messages show the width and height returned.
                if (Program.OrderPictureFileAssetAsWallpaper(row, out width, out height))
                {
                    RestoreCursor();
                    MessageBox.Show(Program.MainForm, String.Format(dradeLio.Properties.Resources.WallpaperAvailablePrompt, width, height), dradeLio.Properties.Resources.OrderWallpaper, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    RestoreCursor();
                    MessageBox.Show(Program.MainForm, String.Format(dradeLio.Properties.Resources.WallpaperNotReadilyAvailablePrompt, width, height), dradeLio.Properties.Resources.OrderWallpaper, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                RestoreCursor();
                // Failures are told apart by the row's RetrievalAttemptFailed flag: set shows an
                // error that it cannot be retrieved, otherwise a warning to try again.
                if (row != null && row.RetrievalAttemptFailed)
                    MessageBox.Show(Program.MainForm, dradeLio.Properties.Resources.WallpaperCannotBeRetrievedAsAssetIsUnretrieveablePrompt, dradeLio.Properties.Resources.OrderWallpaper, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(Program.MainForm, dradeLio.Properties.Resources.WallpaperCannotBeRetrievedTryAgainPrompt, dradeLio.Properties.Resources.OrderWallpaper, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                RestoreCursor();
                // Under Mono the message box leaves its Windows Forms synchronization context on
                // this pool thread, where later web requests would wait on it for ever.
                System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            }
        }

        private static System.Threading.Timer replaceImageTimer;

        /// <summary>
        /// Online only. The user picks a file, starting in My Pictures the first time, and the
        /// replacement is scheduled once on a thread-pool timer with the row and file name captured
        /// here on the UI thread.
        /// </summary>
        private void replaceImageButton_Click(object sender, EventArgs e)
        {
            if (mode == Mode.OnlineAsset && this.row != null)
            {
                openFileDialog.Title = "Replace Image";
                if (openFileDialog.InitialDirectory == null || openFileDialog.InitialDirectory.Length == 0)
                    openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                // Set to true here, while InitializeComponent set it to false, so shortcuts picked
                // in this dialog resolve to their target files.
                openFileDialog.DereferenceLinks = true;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;
                    replaceImageTimer = new System.Threading.Timer(ReplaceImageWorker, new ReplaceImageBucket(Row, openFileDialog.FileName), 100, System.Threading.Timeout.Infinite);
                }
            }
        }

        /// <summary>
        /// Registers the chosen file with the local agent to get its key and metadata, maps the
        /// returned orientation to the service's rotate/flip value, and asks the publishing service
        /// to replace the row's picture, keeping its name, description, rating and sharing
        /// permissions.
        /// </summary>
        void ReplaceImageWorker(object stateInfo)
        {
            string fileKey = null;
            DateTime captureDateTime = default(DateTime);
            DateTime modifiedDateTime = default(DateTime);
            int fileSize = 0;
            int reserved = 0;
            string cameraMake = null;
            string cameraModel = null;
            int width = 0;
            int height = 0;
            DateTime fileDateTime = default(DateTime);
            try
            {
                replaceImageTimer.Dispose();
                ReplaceImageBucket rib = (ReplaceImageBucket)stateInfo;
                // Files on remote or removable media stop the work here; the finally block still
                // restores the cursor.
                if (Program.FilesAreOnRemoteOrRemoveableMedia(new string[] { rib.NewFile }, true)) return;
                int rotation = 0;
                dradeLio.AgentProxy.zalvoNoAgentLocalAPIClass agent = new dradeLio.AgentProxy.zalvoNoAgentLocalAPIClass();
                // The agent fills every ref argument from the file, including the orientation
                // value used below.
                agent.RegisterPictureFile(rib.NewFile, 0, ref fileKey, ref captureDateTime, ref modifiedDateTime, ref fileSize, ref reserved, ref cameraMake, ref cameraModel, ref width, ref height, ref fileDateTime, ref rotation);
                bool honorRotation = false;
                dradeLio.Proxies.com.talvenix.svc.RotateFlipType rft = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone;
                // Orientations 2 to 8 map to the matching rotate/flip; 1, 0 and other values keep
                // RotateNoneFlipNone. With AutoRotate off no flip is sent at all.
                if (TempDataStore.UserSettings.AutoRotate)
                {
                    switch (rotation)
                    {
                        case 2:
                            rft = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipX;
                            break;
                        case 3:
                            rft = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipNone;
                            break;
                        case 4:
                            rft = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipX;
                            break;
                        case 5:
                            rft = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipX;
                            honorRotation = true;
                            break;
                        case 6:
                            rft = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipNone;
                            honorRotation = true;
                            break;
                        case 7:
                            rft = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipX;
                            honorRotation = true;
                            break;
                        case 8:
                            rft = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipNone;
                            honorRotation = true;
                            break;
                        default:
                            break;
                    }
                }

                // Only the quarter-turn cases 5 to 8 swap the reported size. Example: 4000x3000
                // with orientation 6 is sent as 3000x4000 with Rotate90FlipNone.
                if (honorRotation)
                {
                    int temp = width;
                    width = height;
                    height = temp;
                }

                try
                {
                    // A null description is sent as an empty string, and the file size is widened
                    // to long for the service call.
                    Program.PublishingServices.ReplacePictureFileAsset(Program.SessionIdentifier, rib.Row.UniqueIdentifier, rib.Row.Name, (rib.Row.Description == null) ? "" : rib.Row.Description, fileKey, Program.StringToRating(rib.Row.Rating), captureDateTime, modifiedDateTime, (long)fileSize, cameraMake, cameraModel, rib.Row.PictureFileAssetSharingPermissions, width, height, rft, fileDateTime, false);
                    agent.Visit();
                    RestoreCursor();
                    MessageBox.Show(Program.MainForm, "The replacement operation is in progress. Due to the nature of the talveNix system, the updated image might not appear immediately. Please refresh your album list a few minutes from now.", "Replace Picture", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                catch (Exception)
                {
                    // Service failures get their own message, separate from the outer catch for
                    // registration or file errors.
                    RestoreCursor();
                    MessageBox.Show(Program.MainForm, "Could not replace picture at this time (a print order or wallpaper retrieval might be pending).", "Replace Picture", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception)
            {
                // The picked file could not be read; left to this timer thread, the exception
                // would end the program.
                RestoreCursor();
                MessageBox.Show(Program.MainForm, "Could not read the picture file.", "Replace Picture", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            finally
            {
                RestoreCursor();
                // As in the order worker: the message boxes leave their synchronization context here.
                System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            }
        }

        delegate void NoParamDelegate();

        /// <summary>
        /// Public and callable from any thread: off the UI thread it re-enters itself through a
        /// synchronous Invoke, and the cursor is written only when it differs from the default.
        /// </summary>
        public void RestoreCursor()
        {
            if (InvokeRequired)
            {
                Invoke(new NoParamDelegate(RestoreCursor));
                return;
            }
            if (Cursor != Cursors.Default)
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// State handed to the replace worker: the row to replace and the chosen file, both fixed
        /// at construction and read-only.
        /// </summary>
        class ReplaceImageBucket
        {
            private Assets.PictureFileAssetRow row;
            private string newFile;

            public ReplaceImageBucket(Assets.PictureFileAssetRow row, string newFile)
            {
                this.row = row;
                this.newFile = newFile;
            }

            public Assets.PictureFileAssetRow Row
            {
                get
                {
                    return row;
                }
            }

            public string NewFile
            {
                get
                {
                    return newFile;
                }
            }
        }
    }


}
