/*
 * Shows an upload dialog that sends the entries held in the local temporary store to the
 * publishing web service, then removes the uploaded ones from the store. A button click, or a
 * short timer when single-click upload is set, starts a worker thread. On that thread the store
 * enumerates its entries, and each one becomes an asynchronous insert call for a folder, a file or
 * a picture. The work table maps each entry's Oid to null while its call is in flight, to the
 * returned tag on success, or to "DEAD" on failure. Child entries wait on their parent's slot to
 * learn the tag to upload under. A shared pending-call counter caps concurrency and lets the
 * worker wait for late calls before the UI thread cleans the store, saves it and closes the
 * dialog.
 */
namespace dradeLio.Forms
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using dradeLio.AgentProxy;
    using dradeLio.Controls;
    using dradeLio.Proxies.com.talvenix.svc;
    using dradeLio.Properties;
    using RotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType;

    /// <summary>
    /// Summary description for CommitForm.
    /// </summary>
    public class CommitForm : DropShadowForm
    {
        private PictureBox pictureBox1;
        private ProgressBar progressBar;
        private CueBannerTextBox textBox;
        private CueBannerTextBox message2TextBox;
        private HoverGradientButton cancelButton;
        private HoverGradientButton commitButton;
        private GradientPanel gradientPanel1;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        /// <summary>
        /// Text set by the designer for the status box, kept as a composite format string whose
        /// first placeholder takes the remaining item count.
        /// </summary>
        private string format;
        // Completions on pool threads write here while the worker adds entries.
        private Hashtable workHashtable = Hashtable.Synchronized(new Hashtable());
        /// <summary>
        /// Items still to be reported. Starts at the store's waiting count and falls by one for
        /// each completed call, driving the status text.
        /// </summary>
        private int itemCount;
        /// <summary>
        /// Helper for local file data. Visit is called on the worker thread before enumeration,
        /// ahead of any Register call.
        /// </summary>
        private zalvoNoAgentLocalAPIClass agent = new zalvoNoAgentLocalAPIClass();
        /// <summary>
        /// True from the commit click until OnCommitComplete. OnClosing refuses to close the form
        /// while it is set.
        /// </summary>
        private bool uploadInProgress;
        /// <summary>
        /// Number of insert calls submitted but not yet completed. It is read and written only
        /// under pendingCallsSync, raised by the Create methods and lowered by the completion
        /// handlers.
        /// </summary>
        private int pendingCalls;
        private object pendingCallsSync = new object();
        /// <summary>
        /// Panel flagged as Committing for the length of the upload and asked to refresh once the
        /// store is saved.
        /// </summary>
        private AssetsPanel assetsPanel;
        /// <summary>
        /// Created only in single-click mode, and set back to null on its first tick so the commit
        /// starts once.
        /// </summary>
        private System.Windows.Forms.Timer singleClickTimer;
        private System.ComponentModel.IContainer components;

        #region Constructors

        public CommitForm(AssetsPanel assetsPanel)
        {
            //
            // Required for Windows Form Designer support
            //
            this.assetsPanel = assetsPanel;
            this.InitializeComponent();

            // The count is taken once here. The progress bar maximum and the status text both
            // start from it, e.g. with 25 waiting the bar runs from 0 to 25 in steps of one.
            this.itemCount = TempDataStore.CountTempItemsWaiting();
            this.format = this.textBox.Text;
            this.textBox.Text = String.Format(this.format, this.itemCount);

            this.progressBar.Value = 0;
            this.progressBar.Step = 1;
            this.progressBar.Minimum = 0;
            this.progressBar.Maximum = this.itemCount;

            if (TempDataStore.UserSettings.SingleClickUpload)
            {
                this.commitButton.Visible = false;
                this.cancelButton.Visible = false;
                this.message2TextBox.Visible = false;
                // Leaves the height at commitButton.Top + 30, cutting off the hidden buttons and
                // message. For example, Height 200 with Top 140 becomes 200 - 30 = 170.
                this.Height -= this.Height - this.commitButton.Top - 30;

                // A Windows Forms timer ticks through the message loop on the UI thread, so the
                // commit starts after the constructor has returned and the form is running.
                this.singleClickTimer = new System.Windows.Forms.Timer();
                this.singleClickTimer.Tick += this.ClickCommitButton;
                this.singleClickTimer.Interval = 100;
                this.singleClickTimer.Start();
            }
        }

        #endregion

        #region Utility

        private void ClickCommitButton(object sender, EventArgs e)
        {
            // The null check and Stop make this run once even if a second tick was already queued.
            if (this.singleClickTimer != null)
            {
                this.singleClickTimer.Stop();
                this.singleClickTimer = null;

                this.commitButton_Click(sender, e);
            }
        }

        private void commitButton_Click(object sender, EventArgs e)
        {
            // Close is blocked and both buttons are disabled before any work starts, so the commit
            // cannot be started twice or the dialog dismissed mid-upload.
            this.uploadInProgress = true;
            this.commitButton.Enabled = false;
            this.cancelButton.Enabled = false;
            this.assetsPanel.Committing = true;

            // Handlers are attached before the worker thread starts so that no completion is
            // missed. OnCommitComplete detaches them again.
            Program.PublishingServices.InsertPictureFileAssetCompleted +=
                this.OnInsertPictureFileAssetCompleted;
            Program.PublishingServices.InsertFileAssetCompleted +=
                this.OnInsertFileAssetCompleted;
            Program.PublishingServices.InsertFolderAssetCompleted +=
                this.OnInsertFolderAssetCompleted;

            // Do handles cleanup to prevent hitting handle limit
            GC.Collect();

            // Enumeration, metadata reads and the throttling waits all sleep or block, so they run
            // on a separate thread to keep the dialog responsive.
            new Thread(this.CommitThread).Start();
        }

        /// <summary>
        /// Runs when a picture insert finishes; UserState is the entry Oid passed with the call.
        /// Writing "DEAD" or the result releases any child waiting on this slot. The progress step
        /// is marshalled to the UI thread with Invoke, which waits for it, and only then is the
        /// pending count lowered.
        /// </summary>
        private void OnInsertPictureFileAssetCompleted(object sender,
            InsertPictureFileAssetCompletedEventArgs e)
        {
            // Did the call fail?
            if (e.Cancelled || e.Error != null)
            {
                this.workHashtable[(int)e.UserState] = "DEAD";
            }
            else
            {
                this.workHashtable[(int)e.UserState] = e.Result;
            }

            // Update Window
            this.Invoke(new IncProgressBarDelegate(this.OnIncProgressBar));

            // One less call pending
            lock (this.pendingCallsSync)
            {
                this.pendingCalls--;
            }
        }

        /// <summary>
        /// Same pattern as the picture handler, for plain file inserts.
        /// </summary>
        private void OnInsertFileAssetCompleted(object sender,
            InsertFileAssetCompletedEventArgs e)
        {
            // Did the call fail?
            if (e.Cancelled || e.Error != null)
            {
                this.workHashtable[(int)e.UserState] = "DEAD";
            }
            else
            {
                this.workHashtable[(int)e.UserState] = e.Result;
            }

            // Update Window
            this.Invoke(new IncProgressBarDelegate(this.OnIncProgressBar));

            // One less call pending
            lock (this.pendingCallsSync)
            {
                this.pendingCalls--;
            }
        }

        /// <summary>
        /// Same pattern for folder inserts. A folder's result becomes the parent tag its children
        /// upload under.
        /// </summary>
        private void OnInsertFolderAssetCompleted(object sender,
            InsertFolderAssetCompletedEventArgs e)
        {
            // Did the call fail?
            if (e.Cancelled || e.Error != null)
            {
                this.workHashtable[(int)e.UserState] = "DEAD";
            }
            else
            {
                this.workHashtable[(int)e.UserState] = e.Result;
            }

            // Update Window
            this.Invoke(new IncProgressBarDelegate(this.OnIncProgressBar));

            // One less call pending
            lock (this.pendingCallsSync)
            {
                this.pendingCalls--;
            }
        }

        #endregion

        #region Commit logic

        /// <summary>
        /// Worker body. The store's enumeration events feed the Create methods, so each reported
        /// entry is submitted from here. Temporary entries are enumerated before asset entries.
        /// </summary>
        private void CommitThread()
        {
            try
            {
                TempDataStore.FolderEnumerated +=
                    this.FolderEnumerated;
                TempDataStore.FileEnumerated +=
                    this.FileEnumerated;
                TempDataStore.PictureFileEnumerated +=
                    this.PictureFileEnumerated;

                // Start-up taldeZo
                this.agent.Visit();

                // Enumerate temp datastore
                TempDataStore.EnumerateAllTempChildren();

                // Enumerate assets in temp datastore
                TempDataStore.EnumerateAllAssetsChildren();
            }
            finally
            {
                // Detached in finally, so the static store events stop calling into this form even
                // when an enumeration throws.
                TempDataStore.FolderEnumerated -=
                    this.FolderEnumerated;
                TempDataStore.FileEnumerated -=
                    this.FileEnumerated;
                TempDataStore.PictureFileEnumerated -=
                    this.PictureFileEnumerated;
            }

            // Wait for calls to finish
            DateTime start = DateTime.UtcNow;
            // The wait starts after enumeration, when no more calls will be submitted.
            int pending;
            lock (this.pendingCallsSync)
            {
                pending = this.pendingCalls;
            }
            // Polls every millisecond until all calls are back or the time limit passes.
            while (pending > 0)
            {
                // Let the main thread finish/interrupt other web services calls
                Thread.Sleep(1);

                lock (this.pendingCallsSync)
                {
                    pending = this.pendingCalls;
                }

                // Timeout is divided by 1000 to compare it with seconds, e.g. a value of 100000
                // ends the wait after 100 seconds.
                double age = DateTime.UtcNow.Subtract(start).TotalSeconds;
                // Once the calls' own time-out has passed the wait ends and the dialog closes
                // anyway; an entry still unanswered then stays in the store.
                if (age > Program.PublishingServices.Timeout / 1000.0)
                {
                    break;
                }
            }

            // Close the dialog
            this.Invoke(new CommitCompleteDelegate(this.OnCommitComplete));
        }

        /// <summary>
        /// Runs on the UI thread through Invoke from the worker once the calls are done or the wait
        /// has timed out. It finishes the store update before releasing the close guard.
        /// </summary>
        private void OnCommitComplete()
        {
            // Shows the count of items for which no completion arrived.
            this.textBox.Text = String.Format(this.format, this.itemCount);
            this.assetsPanel.Committing = false;

            Program.PublishingServices.InsertPictureFileAssetCompleted -=
                this.OnInsertPictureFileAssetCompleted;
            Program.PublishingServices.InsertFileAssetCompleted -=
                this.OnInsertFileAssetCompleted;
            Program.PublishingServices.InsertFolderAssetCompleted -=
                this.OnInsertFolderAssetCompleted;

            // Clean-up processed entries; a failed, skipped or unanswered one stays to be sent
            // again, under its parent's new tag where the parent was sent.
            lock (this.workHashtable.SyncRoot)
            {
                // Holding SyncRoot keeps late completions, which write through the synchronized
                // wrapper, from changing the table during this enumeration.
                foreach (int oid in this.workHashtable.Keys)
                {
                    TempAssetEntry tae = TempDataStore.GetObjectByOID(oid);
                    // The entry leaves the indexes in every case; only entries kept for a later
                    // commit are added back.
                    TempDataStore.RemoveEntryFromIndexes(tae);
                    string tag = this.workHashtable[oid] as string;
                    if (tag == null || tag == "DEAD")
                    {
                        // Example: a file whose folder got tag T but whose own call failed is
                        // relinked straight to T with ParentEntryOid 0, so a later commit uploads
                        // it under the existing folder.
                        string parentTag = this.workHashtable[tae.ParentEntryOid] as string;
                        if (parentTag != null && parentTag != "DEAD")
                        {
                            tae.ParentEntryOid = 0;
                            tae.ParentAssetTag = parentTag;
                            tae.Modify();
                        }
                        TempDataStore.AddEntryToIndexes(tae);
                        continue;
                    }
                    // Any string other than "DEAD" is the tag returned by the service, so the
                    // local entry is no longer needed.
                    tae.Deallocate();
                }
            }

            // Save the datastore now the above deletes are completed
            TempDataStore.Commit();
            // Asks the panel to refresh so it reflects the reduced store.
            this.assetsPanel.FireRefreshClicked(false);

            // Cleared before Close, otherwise OnClosing would cancel the close.
            this.uploadInProgress = false;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region Event Handlers

        /// <summary>
        /// Store enumeration callbacks; each hands its entry to the matching Create method.
        /// </summary>
        private void PictureFileEnumerated(object sender,
            TempDataStore.PictureFileEnumeratedEventArgs e)
        {
            this.CreatePictureFile(e.PictureFile);
        }

        private void FileEnumerated(object sender,
            TempDataStore.FileEnumeratedEventArgs e)
        {
            this.CreateFile(e.File);
        }

        private void FolderEnumerated(object sender,
            TempDataStore.FolderEnumeratedEventArgs e)
        {
            this.CreateFolder(e.Folder);
        }
        #endregion

        #region Create methods

        /// <summary>
        /// Submits one picture, first making sure its parent is submitted and waiting for the
        /// parent's tag. An Oid already in the table was submitted, is in flight or was marked
        /// dead, so a repeat request is ignored. This happens when a child created the entry
        /// through CreateObject before the store reported it.
        /// </summary>
        private void CreatePictureFile(TempPictureFileEntry tempPictureFileEntry)
        {
            if (this.workHashtable.ContainsKey(tempPictureFileEntry.Oid))
            {
                return;
            }

            // Get thumbnail data for local files
            string thumbnailData = null;
            DateTime createdDate = default(DateTime), modifiedDate = default(DateTime);
            int fileSize = 0, reserved = 0, imageOrientation = 0;
            string hashValue = null, resolution = null;
            int thumbnailWidth = 0, thumbnailHeight = 0;
            DateTime dateTaken = default(DateTime);

            // Fills the ref locals with the thumbnail, dates, size, hash, resolution, thumbnail
            // size, date taken and orientation code of the local file.
            this.agent.RegisterPictureFile(tempPictureFileEntry.LocalPathname,
                0, ref thumbnailData, ref createdDate, ref modifiedDate,
                ref fileSize, ref reserved, ref hashValue, ref resolution,
                ref thumbnailWidth, ref thumbnailHeight, ref dateTaken,
                ref imageOrientation);

            // Orientation codes 5 to 8 map to 90 or 270 degree turns, which exchange width and
            // height. Codes outside 2 to 8 leave no rotation.
            bool doSwap = false;
            RotateFlipType actualRotateType = 0;
            if (tempPictureFileEntry.MustPerformAutoRotation)
            {
                switch (imageOrientation)
                {
                    case 2:
                        actualRotateType = RotateFlipType.RotateNoneFlipX;
                        break;
                    case 3:
                        actualRotateType = RotateFlipType.Rotate180FlipNone;
                        break;
                    case 4:
                        actualRotateType = RotateFlipType.Rotate180FlipX;
                        break;
                    case 5:
                        actualRotateType = RotateFlipType.Rotate90FlipX;
                        doSwap = true;
                        break;
                    case 6:
                        actualRotateType = RotateFlipType.Rotate90FlipNone;
                        doSwap = true;
                        break;
                    case 7:
                        actualRotateType = RotateFlipType.Rotate270FlipX;
                        doSwap = true;
                        break;
                    case 8:
                        actualRotateType = RotateFlipType.Rotate270FlipNone;
                        doSwap = true;
                        break;
                }
            }

            // The extra rotation set on the entry is combined with the orientation one and may
            // change doSwap.
            actualRotateType = Program.ComputeAdditionalRotation(actualRotateType,
                tempPictureFileEntry.AdditionalRotationDegrees, ref doSwap);
            if (doSwap)
            {
                int temp = thumbnailWidth;
                thumbnailWidth = thumbnailHeight;
                thumbnailHeight = temp;
            }

            string parentAssetTag;
            // An Oid of 0 means the parent already exists on the service, and its tag is stored on
            // the entry.
            if (tempPictureFileEntry.ParentEntryOid == 0)
            {
                parentAssetTag = tempPictureFileEntry.ParentAssetTag;
            }
            else
            {
                if (!this.workHashtable.ContainsKey(tempPictureFileEntry.ParentEntryOid))
                {
                    // Recurses up the chain so ancestors are submitted before their descendants.
                    this.CreateObject(tempPictureFileEntry.ParentEntryOid);
                }

                // Blocks the worker until the parent's completion writes a tag or "DEAD" into its
                // slot.
                while ((parentAssetTag =
                      this.workHashtable[tempPictureFileEntry.ParentEntryOid]
                      as string) == null)
                {
                    Thread.Sleep(1);
                }
            }

            bool dead = false;
            // A null parent tag is not treated as dead and is sent as it is.
            if (parentAssetTag != null &&
                (dead = String.Compare(parentAssetTag, "DEAD") == 0))
            {
                // Don't try to upload any children of assets that failed, to avoid
                // multiple failures. (Only one failure per failed ancestor.)
            }
            else
            {
                // Limit simultaneous web services
                int pending;
                lock (this.pendingCallsSync)
                {
                    pending = this.pendingCalls;
                }
                // Holds the worker until outstanding calls drop below the configured maximum. For
                // example, with a maximum of 4 and 4 pending it sleeps until a completion lowers
                // the count to 3.
                while (pending >= Settings.Default.MaxConcurrentConnections)
                {
                    Thread.Sleep(1);
                    lock (this.pendingCallsSync)
                    {
                        pending = this.pendingCalls;
                    }
                }
                lock (this.pendingCallsSync)
                {
                    this.pendingCalls++;
                }

                // The entry is recorded before submission; null marks it as in flight, and
                // children of this entry will wait on this slot. Completion handlers later
                // overwrite this null with the service result or "DEAD", keyed by the Oid passed
                // as user state.
                this.workHashtable.Add(tempPictureFileEntry.Oid, null);

                // Submit call
                Program.PublishingServices.InsertPictureFileAssetAsync(
                    Program.SessionIdentifier,
                    parentAssetTag,
                    tempPictureFileEntry.Name,
                    tempPictureFileEntry.Description??"",
                    thumbnailData,
                    tempPictureFileEntry.Rating,
                    createdDate,
                    modifiedDate,
                    fileSize,
                    hashValue,
                    resolution,
                    tempPictureFileEntry.SharingPermissions,
                    thumbnailWidth,
                    thumbnailHeight,
                    actualRotateType,
                    dateTaken,
                    tempPictureFileEntry.Rank,
                    tempPictureFileEntry.Oid);
            }

            // A skipped entry is marked dead itself, so its own children are skipped too and
            // cleanup keeps it for a later commit. No call, pending count or progress step is made
            // for it.
            if (dead)
            {
                this.workHashtable.Add(tempPictureFileEntry.Oid, "DEAD");
            }
       }

        /// <summary>
        /// Same flow as CreatePictureFile for a non-picture file, without the orientation handling.
        /// </summary>
        private void CreateFile(TempFileEntry tempFileEntry)
        {
            if (!this.workHashtable.ContainsKey(tempFileEntry.Oid))
            {
                // Get thumbnail data for local files
                string thumbnailData;
                DateTime createdDate, modifiedDate;
                int fileSize, reserved;
                string hashValue, resolution;
                // Reads the thumbnail, dates, size, hash and resolution of the local file through
                // the agent.
                this.agent.RegisterFile(tempFileEntry.LocalPathname, 0,
                    out thumbnailData, out createdDate, out modifiedDate,
                    out fileSize, out reserved, out hashValue, out resolution);

                string parentAssetTag;
                if (tempFileEntry.ParentEntryOid == 0)
                {
                    parentAssetTag = tempFileEntry.ParentAssetTag;
                }
                else
                {
                    if (!this.workHashtable.ContainsKey(tempFileEntry.ParentEntryOid))
                    {
                        this.CreateObject(tempFileEntry.ParentEntryOid);
                    }

                    while ((parentAssetTag =
                          this.workHashtable[tempFileEntry.ParentEntryOid]
                          as string) == null)
                    {
                        Thread.Sleep(1);
                    }
                }

                bool dead = false;
                if (parentAssetTag != null &&
                    (dead = String.Compare(parentAssetTag, "DEAD") == 0))
                {
                    // Don't try to upload any children of assets that failed, to avoid
                    // multiple failures. (Only one failure per failed ancestor.)
                }
                else
                {
                    // Limit simultaneous web services
                    int pending;
                    lock (this.pendingCallsSync)
                    {
                        pending = this.pendingCalls;
                    }
                    while (pending >= Settings.Default.MaxConcurrentConnections)
                    {
                        Thread.Sleep(1);
                        lock (this.pendingCallsSync)
                        {
                            pending = this.pendingCalls;
                        }
                    }
                    lock (this.pendingCallsSync)
                    {
                        this.pendingCalls++;
                    }

                    // Added before the async call. If the completion ran first, its indexer write
                    // would make this Add throw on the existing key.
                    this.workHashtable.Add(tempFileEntry.Oid, null);

                    // Submit call
                    Program.PublishingServices.InsertFileAssetAsync(
                        Program.SessionIdentifier,
                        parentAssetTag,
                        tempFileEntry.Name,
                        tempFileEntry.Description??"",
                        thumbnailData,
                        tempFileEntry.Rating,
                        createdDate,
                        modifiedDate,
                        fileSize,
                        hashValue,
                        resolution,
                        tempFileEntry.SharingPermissions,
                        tempFileEntry.Rank,
                        tempFileEntry.Oid);
                }

                if (dead)
                {
                    this.workHashtable.Add(tempFileEntry.Oid, "DEAD");
                }
            }
        }

        /// <summary>
        /// Folders need no local file data. Otherwise the parent lookup, dead-parent skip and
        /// throttling follow the file methods.
        /// </summary>
        private void CreateFolder(TempFolderEntry tempFolderEntry)
        {
            if (!this.workHashtable.ContainsKey(tempFolderEntry.Oid))
            {
                string parentAssetTag;
                if (tempFolderEntry.ParentEntryOid == 0)
                {
                    parentAssetTag = tempFolderEntry.ParentAssetTag;
                }
                else
                {
                    if (!this.workHashtable.ContainsKey(tempFolderEntry.ParentEntryOid))
                    {
                        this.CreateObject(tempFolderEntry.ParentEntryOid);
                    }

                    while ((parentAssetTag =
                          this.workHashtable[tempFolderEntry.ParentEntryOid]
                          as string) == null)
                    {
                        Thread.Sleep(1);
                    }
                }

                bool dead = false;
                if (parentAssetTag != null &&
                    (dead = String.Compare(parentAssetTag, "DEAD") == 0))
                {
                    // Don't try to upload any children of assets that failed, to avoid
                    // multiple failures. (Only one failure per failed ancestor.)
                }
                else
                {
                    // Limit simultaneous web services
                    int pending;
                    lock (this.pendingCallsSync)
                    {
                        pending = this.pendingCalls;
                    }
                    while (pending >= Settings.Default.MaxConcurrentConnections)
                    {
                        Thread.Sleep(1);
                        lock (this.pendingCallsSync)
                        {
                            pending = this.pendingCalls;
                        }
                    }
                    lock (this.pendingCallsSync)
                    {
                        this.pendingCalls++;
                    }

                    this.workHashtable.Add(tempFolderEntry.Oid, null);

                    // Submit call
                    Program.PublishingServices.InsertFolderAssetAsync(Program.SessionIdentifier,
                        parentAssetTag,
                        tempFolderEntry.Name,
                        tempFolderEntry.Description??"",
                        tempFolderEntry.Rating,
                        tempFolderEntry.ThumbnailOptions,
                        tempFolderEntry.SharingPermissions,
                        tempFolderEntry.Rank,
                        tempFolderEntry.Oid);
                }

                if (dead)
                {
                    this.workHashtable.Add(tempFolderEntry.Oid, "DEAD");
                }
            }
        }

        /// <summary>
        /// Submits an entry by Oid when a child needs it before the store has reported it. Types
        /// are compared exactly rather than with is, so each entry goes to the branch for its own
        /// class; an entry of any other type is not submitted.
        /// </summary>
        private void CreateObject(int parentOid)
        {
            TempAssetEntry entry = TempDataStore.GetObjectByOID(parentOid);

            Type entryType = entry.GetType();
            if (entryType == typeof(TempFolderEntry))
            {
                this.CreateFolder((TempFolderEntry)entry);
            }
            else if (entryType == typeof(TempFileEntry))
            {
                this.CreateFile((TempFileEntry)entry);
            }
            else if (entryType == typeof(TempPictureFileEntry))
            {
                this.CreatePictureFile((TempPictureFileEntry)entry);
            }
        }
        #endregion

        #region User interface updates

        /// <summary>
        /// Both delegates are parameterless and used with Invoke to run a method on the UI thread
        /// from the worker or a completion thread.
        /// </summary>
        private delegate void CommitCompleteDelegate();

        private delegate void IncProgressBarDelegate();

        /// <summary>
        /// Counts one finished call. The text is refreshed at each multiple of ten and at every
        /// value below ten, e.g. from 25 it changes at 20, 10, then each of 9 down to 0.
        /// </summary>
        private void OnIncProgressBar()
        {
            this.itemCount--;
            this.progressBar.PerformStep();

            if ((this.itemCount % 10) == 0 || this.itemCount < 10)
            {
                this.textBox.Text = String.Format(this.format, this.itemCount);
            }
        }
        #endregion
        #endregion

        #region Event Handlers

        /// <summary>
        /// Cancels any close, including the title-bar button, while an upload runs.
        /// </summary>
        private void OnClosing(object sender, FormClosingEventArgs e)
        {
            if (this.uploadInProgress)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Setting DialogResult closes a form shown with ShowDialog. The button is disabled once
        /// the upload starts, so this applies only before it.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        /// <summary>
        /// Disposes the designer components when called from Dispose; the base class then releases
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommitForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.textBox = new dradeLio.Controls.CueBannerTextBox();
            this.message2TextBox = new dradeLio.Controls.CueBannerTextBox();
            this.cancelButton = new dradeLio.Controls.HoverGradientButton();
            this.commitButton = new dradeLio.Controls.HoverGradientButton();
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::dradeLio.Properties.Resources.Upload64;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // textBox
            // 
            resources.ApplyResources(this.textBox, "textBox");
            this.textBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox.Name = "textBox";
            this.textBox.TabStop = false;
            // 
            // message2TextBox
            // 
            resources.ApplyResources(this.message2TextBox, "message2TextBox");
            this.message2TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.message2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.message2TextBox.Name = "message2TextBox";
            this.message2TextBox.TabStop = false;
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.BackColor = System.Drawing.Color.Transparent;
            this.cancelButton.BackColor1 = System.Drawing.Color.Transparent;
            this.cancelButton.BackColor2 = System.Drawing.Color.Transparent;
            this.cancelButton.BorderHover = true;
            this.cancelButton.BorderNormal = true;
            this.cancelButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // commitButton
            // 
            resources.ApplyResources(this.commitButton, "commitButton");
            this.commitButton.BackColor = System.Drawing.Color.Transparent;
            this.commitButton.BackColor1 = System.Drawing.Color.Transparent;
            this.commitButton.BackColor2 = System.Drawing.Color.Transparent;
            this.commitButton.BorderHover = true;
            this.commitButton.BorderNormal = true;
            this.commitButton.Image = global::dradeLio.Properties.Resources.Upload16;
            this.commitButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.commitButton.Name = "commitButton";
            this.commitButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.commitButton.Click += new System.EventHandler(this.commitButton_Click);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.pictureBox3);
            this.gradientPanel1.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.gradientPanel1, "gradientPanel1");
            this.gradientPanel1.Flip = false;
            this.gradientPanel1.FloatingImage = null;
            this.gradientPanel1.GradientAngle = 0;
            this.gradientPanel1.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(207)))), ((int)(((byte)(251)))));
            this.gradientPanel1.GradientStartColor = System.Drawing.Color.White;
            this.gradientPanel1.HorizontalFillPercent = 100F;
            this.gradientPanel1.imageXOffset = 0;
            this.gradientPanel1.imageYOffset = 0;
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.VerticalFillPercent = 100F;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::dradeLio.Properties.Resources.XNLogo;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::dradeLio.Properties.Resources.Upload;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.commitButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.message2TextBox);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CommitForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
