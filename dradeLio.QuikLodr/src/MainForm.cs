/*
 * Runs a single window that signs a user on to a publishing web service, collects picture files
 * dropped onto it into a folder tree, and uploads that tree. Sign-on and upload both start from
 * short one-shot timers so the UI can repaint first. Sign-on then runs on the UI thread, while the
 * upload walks the tree on a separate thread. Folders are created with blocking service calls.
 * Each picture is sent as an asynchronous insert, counted in a shared static counter that both
 * throttles new inserts and tells the upload thread when to finish. Results return to the UI
 * thread through Invoke, and options and the account MRU persist in application settings.
 */
namespace dradeLio.QuikLodr {

public class MainForm : System.Windows.Forms.Form {
    /// <summary>
    /// Matched against the result of Path.GetExtension with IgnoreCase, so ".JPG" passes; each
    /// alternative is anchored at the end of the extension string.
    /// </summary>
    const string filesExtensionsRegex = ".bmp$|.dib$|.rle$|.jpg$|.jpeg$|.jpe$|.jfif$|.gif$|.png$|.tif$|.tiff$";

    /// <summary>
    /// Real-time timer used for SignOn
    /// </summary>
    System.Windows.Forms.Timer signOnTimer = new System.Windows.Forms.Timer();
    /// <summary>
    /// Real-time timer used for Upload
    /// </summary>
    System.Windows.Forms.Timer uploadTimer = new System.Windows.Forms.Timer();

    /// <summary>
    /// Typed data set from the last GetRootAssets call; only its FolderAsset rows are read, and
    /// SignOff drops it.
    /// </summary>
    dradeLio.Proxies.com.talvenix.svc.Assets rootAssets = null;
    /// <summary>
    /// Maps a target combo box index (boxed int) to a folder unique identifier. Index 0 is
    /// "&lt;root&gt;" with a null value, and a lookup for an index that is absent, such as -1, also
    /// yields null.
    /// </summary>
    System.Collections.Hashtable userFoldersHashtable = new System.Collections.Hashtable();
    /// <summary>
    /// Target folder for Uploads, identified by unique identifier. 
    /// Set to Null when target root folder is irrelevant or unknown, possibly because a new (default, undeleteable) one will be created
    /// </summary>
    string userRootFolder = null;

    /// <summary>
    /// Set by Upload and reset by Clear when OnUploadComplete runs; while true, closing is
    /// cancelled and drops are ignored.
    /// </summary>
    bool uploadInProgress = false;
    /// <summary>
    /// Session token from SignOn, passed to every service call; null while signed off, which is how
    /// SignOff knows whether the service must be told.
    /// </summary>
    string sessionIdentifier;

    /// <summary>
    /// Running totals across all drops since the last Clear; fileCount also becomes the progress
    /// bar maximum.
    /// </summary>
    int fileCount = 0;
    int folderCount = 0;
    /// <summary>
    /// Root of the pending upload tree; its own path is null and only its Content is uploaded, into
    /// the selected target folder.
    /// </summary>
    FolderEntry uploadRoot = new FolderEntry(null);
    /// <summary>
    /// Full path strings already queued, so a file reached twice, by dropping it again or through
    /// an enclosing folder, is queued once.
    /// </summary>
    System.Collections.Hashtable antiDuplicatesHashtable = new System.Collections.Hashtable();

    /// <summary>
    /// Picture inserts sent but not yet completed; static, and read or written only under
    /// pendingCallsSync.
    /// </summary>
    private static int pendingCalls = 0;
    private static object pendingCallsSync = new object();

    private dradeLio.ShellUtils.DropTarget dropHelper;

    dradeLio.AgentProxy.zalvoNoAgentLocalAPIClass agent = new dradeLio.AgentProxy.zalvoNoAgentLocalAPIClass();
    /// <summary>
    /// Service client configured in the constructor and used from both the UI thread and the upload
    /// thread.
    /// </summary>
    dradeLio.Proxies.com.talvenix.svc.PublishingServices publishingServices = new dradeLio.Proxies.com.talvenix.svc.PublishingServices();

    /// <summary>
    /// Used with Invoke so progress and completion work runs on the UI thread.
    /// </summary>
    delegate void IncProgressBarDelegate();
    delegate void UploadCompleteDelegate();
    /// <summary>
    /// Source of GetNextTick values, seeded by UploadThread and guarded by lock(this).
    /// </summary>
    double baseTicks;


    /// <summary>
    /// Sets up the service client, keeps upload and account controls disabled until sign-on
    /// succeeds, restores the account MRU and options from settings, and attaches the drop helper
    /// to the drop zone.
    /// </summary>
    public MainForm() {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
        //
        // Initialize WebService
        //
        signOnTimer.Tick += new System.EventHandler(this.DeferredSignOn);
        uploadTimer.Tick += new System.EventHandler(this.DeferredUpload);

        this.publishingServices.Url = dradeLio.QuikLodr.Properties.Settings.Default.PublishingServicesURL;
        // A failed proxy lookup is ignored, leaving the client's default proxy in place.
        try {
            string proxy = dradeLio.Proxies.WebProxyResolver.GetProxyForUrl(this.publishingServices.Url);
            if (proxy != null) {
                this.publishingServices.Proxy = new System.Net.WebProxy(proxy);
            }
        }
        catch {
        }
        System.Net.ServicePoint sp = System.Net.ServicePointManager.FindServicePoint(new System.Uri(this.publishingServices.Url));
        if (sp != null) {
            // Uses the same setting that DoUpload uses to cap in-flight inserts, so each allowed
            // insert can have its own connection.
            sp.ConnectionLimit = dradeLio.QuikLodr.Properties.Settings.Default.MaxConcurrentConnections;
            sp.UseNagleAlgorithm = true;
            // With this off, request bodies are sent without first waiting for a 100-Continue
            // reply.
            sp.Expect100Continue = false;
            sp.ReceiveBufferSize = 262144; // SOAP should never be larger than 256KB
        }
        this.publishingServices.AllowAutoRedirect = true;
        this.publishingServices.EnableDecompression = true;
        this.publishingServices.UserAgent = dradeLio.QuikLodr.Properties.Resources.UserAgent;
        this.publishingServices.ConnectionGroupName = "PublishingServices";
        this.publishingServices.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
        this.publishingServices.InsertPictureFileAssetCompleted += new dradeLio.Proxies.com.talvenix.svc.InsertPictureFileAssetCompletedEventHandler(this.OnInsertPictureFileAssetCompleted);
        //
        // Initialize UserInterface
        //
        this.uploadToolStripButton.Enabled = false;
        this.clearToolStripButton.Enabled = false;
        this.signonButton.Enabled = false;
        this.targetFolderComboBox.Enabled = false;
        this.accountDropDown.Enabled = false;
        //
        // Populate account MRU
        //
        this.accountComboBox.Items.Clear();
        System.Collections.ArrayList mru = dradeLio.QuikLodr.Properties.Settings.Default.EmailAddressesMRU;
        if (mru != null) {
            foreach (object o in mru) {
                this.accountComboBox.Items.Add(o);
            }
        }            
        string last = dradeLio.QuikLodr.Properties.Settings.Default.SignOnEmailAddress;
        if (last != null && last.Length > 0) {
            // FindString returns -1 when no item starts with the saved address, which leaves
            // nothing selected.
            this.accountComboBox.SelectedIndex = this.accountComboBox.FindString(last);
        }
        //
        // Configure Options panel
        //
        this.autoRotateCheckBox.Checked = dradeLio.QuikLodr.Properties.Settings.Default.AutoRotate;
        this.quickRateCheckBox.Checked = dradeLio.QuikLodr.Properties.Settings.Default.RatingEnabled;
        // The star control is enabled and given the saved star only when rating was left on.
        if (dradeLio.QuikLodr.Properties.Settings.Default.RatingEnabled) {
            this.starRatingControl.Enabled = true;
            this.starRatingControl.SelectedStar = dradeLio.QuikLodr.Properties.Settings.Default.SelectedStar;
        }
        else {
            this.starRatingControl.Enabled = false;
        }
        this.descriptionTextBox.Text = dradeLio.QuikLodr.Properties.Settings.Default.DefaultDescription;
        // The options pane starts collapsed with its expand controls hidden; a successful SignOn
        // shows them.
        this.splitContainer.Panel2Collapsed = true;
        this.expandPictureBox.Visible = false;
        this.optionsLabel.Visible = false;
        this.gradientPanelXP2.Visible = false;
        //
        // Drag-and-Drop source initialization
        //
        this.dropHelper = new dradeLio.ShellUtils.DropTarget(this.dropZone.Handle);
    }

    /// <summary>
    /// Returns the current value and adds one under lock, so two threads never get the same value;
    /// a seed of 1234567.8 yields 1234567.8, then 1234568.8, keeping the fraction.
    /// </summary>
    private double GetNextTick() {
        double result;
        lock (this) {
            result = this.baseTicks;
            this.baseTicks += 1.0;
        }
        return result;
    }

    /// <summary>
    /// Only the "Sign-off" item built in SignOn carries Tag -1; it ends the session and restores
    /// the sign-on view with the options pane collapsed.
    /// </summary>
    void OnAccountDropDownItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e) {
        if ((e.ClickedItem.Tag != null) && ((int) e.ClickedItem.Tag == (-1))) {
            this.SignOff(true);
            this.expandPictureBox.Visible = false;
            this.optionsLabel.Visible = false;
            this.gradientPanelXP2.Visible = false;
            this.splitContainer.Panel2Collapsed = true;
            this.signonButton.Enabled = true;
            this.signOnPanel.Visible = true;
            this.dropLabel.Visible = false;
            this.accountComboBox.Focus();
        }
    }

    void OnTargetFolderChanged(object sender, System.EventArgs e) {
        // Hashtable returns null for an index it lacks, such as -1 after the items are cleared,
        // which selects the root target.
        this.userRootFolder = this.userFoldersHashtable[this.targetFolderComboBox.SelectedIndex] as string;
    }

    /// <summary>
    /// Ends any session without blocking, then saves settings, including option changes made by the
    /// handlers further down.
    /// </summary>
    void OnClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
        this.SignOff(true);
        dradeLio.QuikLodr.Properties.Settings.Default.Save();
    }

    void OnClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
        // The upload thread still needs this form for Invoke, so closing is refused until Clear
        // resets the flag.
        if (this.uploadInProgress) {
            System.Windows.Forms.MessageBox.Show(this, "Upload in progress. Cannot close at this time.", "talveNix QuikLodr", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            e.Cancel = true;
        }
    }

    void OnShown(object sender, System.EventArgs e) {
    }

    /// <summary>
    /// Shows "Signing on..." and defers the blocking SignOn by a 10 ms timer so this view can paint
    /// first.
    /// </summary>
    void InvokeSignOn() {
        this.signonButton.Enabled = false;
        this.signOnPanel.Visible = false;
        this.dropLabel.Visible = true;
        this.dropLabel.Text = "Signing on...";
        signOnTimer.Interval = 10; // 10 ms
        signOnTimer.Start();
    }

    void DeferredSignOn(System.Object myObject, System.EventArgs myEventArgs) {
        // Stopped first so the tick runs once per InvokeSignOn.
        signOnTimer.Stop();
        this.SignOn(this.accountComboBox.Text.Trim(), this.passwordTextBox.Text.Trim());
    }

    /// <summary>
    /// Runs on the UI thread and blocks it during the service calls. SignOff first ends any earlier
    /// session. On failure the sign-on view returns with no message; on success the account moves
    /// to the front of the MRU, the account menu and target list are rebuilt, and the drop queue is
    /// cleared.
    /// </summary>
    void SignOn(string accountIdentifier, string password) {
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
        this.SignOff(true);
        try {
            this.sessionIdentifier = this.publishingServices.SignOn(dradeLio.QuikLodr.Properties.Settings.Default.LicenseKey, this.agent.ComputerID, accountIdentifier, password);
        }
        catch {
            this.signonButton.Enabled = true;
            this.signOnPanel.Visible = true;
            this.dropLabel.Visible = false;
            this.accountComboBox.Focus();
            return;
        }
        this.expandPictureBox.Visible = true;
        this.optionsLabel.Visible = true;
        this.gradientPanelXP2.Visible = true;

        dradeLio.QuikLodr.Properties.Settings.Default.SignOnEmailAddress = accountIdentifier;
        if (dradeLio.QuikLodr.Properties.Settings.Default.EmailAddressesMRU == null) {
            dradeLio.QuikLodr.Properties.Settings.Default.EmailAddressesMRU = new System.Collections.ArrayList();
        }
        else {
            // Removes a case-insensitively equal entry so each account appears once; with entries
            // "B" and "A", signing on as "a" leaves "a", "B" after the insert below.
            MainForm.RemoveIfExists(dradeLio.QuikLodr.Properties.Settings.Default.EmailAddressesMRU, accountIdentifier);
        }
        dradeLio.QuikLodr.Properties.Settings.Default.EmailAddressesMRU.Insert(0, accountIdentifier);
        // play safe in case of unusual close/shutdown
        dradeLio.QuikLodr.Properties.Settings.Default.Save();
        this.accountComboBox.Items.Clear();
        System.Collections.ArrayList mru = dradeLio.QuikLodr.Properties.Settings.Default.EmailAddressesMRU;
        if (mru != null) {
            foreach (object o in mru) {
                this.accountComboBox.Items.Add(o);
            }
        }

        // Rebuilt with one item whose Tag of -1 is what OnAccountDropDownItemClicked tests for.
        this.accountDropDown.DropDownItems.Clear();
        this.accountDropDown.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            new System.Windows.Forms.ToolStripMenuItem("Sign-off"),
        });
        this.accountDropDown.DropDownItems[0].Tag=-1;
        this.accountDropDown.Text = accountIdentifier;
        this.accountDropDown.Enabled = true;
        this.GetRootAssets();

        this.agent.RegisterAccount(accountIdentifier);

        this.Clear();

        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
    }

    /// <summary>
    /// Blocking fetch of the account's assets, then refills the target list: "&lt;root&gt;" at
    /// index 0, then each folder whose AssetType is neither "Imported" nor "Remote". Items.Add
    /// returns the new item's index, which becomes the Hashtable key. Selecting index 0 at the end
    /// raises OnTargetFolderChanged, leaving userRootFolder null.
    /// </summary>
    void GetRootAssets() {
        this.targetFolderComboBox.Enabled = false;
        this.rootAssets = this.publishingServices.GetAssetsAsTypedDataSet(this.sessionIdentifier, null, dradeLio.Proxies.com.talvenix.svc.CommentsFilteringMode.ExcludeAll, false, false, true);
        this.targetFolderComboBox.Items.Clear();
        this.userFoldersHashtable.Clear();
        this.targetFolderComboBox.Items.Add("<root>");
        this.userFoldersHashtable.Add(0,null);
        this.userRootFolder = null;
        if (this.rootAssets.FolderAsset != null) {
            foreach (dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetRow row in this.rootAssets.FolderAsset) {
                if ((row.AssetType != "Imported") && (row.AssetType != "Remote")) {
                    this.userFoldersHashtable.Add(this.targetFolderComboBox.Items.Add(row.Name),row.UniqueIdentifier);
                }
            }
        }
        this.targetFolderComboBox.Enabled = true;
        if (this.targetFolderComboBox.Items.Count > 0) {
            this.targetFolderComboBox.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// Removes at most the first case-insensitive match; breaking right after Remove stops the
    /// foreach before it moves on over the changed list, which would throw.
    /// </summary>
    static void RemoveIfExists(System.Collections.ArrayList list, string value) {
        if (list != null) {
            foreach(object o in list) {
                if (0 == System.String.Compare((string) o, value, true)) {
                    list.Remove(o);
                    break;
                }
            }
        }
    }
        
    /// <summary>
    /// Validate reports an invalid address by throwing; any exception becomes false.
    /// </summary>
    static bool IsValidEmailAddress(string emailAddress) {
        try {
            dradeLio.Utilities.EmailAddressValidator.Validate(emailAddress);
            return true;
        }
        catch {
            return false;
        }
    }

    /// <summary>
    /// Clears target folder state and disables the account controls whether or not a session
    /// exists; the service is called only when a session identifier is held. Every caller here
    /// passes true, so the request does not block.
    /// </summary>
    void SignOff(bool async) {
        if (this.rootAssets != null) {
            this.rootAssets = null;
        }
        this.targetFolderComboBox.Items.Clear();
        this.userFoldersHashtable.Clear();
        this.userRootFolder = null;
        this.accountDropDown.Text = "account";
        this.accountDropDown.Enabled = false;
        this.targetFolderComboBox.Enabled = false;
        if (this.sessionIdentifier != null) {
            if (async) {
                this.publishingServices.SignOffAsync(this.sessionIdentifier);
            }
            else {
                this.publishingServices.SignOff(this.sessionIdentifier);
            }
            this.sessionIdentifier = null;
        }
    }

    /// <summary>
    /// Offers Link for file drops and passes the position, converted to drop zone coordinates, to
    /// the shell drop helper.
    /// </summary>
    void OnDragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
        if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) {
            e.Effect = System.Windows.Forms.DragDropEffects.Link;
        }
        this.dropHelper.DragEnter(this.dropZone.PointToClient(new System.Drawing.Point(e.X,e.Y)), e.Effect, e.Data);
    }

    /// <summary>
    /// Dropped entries are queued only when no upload is running: directories are walked
    /// recursively and files are filtered by extension. Counts add to those of earlier drops until
    /// Clear. The helper's Drop is called whether or not anything was queued.
    /// </summary>
    void OnDragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
        System.Array array = e.Data.GetData("FileDrop") as System.Array;
        if (array != null && !this.uploadInProgress) {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            System.IO.FileAttributes attributes;
            foreach (string pathName in array) {
                attributes = System.IO.File.GetAttributes(pathName);
                if ((attributes & System.IO.FileAttributes.Directory) != 0) {
                    this.AddFolder(this.uploadRoot, pathName, ref this.folderCount, ref this.fileCount);
                }
                else {
                    this.AddFile(this.uploadRoot, pathName, ref this.fileCount);
                }
            }
            // When no file has been queued, the label and buttons keep their previous state.
            if (this.fileCount > 0) {
                this.EnableUploadButton();
                this.clearToolStripButton.Enabled = true;
                this.dropLabel.Text = string.Format("{0} File(s), {1} Subfolder(s)", this.fileCount, this.folderCount);
            }
        }
        this.dropHelper.Drop(this.PointToClient(p: System.Windows.Forms.Control.MousePosition), e.Effect, e.Data);
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
    }

    void EnableUploadButton() {
        bool enabled = true;
        // The local flag is always true, so the button follows fileCount alone.
        this.uploadToolStripButton.Enabled = enabled && (this.fileCount > 0);
    }

    /// <summary>
    /// Queues the file under currentFolder when its extension matches and its full path is not yet
    /// queued; fileCount is passed by ref so a recursive folder walk keeps one shared total.
    /// </summary>
    void AddFile(FolderEntry currentFolder, string filePathName, ref int fileCount) {
        if (
            System.Text.RegularExpressions.Regex.IsMatch(
                System.IO.Path.GetExtension(filePathName), 
                filesExtensionsRegex, 
                System.Text.RegularExpressions.RegexOptions.IgnoreCase
            )
            && !this.antiDuplicatesHashtable.Contains(filePathName)
        ) {
            this.antiDuplicatesHashtable.Add(filePathName, null);
            currentFolder.Content.Add(new PictureFileEntry(filePathName));
            fileCount++;
        }
    }

    /// <summary>
    /// Builds a FolderEntry for the directory and walks its entries depth-first. The folder is
    /// attached to its parent and counted only if fileCount grew, meaning it or a subfolder held a
    /// queued picture. With fileCount 5 before a folder of three text files, the count stays 5 and
    /// the folder is dropped, along with any empty subfolders.
    /// </summary>
    void AddFolder(FolderEntry currentFolder, string folderPathName, ref int folderCount, ref int fileCount) {
        FolderEntry newFolder = new FolderEntry(folderPathName);
        int savedFileCount = fileCount;
        System.IO.FileAttributes attributes;
        string[] items = System.IO.Directory.GetFileSystemEntries(folderPathName);
        foreach (string pathName in items) {
            attributes = System.IO.File.GetAttributes(pathName);
            if ((attributes & System.IO.FileAttributes.Directory) != 0) {
                this.AddFolder(newFolder, pathName, ref folderCount, ref fileCount);
            }
            else {
                this.AddFile(newFolder, pathName, ref fileCount);
            }
        }
        if (fileCount > savedFileCount) {
            currentFolder.Content.Add(newFolder);
            folderCount++;
        }
    }

    void uploadToolStripButton_Click(object sender, System.EventArgs e) {
        this.InvokeUpload();
    }

    /// <summary>
    /// Deferred by a 10 ms timer, as InvokeSignOn is.
    /// </summary>
    void InvokeUpload() {
        uploadTimer.Interval = 10; // 10 ms
        uploadTimer.Start();
    }

    void DeferredUpload(System.Object myObject, System.EventArgs myEventArgs) {
        uploadTimer.Stop();
        this.Upload();
    }

    /// <summary>
    /// Runs on the UI thread. Locks out the controls, sizes the progress bar to fileCount with one
    /// step per finished insert, and collapses the options pane without showing its expand button.
    /// It then hands the tree to a new thread.
    /// </summary>
    void Upload() {
        this.uploadInProgress = true; // prevents formClosing
        this.uploadToolStripButton.Enabled = false;
        this.clearToolStripButton.Enabled = false;
        this.targetFolderComboBox.Enabled = false;
        this.accountDropDown.Enabled = false;
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
        this.dropLabel.Text = "Uploading... ";
        this.progressBar.Value = 0;
        this.progressBar.Maximum = this.fileCount;
        this.progressBar.Visible = true;
        this.CollapseOptionPane(false);
        new System.Threading.Thread(new System.Threading.ThreadStart(this.UploadThread)).Start();
    }

    /// <summary>
    /// Body of the upload thread. DoUpload returns once every insert has been sent, not finished,
    /// so the loop below polls pendingCalls every millisecond until it reaches zero.
    /// OnUploadComplete is then run on the UI thread.
    /// </summary>
    void UploadThread() {
        this.agent.Visit();
        // Seeds GetNextTick with the time since the Unix epoch in units of 10 ms.
        this.baseTicks = (System.DateTime.UtcNow.Subtract(new System.DateTime(1970,1,1))).TotalMilliseconds/10.0;
        // Top-level entries go into the selected target; false means a failing picture never
        // destroys that target folder.
        this.DoUpload(this.userRootFolder, this.uploadRoot.Content, false);
        // Wait for all InsertPictureFileAsset to complete
        System.DateTime startTime = System.DateTime.UtcNow;
        // Local copy of the static counter, which stays reachable through the qualified name
        // MainForm.pendingCalls.
        int pendingCalls = 0;
        lock (pendingCallsSync) {
            pendingCalls = MainForm.pendingCalls;
        }
        while (pendingCalls > 0) {
            System.Threading.Thread.Sleep(1);
            lock (pendingCallsSync) {
                pendingCalls = MainForm.pendingCalls;
            }
            // The wait after the last insert is capped at the calls' own time-out; past it
            // OnUploadComplete runs with the calls still pending.
            if (System.DateTime.UtcNow.Subtract(startTime).TotalSeconds > this.publishingServices.Timeout / 1000.0) {
                break;
            }
        }
        this.Invoke(new UploadCompleteDelegate(this.OnUploadComplete));
    }

    /// <summary>
    /// Recursive walk of one folder's entries on the upload thread. Pictures are registered with
    /// the local agent and then sent as asynchronous inserts. Folders are created with a blocking
    /// InsertFolderAsset, whose returned identifier becomes the parent for their content. The first
    /// failure at a level shows a message and stops that level, and the caller's loop continues
    /// with its next entry.
    /// </summary>
    void DoUpload(string parentIdentifier, System.Collections.Generic.List<UploadEntry> content, bool destroyParentOnError) {
        // Passed by ref to RegisterPictureFile and read after it returns; declared once outside
        // the loop and reused for every file.
        string localEntryId = null;
        System.DateTime localInstantOfOrigin = System.DateTime.MinValue;
        System.DateTime originalLastWriteTimestamp = System.DateTime.MinValue;
        int originalFileSize = 0;
        int originalFileAttributes = 0;
        string originalCameraMaker = null;
        string originalCameraModel = null;
        int originalWidth = 0;
        int originalHeight = 0;
        System.DateTime originalShotDateTime = System.DateTime.MinValue;
        int originalOrientation = 0;

        foreach (UploadEntry element in content) {
            if (element is PictureFileEntry) {
                try {
                    PictureFileEntry pictureFileEntry = element as PictureFileEntry;
                    this.agent.RegisterPictureFile(
                        pictureFileEntry.PathName,
                        0, // do not override account identifier
                        ref localEntryId,
                        ref localInstantOfOrigin,
                        ref originalLastWriteTimestamp,
                        ref originalFileSize,
                        ref originalFileAttributes,
                        ref originalCameraMaker,
                        ref originalCameraModel,
                        ref originalWidth,
                        ref originalHeight,
                        ref originalShotDateTime,
                        ref originalOrientation
                    );
                    dradeLio.Proxies.com.talvenix.svc.RotateFlipType userRotateFlip = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone;
                    bool swapDimensions = false;
                    // Orientation values 2 to 8 map to a flip, a rotation or both; 5 to 8 include
                    // a 90-degree turn, so width and height are swapped below. Any other value
                    // leaves the picture unrotated.
                    if (this.autoRotateCheckBox.Checked) {
                        switch (originalOrientation) {
                            case 2: userRotateFlip = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipX; break;
                            case 3: userRotateFlip = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipXY; break;
                            case 4: userRotateFlip = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipY; break;
                            case 5: userRotateFlip = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipX; swapDimensions = true; break;
                            case 6: userRotateFlip = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipNone; swapDimensions = true; break;
                            case 7: userRotateFlip = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipY; swapDimensions = true; break;
                            case 8: userRotateFlip = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipXY; swapDimensions = true; break;
                        }
                    }
                    dradeLio.Proxies.com.talvenix.svc.Rating rating = dradeLio.Proxies.com.talvenix.svc.Rating.Unrated;
                    if (this.quickRateCheckBox.Checked) {
                        // SelectedStar values 1 to 5 map to a star rating. Any other value,
                        // including the designer default of 0, keeps Rating.Unrated even when
                        // rating is checked.
                        switch (this.starRatingControl.SelectedStar) {
                            case 1: rating = dradeLio.Proxies.com.talvenix.svc.Rating.Poor; break;
                            case 2: rating = dradeLio.Proxies.com.talvenix.svc.Rating.Fair; break;
                            case 3: rating = dradeLio.Proxies.com.talvenix.svc.Rating.Good; break;
                            case 4: rating = dradeLio.Proxies.com.talvenix.svc.Rating.Excellent; break;
                            case 5: rating = dradeLio.Proxies.com.talvenix.svc.Rating.Outstanding; break;
                        }
                    }
                    // A 4000x3000 picture with orientation 6 is reported as 3000x4000.
                    if (swapDimensions) {
                        int swap = originalWidth;
                        originalWidth = originalHeight;
                        originalHeight = swap;
                    }
                    // Waits in 1 ms sleeps until fewer than MaxConcurrentConnections inserts are
                    // in flight, then takes a slot; the completion handler gives the slot back.
                    int inFlightCalls = 0;
                    lock (pendingCallsSync) {
                        inFlightCalls = MainForm.pendingCalls;
                    }
                    while (inFlightCalls >= dradeLio.QuikLodr.Properties.Settings.Default.MaxConcurrentConnections) {
                        System.Threading.Thread.Sleep(1);
                        lock (pendingCallsSync) {
                            inFlightCalls = MainForm.pendingCalls;
                        }
                    }
                    lock (pendingCallsSync) {
                        MainForm.pendingCalls += 1;
                    }
                    this.publishingServices.InsertPictureFileAssetAsync(
                        this.sessionIdentifier,
                        parentIdentifier,
                        System.IO.Path.GetFileNameWithoutExtension(pictureFileEntry.PathName),
                        this.descriptionTextBox.Text,
                        localEntryId,
                        rating,
                        localInstantOfOrigin,
                        originalLastWriteTimestamp,
                        originalFileSize,
                        originalCameraMaker,
                        originalCameraModel,
                        31u,
                        originalWidth,
                        originalHeight,
                        userRotateFlip,
                        originalShotDateTime,
                        this.GetNextTick(),
                        pictureFileEntry.PathName
                    );
                }
                catch (System.Exception ex) {
                    // Catches only errors raised while registering or sending; errors of the
                    // insert itself arrive in the completion handler. When the parent is a folder
                    // this walk created, that folder is destroyed without waiting before the
                    // message.
                    if (destroyParentOnError) {
                        this.publishingServices.DestroyFolderAssetAsync(this.sessionIdentifier, parentIdentifier);
                    }
                    System.Windows.Forms.MessageBox.Show(ex.Message, "talveNix QuikLodr: Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    break;
                }
            }
            else {
                // Folder branch; the rating is chosen the same way as for pictures, before the
                // null check.
                FolderEntry f = element as FolderEntry;
                dradeLio.Proxies.com.talvenix.svc.Rating folderRating = dradeLio.Proxies.com.talvenix.svc.Rating.Unrated;
                if (this.quickRateCheckBox.Checked) {
                    switch (this.starRatingControl.SelectedStar) {
                        case 1: folderRating = dradeLio.Proxies.com.talvenix.svc.Rating.Poor; break;
                        case 2: folderRating = dradeLio.Proxies.com.talvenix.svc.Rating.Fair; break;
                        case 3: folderRating = dradeLio.Proxies.com.talvenix.svc.Rating.Good; break;
                        case 4: folderRating = dradeLio.Proxies.com.talvenix.svc.Rating.Excellent; break;
                        case 5: folderRating = dradeLio.Proxies.com.talvenix.svc.Rating.Outstanding; break;
                    }
                }
                if (f != null) {
                    string folderIdentifier;
                    try {
                        // Blocking, because the new identifier is needed before any content can go
                        // into the folder; permissions combine comment and export access.
                        folderIdentifier = this.publishingServices.InsertFolderAsset(
                            this.sessionIdentifier,
                            parentIdentifier,
                            System.IO.Path.GetFileName(f.PathName),
                            this.descriptionTextBox.Text,
                            folderRating,
                            dradeLio.Proxies.com.talvenix.svc.ThumbnailOptions.AutoCreateFromPictures,
                            (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess | (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess,
                            this.GetNextTick()
                        );
                    }
                    catch (System.Exception ex) {
                        System.Windows.Forms.MessageBox.Show(ex.Message, "talveNix QuikLodr: Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        break;
                    }
                    // true: a failing picture inside this new folder destroys the folder.
                    this.DoUpload(
                        folderIdentifier,
                        f.Content,
                        true
                    );
                }
            }
        }
        return;
    }
    
    /// <summary>
    /// Clear also resets uploadInProgress, allowing closing and new drops. The folder list is
    /// refreshed only for the root target so new top-level folders become selectable, which also
    /// resets the target to "&lt;root&gt;".
    /// </summary>
    void OnUploadComplete() {
        this.Clear();
        if (this.userRootFolder == null) {
            this.GetRootAssets();
        }
        this.targetFolderComboBox.Enabled = true;
        this.accountDropDown.Enabled = true;
        this.progressBar.Visible = false;
        this.progressBar.Value = 0;
        this.expandPictureBox.Visible = true;
        this.optionsLabel.Visible = true;
        this.gradientPanelXP2.Visible = true;
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
    }

    /// <summary>
    /// Advances the bar by its Step of 1.
    /// </summary>
    void OnIncProgressBar() {
        this.progressBar.PerformStep();
    }

    /// <summary>
    /// Runs for each finished insert, whether it succeeded or not. It moves the progress bar on the
    /// UI thread through Invoke, then releases one slot of the in-flight count that DoUpload and
    /// UploadThread poll; a failed insert is then reported.
    /// </summary>
    void OnInsertPictureFileAssetCompleted(object sender, dradeLio.Proxies.com.talvenix.svc.InsertPictureFileAssetCompletedEventArgs e) {
        // Invoke blocks this callback until the UI thread has stepped the bar.
        this.Invoke(new IncProgressBarDelegate(this.OnIncProgressBar));
        lock (pendingCallsSync) {
            MainForm.pendingCalls -= 1;
        }
        if (e.Error != null) {
            System.Windows.Forms.MessageBox.Show(e.Error.Message, "talveNix QuikLodr: Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
        }
    }

    void clearToolStripButton_Click(object sender, System.EventArgs e) {
        this.Clear();
    }

    /// <summary>
    /// Resets the queue and counters; reached from the Clear button, a finished upload and a
    /// successful sign-on.
    /// </summary>
    void Clear() {
        this.fileCount = 0;
        this.folderCount = 0;
        this.uploadInProgress = false;
        this.uploadRoot = new FolderEntry(null);
        this.antiDuplicatesHashtable.Clear();
        this.uploadToolStripButton.Enabled = false;
        this.clearToolStripButton.Enabled = false;
        this.dropLabel.Text = "Drop Folder(s) Here";
    }

    void signOnButton_Click(object sender, System.EventArgs e) {
        this.InvokeSignOn();
    }

    void signonTextBoxes_TextChanged(object sender, System.EventArgs e) {
        // Only the account box raises this handler, so the password text does not affect the
        // button.
        this.signonButton.Enabled = IsValidEmailAddress(this.accountComboBox.Text);
    }

    void signonTextBoxes_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
        // Enter (character 13) starts sign-on from either box and is marked handled so it goes no
        // further.
        if (e.KeyChar == 13) {
            e.Handled = true;
            this.InvokeSignOn();
        }
    }

    void collapsePictureBox_Click(object sender, System.EventArgs e) {
        this.collapsePictureBox.Image = dradeLio.QuikLodr.Properties.Resources.Down;
        this.CollapseOptionPane(true);
    }

    /// <summary>
    /// Does nothing when the pane is already collapsed; the expand controls reappear only when the
    /// caller asks, which the upload path does not.
    /// </summary>
    void CollapseOptionPane(bool enableExpandButton) {
        if (!this.splitContainer.Panel2Collapsed) {
            this.splitContainer.Panel2Collapsed = true;
            if (enableExpandButton) {
                this.expandPictureBox.Visible = true;
                this.optionsLabel.Visible = true;
                this.gradientPanelXP2.Visible = true;
            }
        }
    }
   
    /// <summary>
    /// label3 shares these image handlers, so hovering or pressing the label changes the arrow too.
    /// </summary>
    void collapsePictureBox_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
        this.collapsePictureBox.Image = dradeLio.QuikLodr.Properties.Resources.DownPressed;
    }

    void collapsePictureBox_MouseEnter(object sender, System.EventArgs e) {
        this.collapsePictureBox.Image = dradeLio.QuikLodr.Properties.Resources.DownHot;
    }

    void collapsePictureBox_MouseLeave(object sender, System.EventArgs e) {
        this.collapsePictureBox.Image = dradeLio.QuikLodr.Properties.Resources.Down;
    }

    /// <summary>
    /// Opens the options pane and hides the expand controls; optionsLabel shares this handler and
    /// the image handlers below.
    /// </summary>
    void expandPictureBox_Click(object sender, System.EventArgs e) {
        this.expandPictureBox.Image = dradeLio.QuikLodr.Properties.Resources.Up;
        this.expandPictureBox.Visible = false;
        this.optionsLabel.Visible = false;
        this.gradientPanelXP2.Visible = false;
        this.splitContainer.Panel2Collapsed = false;
        this.collapsePictureBox.Visible = true;
    }
    
    void expandPictureBox_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
        this.expandPictureBox.Image = dradeLio.QuikLodr.Properties.Resources.UpPressed;
    }

    void expandPictureBox_MouseEnter(object sender, System.EventArgs e) {
        this.expandPictureBox.Image = dradeLio.QuikLodr.Properties.Resources.UpHot;
    }

    void expandPictureBox_MouseLeave(object sender, System.EventArgs e) {
        this.expandPictureBox.Image = dradeLio.QuikLodr.Properties.Resources.Up;
    }

    /// <summary>
    /// Each option handler writes to settings at once; they are saved on close and after sign-on.
    /// </summary>
    void quickRateCheckBox_CheckedChanged(object sender, System.EventArgs e) {
        this.starRatingControl.Enabled = this.quickRateCheckBox.Checked;
        dradeLio.QuikLodr.Properties.Settings.Default.RatingEnabled = this.quickRateCheckBox.Checked;
    }

    void autoRotateCheckBox_CheckedChanged(object sender, System.EventArgs e) {
        dradeLio.QuikLodr.Properties.Settings.Default.AutoRotate = this.autoRotateCheckBox.Checked;
    }

    void descriptionTextBox_TextChanged(object sender, System.EventArgs e) {
        dradeLio.QuikLodr.Properties.Settings.Default.DefaultDescription = this.descriptionTextBox.Text;
    }

    void starRatingControl_SelectedStarChanged(object sender, System.EventArgs e) {
        dradeLio.QuikLodr.Properties.Settings.Default.SelectedStar = this.starRatingControl.SelectedStar;
    }

    void dropZone_DragLeave(object sender, System.EventArgs e) {
        this.dropHelper.DragLeave();
    }

    void dropZone_DragOver(object sender, System.Windows.Forms.DragEventArgs e) {
        // Starts at None so anything other than file drops is refused.
        e.Effect = System.Windows.Forms.DragDropEffects.None;
        if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop)) {
            e.Effect = System.Windows.Forms.DragDropEffects.Link;
        }
        this.dropHelper.DragOver(this.dropZone.PointToClient(new System.Drawing.Point(e.X,e.Y)), e.Effect);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (this.components != null)) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Designer-generated layout. Besides building the controls, it wires the drag, click,
    /// selection and form lifecycle handlers used above, such as targetFolderComboBox's
    /// SelectedIndexChanged to OnTargetFolderChanged.
    /// </summary>
    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
        this.statusStrip = new System.Windows.Forms.StatusStrip();
        this.accountDropDown = new System.Windows.Forms.ToolStripDropDownButton();
        this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
        this.splitContainer = new System.Windows.Forms.SplitContainer();
        this.dropZone = new dradeLio.Controls.GradientPanelXP();
        this.signOnPanel = new System.Windows.Forms.Panel();
        this.curvedPanel1 = new dradeLio.Controls.CurvedPanel();
        this.accountComboBox = new dradeLio.Controls.CueBannerComboBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.passwordTextBox = new dradeLio.Controls.CueBannerTextBox();
        this.signonButton = new System.Windows.Forms.Button();
        this.gradientPanelXP2 = new dradeLio.Controls.GradientPanelXP();
        this.dropLabel = new System.Windows.Forms.Label();
        this.expandPictureBox = new System.Windows.Forms.PictureBox();
        this.optionsLabel = new System.Windows.Forms.Label();
        this.autoRotateCheckBox = new System.Windows.Forms.CheckBox();
        this.descriptionTextBox = new dradeLio.Controls.CueBannerTextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.quickRateCheckBox = new System.Windows.Forms.CheckBox();
        this.gradientPanelXP1 = new dradeLio.Controls.GradientPanelXP();
        this.starRatingControl = new RatingControls.StarRatingControl();
        this.collapsePictureBox = new System.Windows.Forms.PictureBox();
        this.label3 = new System.Windows.Forms.Label();
        this.toolStrip = new System.Windows.Forms.ToolStrip();
        this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
        this.targetFolderComboBox = new System.Windows.Forms.ToolStripComboBox();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.uploadToolStripButton = new System.Windows.Forms.ToolStripButton();
        this.clearToolStripButton = new System.Windows.Forms.ToolStripButton();
        this.toolStripContainer1.BottomToolStripPanel.SuspendLayout();
        this.toolStripContainer1.ContentPanel.SuspendLayout();
        this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
        this.toolStripContainer1.SuspendLayout();
        this.statusStrip.SuspendLayout();
        this.splitContainer.Panel1.SuspendLayout();
        this.splitContainer.Panel2.SuspendLayout();
        this.splitContainer.SuspendLayout();
        this.dropZone.SuspendLayout();
        this.signOnPanel.SuspendLayout();
        this.curvedPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.expandPictureBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.collapsePictureBox)).BeginInit();
        this.toolStrip.SuspendLayout();
        this.SuspendLayout();
        //
        // toolStripContainer1
        //
        this.toolStripContainer1.BottomToolStripPanel.Controls.Add(this.statusStrip);
        this.toolStripContainer1.ContentPanel.Controls.Add(this.splitContainer);
        this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(400, 240);
        this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
        this.toolStripContainer1.Name = "toolStripContainer1";
        this.toolStripContainer1.Size = new System.Drawing.Size(400, 301);
        this.toolStripContainer1.TabIndex = 0;
        this.toolStripContainer1.Text = "toolStripContainer1";
        this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip);
        //
        // statusStrip
        //
        this.statusStrip.Dock = System.Windows.Forms.DockStyle.None;
        this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accountDropDown,
            this.progressBar});
        this.statusStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
        this.statusStrip.Location = new System.Drawing.Point(0, 0);
        this.statusStrip.Name = "statusStrip";
        this.statusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
        this.statusStrip.Size = new System.Drawing.Size(400, 22);
        this.statusStrip.SizingGrip = false;
        this.statusStrip.TabIndex = 0;
        this.statusStrip.Text = "statusStrip";
        //
        // accountDropDown
        //
        this.accountDropDown.Image = dradeLio.QuikLodr.Properties.Resources.User;
        this.accountDropDown.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.accountDropDown.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.accountDropDown.Name = "accountDropDown";
        this.accountDropDown.Size = new System.Drawing.Size(79, 20);
        this.accountDropDown.Text = "account";
        this.accountDropDown.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnAccountDropDownItemClicked);
        //
        // progressBar
        //
        this.progressBar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.progressBar.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(100, 21);
        this.progressBar.Step = 1;
        this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
        this.progressBar.Visible = false;
        //
        // splitContainer
        //
        this.splitContainer.BackColor = System.Drawing.Color.Transparent;
        this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer.IsSplitterFixed = true;
        this.splitContainer.Location = new System.Drawing.Point(0, 0);
        this.splitContainer.Name = "splitContainer";
        this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
        this.splitContainer.Panel1.Controls.Add(this.dropZone);
        this.splitContainer.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
        this.splitContainer.Panel2.Controls.Add(this.autoRotateCheckBox);
        this.splitContainer.Panel2.Controls.Add(this.descriptionTextBox);
        this.splitContainer.Panel2.Controls.Add(this.label4);
        this.splitContainer.Panel2.Controls.Add(this.quickRateCheckBox);
        this.splitContainer.Panel2.Controls.Add(this.gradientPanelXP1);
        this.splitContainer.Panel2.Controls.Add(this.starRatingControl);
        this.splitContainer.Panel2.Controls.Add(this.collapsePictureBox);
        this.splitContainer.Panel2.Controls.Add(this.label3);
        this.splitContainer.Size = new System.Drawing.Size(400, 240);
        this.splitContainer.SplitterDistance = 145;
        this.splitContainer.SplitterWidth = 1;
        this.splitContainer.TabIndex = 8;
        //
        // dropZone
        //
        this.dropZone.AllowDrop = true;
        this.dropZone.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
        this.dropZone.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
        this.dropZone.Controls.Add(this.signOnPanel);
        this.dropZone.Controls.Add(this.gradientPanelXP2);
        this.dropZone.Controls.Add(this.dropLabel);
        this.dropZone.Controls.Add(this.expandPictureBox);
        this.dropZone.Controls.Add(this.optionsLabel);
        this.dropZone.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dropZone.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.dropZone.Location = new System.Drawing.Point(0, 0);
        this.dropZone.Name = "dropZone";
        this.dropZone.Size = new System.Drawing.Size(400, 145);
        this.dropZone.TabIndex = 2;
        this.dropZone.Text = "gradientPanelXP1";
        this.dropZone.DragOver += new System.Windows.Forms.DragEventHandler(this.dropZone_DragOver);
        this.dropZone.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnDragDrop);
        this.dropZone.DragLeave += new System.EventHandler(this.dropZone_DragLeave);
        this.dropZone.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnDragEnter);
        //
        // signOnPanel
        //
        this.signOnPanel.BackColor = System.Drawing.Color.Transparent;
        this.signOnPanel.Controls.Add(this.curvedPanel1);
        this.signOnPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.signOnPanel.Location = new System.Drawing.Point(0, 0);
        this.signOnPanel.Name = "signOnPanel";
        this.signOnPanel.Size = new System.Drawing.Size(400, 145);
        this.signOnPanel.TabIndex = 0;
        //
        // curvedPanel1
        //
        this.curvedPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.curvedPanel1.Controls.Add(this.accountComboBox);
        this.curvedPanel1.Controls.Add(this.label1);
        this.curvedPanel1.Controls.Add(this.label2);
        this.curvedPanel1.Controls.Add(this.passwordTextBox);
        this.curvedPanel1.Controls.Add(this.signonButton);
        this.curvedPanel1.FillColor = System.Drawing.Color.DeepPink;
        this.curvedPanel1.FillTransparency = 0.06;
        this.curvedPanel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
        this.curvedPanel1.Location = new System.Drawing.Point(41, 31);
        this.curvedPanel1.LowerLeftCornerRadius = 19;
        this.curvedPanel1.LowerRightCornerRadius = 19;
        this.curvedPanel1.Name = "curvedPanel1";
        this.curvedPanel1.Size = new System.Drawing.Size(320, 130);
        this.curvedPanel1.TabIndex = 7;
        this.curvedPanel1.Text = "curvedPanel1";
        this.curvedPanel1.UpperLeftCornerRadius = 19;
        this.curvedPanel1.UpperRightCornerRadius = 19;
        //
        // accountComboBox
        //
        this.accountComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.accountComboBox.CueBanner = "<type your email address>";
        this.accountComboBox.FocusSelect = true;
        this.accountComboBox.FormattingEnabled = true;
        this.accountComboBox.Location = new System.Drawing.Point(88, 24);
        this.accountComboBox.Name = "accountComboBox";
        this.accountComboBox.Size = new System.Drawing.Size(210, 21);
        this.accountComboBox.TabIndex = 1;
        this.accountComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.signonTextBoxes_KeyPress);
        this.accountComboBox.TextChanged += new System.EventHandler(this.signonTextBoxes_TextChanged);
        //
        // label1
        //
        this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.label1.AutoSize = true;
        this.label1.ForeColor = System.Drawing.Color.Black;
        this.label1.Location = new System.Drawing.Point(19, 27);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(68, 13);
        this.label1.TabIndex = 0;
        this.label1.Text = "zalvoNoAccount:";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        //
        // label2
        //
        this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.label2.AutoSize = true;
        this.label2.ForeColor = System.Drawing.Color.Black;
        this.label2.Location = new System.Drawing.Point(30, 56);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(57, 13);
        this.label2.TabIndex = 2;
        this.label2.Text = "Password:";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        //
        // passwordTextBox
        //
        this.passwordTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.passwordTextBox.CueBanner = "<type your password>";
        this.passwordTextBox.FocusSelect = true;
        this.passwordTextBox.Location = new System.Drawing.Point(88, 53);
        this.passwordTextBox.Name = "passwordTextBox";
        this.passwordTextBox.PasswordChar = '"';
        this.passwordTextBox.Size = new System.Drawing.Size(210, 21);
        this.passwordTextBox.TabIndex = 3;
        this.passwordTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.signonTextBoxes_KeyPress);
        //
        // signonButton
        //
        this.signonButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.signonButton.ForeColor = System.Drawing.Color.Black;
        this.signonButton.Image = dradeLio.QuikLodr.Properties.Resources.User;
        this.signonButton.Location = new System.Drawing.Point(209, 86);
        this.signonButton.Name = "signonButton";
        this.signonButton.Size = new System.Drawing.Size(89, 25);
        this.signonButton.TabIndex = 4;
        this.signonButton.Text = "Sign-on";
        this.signonButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.signonButton.UseVisualStyleBackColor = false;
        this.signonButton.Click += new System.EventHandler(this.signOnButton_Click);
        //
        // gradientPanelXP2
        //
        this.gradientPanelXP2.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
        this.gradientPanelXP2.BackColor2 = System.Drawing.Color.LightSteelBlue;
        this.gradientPanelXP2.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        this.gradientPanelXP2.Location = new System.Drawing.Point(210, 218);
        this.gradientPanelXP2.Name = "gradientPanelXP2";
        this.gradientPanelXP2.Size = new System.Drawing.Size(175, 1);
        this.gradientPanelXP2.TabIndex = 8;
        //
        // dropLabel
        //
        this.dropLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
        this.dropLabel.AutoEllipsis = true;
        this.dropLabel.BackColor = System.Drawing.Color.Transparent;
        this.dropLabel.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dropLabel.ForeColor = System.Drawing.Color.SteelBlue;
        this.dropLabel.Location = new System.Drawing.Point(0, 55);
        this.dropLabel.Name = "dropLabel";
        this.dropLabel.Size = new System.Drawing.Size(400, 27);
        this.dropLabel.TabIndex = 0;
        this.dropLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.dropLabel.Visible = false;
        //
        // expandPictureBox
        //
        this.expandPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.expandPictureBox.Image = dradeLio.QuikLodr.Properties.Resources.Up;
        this.expandPictureBox.Location = new System.Drawing.Point(381, 126);
        this.expandPictureBox.Name = "expandPictureBox";
        this.expandPictureBox.Size = new System.Drawing.Size(17, 17);
        this.expandPictureBox.TabIndex = 8;
        this.expandPictureBox.TabStop = false;
        this.expandPictureBox.MouseLeave += new System.EventHandler(this.expandPictureBox_MouseLeave);
        this.expandPictureBox.Click += new System.EventHandler(this.expandPictureBox_Click);
        this.expandPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.expandPictureBox_MouseDown);
        this.expandPictureBox.MouseEnter += new System.EventHandler(this.expandPictureBox_MouseEnter);
        //
        // optionsLabel
        //
        this.optionsLabel.AutoSize = true;
        this.optionsLabel.ForeColor = System.Drawing.Color.SteelBlue;
        this.optionsLabel.Location = new System.Drawing.Point(311, 223);
        this.optionsLabel.Name = "optionsLabel";
        this.optionsLabel.Size = new System.Drawing.Size(68, 13);
        this.optionsLabel.TabIndex = 8;
        this.optionsLabel.Text = "(advanced)  ";
        this.optionsLabel.MouseLeave += new System.EventHandler(this.expandPictureBox_MouseLeave);
        this.optionsLabel.Click += new System.EventHandler(this.expandPictureBox_Click);
        this.optionsLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.expandPictureBox_MouseDown);
        this.optionsLabel.MouseEnter += new System.EventHandler(this.expandPictureBox_MouseEnter);
        //
        // autoRotateCheckBox
        //
        this.autoRotateCheckBox.AutoSize = true;
        this.autoRotateCheckBox.Checked = true;
        this.autoRotateCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.autoRotateCheckBox.Location = new System.Drawing.Point(14, 7);
        this.autoRotateCheckBox.Name = "autoRotateCheckBox";
        this.autoRotateCheckBox.Size = new System.Drawing.Size(203, 17);
        this.autoRotateCheckBox.TabIndex = 0;
        this.autoRotateCheckBox.Text = "Auto-rotate pictures (from EXIF info)";
        this.autoRotateCheckBox.UseVisualStyleBackColor = true;
        this.autoRotateCheckBox.CheckedChanged += new System.EventHandler(this.autoRotateCheckBox_CheckedChanged);
        //
        // descriptionTextBox
        //
        this.descriptionTextBox.CueBanner = "<type a description, which will be used for all pictures>";
        this.descriptionTextBox.FocusSelect = true;
        this.descriptionTextBox.Location = new System.Drawing.Point(73, 45);
        this.descriptionTextBox.MaxLength = 1024;
        this.descriptionTextBox.Multiline = true;
        this.descriptionTextBox.Name = "descriptionTextBox";
        this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.descriptionTextBox.Size = new System.Drawing.Size(310, 45);
        this.descriptionTextBox.TabIndex = 4;
        this.descriptionTextBox.TextChanged += new System.EventHandler(this.descriptionTextBox_TextChanged);
        //
        // label4
        //
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(4, 47);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(64, 13);
        this.label4.TabIndex = 3;
        this.label4.Text = "Description:";
        //
        // quickRateCheckBox
        //
        this.quickRateCheckBox.AutoSize = true;
        this.quickRateCheckBox.Location = new System.Drawing.Point(14, 25);
        this.quickRateCheckBox.Name = "quickRateCheckBox";
        this.quickRateCheckBox.Size = new System.Drawing.Size(61, 17);
        this.quickRateCheckBox.TabIndex = 1;
        this.quickRateCheckBox.Text = "Rating:";
        this.quickRateCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.quickRateCheckBox.UseVisualStyleBackColor = true;
        this.quickRateCheckBox.CheckedChanged += new System.EventHandler(this.quickRateCheckBox_CheckedChanged);
        //
        // gradientPanelXP1
        //
        this.gradientPanelXP1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.gradientPanelXP1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
        this.gradientPanelXP1.BackColor2 = System.Drawing.Color.LightSteelBlue;
        this.gradientPanelXP1.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        this.gradientPanelXP1.Location = new System.Drawing.Point(311, 21);
        this.gradientPanelXP1.Name = "gradientPanelXP1";
        this.gradientPanelXP1.Size = new System.Drawing.Size(88, 1);
        this.gradientPanelXP1.TabIndex = 12;
        //
        // starRatingControl
        //
        this.starRatingControl.Arms = 5;
        this.starRatingControl.Enabled = false;
        this.starRatingControl.HoverColor = System.Drawing.Color.RoyalBlue;
        this.starRatingControl.Location = new System.Drawing.Point(75, 26);
        this.starRatingControl.Name = "starRatingControl";
        this.starRatingControl.OutlineColor = System.Drawing.Color.SteelBlue;
        this.starRatingControl.OutlineThickness = 1F;
        this.starRatingControl.PaintStarsWhenDisabled = false;
        this.starRatingControl.SelectedColor = System.Drawing.Color.Gold;
        this.starRatingControl.SelectedStar = 0;
        this.starRatingControl.Size = new System.Drawing.Size(92, 14);
        this.starRatingControl.StarCount = 5;
        this.starRatingControl.StarInnerRadius = 3;
        this.starRatingControl.StarOuterRadius = 7;
        this.starRatingControl.StarSpacing = 3;
        this.starRatingControl.TabIndex = 2;
        this.starRatingControl.Text = "starRatingControl1";
        this.starRatingControl.SelectedStarChanged += new RatingControls.StarRatingControl.SelectedStarChangedEventHandler(this.starRatingControl_SelectedStarChanged);
        //
        // collapsePictureBox
        //
        this.collapsePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.collapsePictureBox.Cursor = System.Windows.Forms.Cursors.Default;
        this.collapsePictureBox.Image = dradeLio.QuikLodr.Properties.Resources.Down;
        this.collapsePictureBox.Location = new System.Drawing.Point(381, 2);
        this.collapsePictureBox.Name = "collapsePictureBox";
        this.collapsePictureBox.Size = new System.Drawing.Size(17, 17);
        this.collapsePictureBox.TabIndex = 0;
        this.collapsePictureBox.TabStop = false;
        this.collapsePictureBox.MouseLeave += new System.EventHandler(this.collapsePictureBox_MouseLeave);
        this.collapsePictureBox.Click += new System.EventHandler(this.collapsePictureBox_Click);
        this.collapsePictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.collapsePictureBox_MouseDown);
        this.collapsePictureBox.MouseEnter += new System.EventHandler(this.collapsePictureBox_MouseEnter);
        //
        // label3
        //
        this.label3.AutoSize = true;
        this.label3.ForeColor = System.Drawing.Color.SteelBlue;
        this.label3.Location = new System.Drawing.Point(333, 4);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(45, 13);
        this.label3.TabIndex = 2;
        this.label3.Text = "(basic)  ";
        this.label3.MouseLeave += new System.EventHandler(this.collapsePictureBox_MouseLeave);
        this.label3.Click += new System.EventHandler(this.collapsePictureBox_Click);
        this.label3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.collapsePictureBox_MouseDown);
        this.label3.MouseEnter += new System.EventHandler(this.collapsePictureBox_MouseEnter);
        //
        // toolStrip
        //
        this.toolStrip.CanOverflow = false;
        this.toolStrip.Dock = System.Windows.Forms.DockStyle.None;
        this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.targetFolderComboBox,
            this.toolStripSeparator1,
            this.uploadToolStripButton,
            this.clearToolStripButton});
        this.toolStrip.Location = new System.Drawing.Point(0, 0);
        this.toolStrip.Name = "toolStrip";
        this.toolStrip.Size = new System.Drawing.Size(400, 39);
        this.toolStrip.Stretch = true;
        this.toolStrip.TabIndex = 0;
        this.toolStrip.Text = "toolStrip";
        //
        // toolStripLabel1
        //
        this.toolStripLabel1.Name = "toolStripLabel1";
        this.toolStripLabel1.Size = new System.Drawing.Size(44, 36);
        this.toolStripLabel1.Text = "Target:";
        //
        // targetFolderComboBox
        //
        this.targetFolderComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.targetFolderComboBox.MaxDropDownItems = 16;
        this.targetFolderComboBox.Name = "targetFolderComboBox";
        this.targetFolderComboBox.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
        this.targetFolderComboBox.Size = new System.Drawing.Size(180, 39);
        this.targetFolderComboBox.SelectedIndexChanged += new System.EventHandler(this.OnTargetFolderChanged);
        //
        // toolStripSeparator1
        //
        this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.toolStripSeparator1.Name = "toolStripSeparator1";
        this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
        //
        // uploadToolStripButton
        //
        this.uploadToolStripButton.Image = dradeLio.QuikLodr.Properties.Resources.Upload;
        this.uploadToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.uploadToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.uploadToolStripButton.Margin = new System.Windows.Forms.Padding(0, 1, 3, 2);
        this.uploadToolStripButton.Name = "uploadToolStripButton";
        this.uploadToolStripButton.Size = new System.Drawing.Size(81, 36);
        this.uploadToolStripButton.Text = "Upload";
        this.uploadToolStripButton.ToolTipText = "Uploads selected files and folders to your online account.";
        this.uploadToolStripButton.Click += new System.EventHandler(this.uploadToolStripButton_Click);
        //
        // clearToolStripButton
        //
        this.clearToolStripButton.Image = dradeLio.QuikLodr.Properties.Resources.Clear;
        this.clearToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.clearToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.clearToolStripButton.Margin = new System.Windows.Forms.Padding(0, 1, 3, 2);
        this.clearToolStripButton.Name = "clearToolStripButton";
        this.clearToolStripButton.Size = new System.Drawing.Size(70, 36);
        this.clearToolStripButton.Text = "Clear";
        this.clearToolStripButton.ToolTipText = "Clears current selection.";
        this.clearToolStripButton.Click += new System.EventHandler(this.clearToolStripButton_Click);
        //
        // MainForm
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.LightSteelBlue;
        this.ClientSize = new System.Drawing.Size(400, 301);
        this.Controls.Add(this.toolStripContainer1);
        this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.Name = "MainForm";
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.Text = "talveNix QuickLoader";
        this.Shown += new System.EventHandler(this.OnShown);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnClosed);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnClosing);
        this.toolStripContainer1.BottomToolStripPanel.ResumeLayout(false);
        this.toolStripContainer1.BottomToolStripPanel.PerformLayout();
        this.toolStripContainer1.ContentPanel.ResumeLayout(false);
        this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
        this.toolStripContainer1.TopToolStripPanel.PerformLayout();
        this.toolStripContainer1.ResumeLayout(false);
        this.toolStripContainer1.PerformLayout();
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        this.splitContainer.Panel1.ResumeLayout(false);
        this.splitContainer.Panel2.ResumeLayout(false);
        this.splitContainer.Panel2.PerformLayout();
        this.splitContainer.ResumeLayout(false);
        this.dropZone.ResumeLayout(false);
        this.dropZone.PerformLayout();
        this.signOnPanel.ResumeLayout(false);
        this.curvedPanel1.ResumeLayout(false);
        this.curvedPanel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.expandPictureBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.collapsePictureBox)).EndInit();
        this.toolStrip.ResumeLayout(false);
        this.toolStrip.PerformLayout();
        this.ResumeLayout(false);
    }

    #endregion

    /// <summary>
    /// Holds designer components for Dispose; null when none were added.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.ToolStripContainer toolStripContainer1;
    private System.Windows.Forms.ToolStrip toolStrip;
    private System.Windows.Forms.StatusStrip statusStrip;
    private System.Windows.Forms.ToolStripComboBox targetFolderComboBox;
    private System.Windows.Forms.ToolStripLabel toolStripLabel1;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private dradeLio.Controls.GradientPanelXP dropZone;
    private System.Windows.Forms.ToolStripProgressBar progressBar;
    private System.Windows.Forms.Panel signOnPanel;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    private dradeLio.Controls.CueBannerTextBox passwordTextBox;
    private System.Windows.Forms.Label dropLabel;
    private dradeLio.Controls.CurvedPanel curvedPanel1;
    private System.Windows.Forms.ToolStripDropDownButton accountDropDown;
    private System.Windows.Forms.Button signonButton;
    private System.Windows.Forms.ToolStripButton uploadToolStripButton;
    private System.Windows.Forms.ToolStripButton clearToolStripButton;
    private dradeLio.Controls.CueBannerComboBox accountComboBox;
    private System.Windows.Forms.SplitContainer splitContainer;
    private System.Windows.Forms.PictureBox collapsePictureBox;
    private System.Windows.Forms.PictureBox expandPictureBox;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label optionsLabel;
    private RatingControls.StarRatingControl starRatingControl;
    private dradeLio.Controls.GradientPanelXP gradientPanelXP1;
    private System.Windows.Forms.CheckBox quickRateCheckBox;
    private dradeLio.Controls.CueBannerTextBox descriptionTextBox;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.CheckBox autoRotateCheckBox;
    private dradeLio.Controls.GradientPanelXP gradientPanelXP2;

}

}
