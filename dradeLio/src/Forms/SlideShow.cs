/*
 * Shows pictures one at a time in a borderless, topmost, maximized window and advances them on a
 * timer. A caller picks the source before showing the form: Entry selects local temp entries from
 * TempDataStore, while Assets plus Row select online asset rows whose preview is downloaded over
 * HTTP and kept in a URL-keyed Hashtable shared with the caller. When the form becomes visible,
 * slideShow_VisibleChanged finds the start index and picture count, shows the first picture and
 * starts the timer. Each tick runs NextImage, which picks the next source and calls DisplayAsset
 * to load currentImage and repaint the panel. A click or Escape raises OnEndSlideShow and closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Drawing2D;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.StorageEngine;

namespace dradeLio.Forms
{
    //=========================================================================
    public partial class SlideShow : Form
    {
        //=========================================================================
        // Auto run window messages
        //=========================================================================
        private const int WM_SYSCOMMAND = 0x112;
        /// <summary>
        /// WndProc compares this against WParam masked with 0xFFF0, because Windows uses the low
        /// four bits of a system command value internally.
        /// </summary>
        private const int SC_SCREENSAVE = 0xF140; 
        
        //=========================================================================
        // Delegates of this class
        //=========================================================================
        public delegate void OnNextSlideShowPictureEventHandler(object sender, EventArgs e);
        public delegate void OnEndSlideShowEventHandler(object sender, EventArgs e);

        //=========================================================================
        // Member variables of this class
        //=========================================================================
        //! Current index of the picture about to be displayed.
        private int index = 0;

        //! Number of pictures to be displayed.
        private int imageCount = 0;

        /// <summary>
        /// Set only in temp mode, when the form becomes visible; it holds every sibling entry under
        /// the shown entry's parent, including entries that are not pictures.
        /// </summary>
        private IEnumerable<TempAssetEntry> enumerable = null;
        /// <summary>
        /// Holds the same Hashtable object the caller passed in, so downloads cached by
        /// LoadPicture, keyed by URL, stay visible to the caller after this form closes.
        /// </summary>
        private Hashtable imageCacheHashtable = null;
        /// <summary>
        /// Copied from the caller's variable when the form is built, so LoadPicture setting it to
        /// true affects only this form and not the caller's flag.
        /// </summary>
        private bool cacheDisabled;
        private bool preventScreenSaver;
        /// <summary>
        /// The image the Paint handler draws. In online mode it can be the same object that is
        /// stored in the cache table, and in temp mode the one stored on the entry.
        /// </summary>
        private System.Drawing.Image currentImage;
        private Assets assets;
        private Assets.PictureFileAssetRow row;
        private TempPictureFileEntry entry;
        private Timer autoNextTimer;
        /// <summary>
        /// Decides which of entry or assets/row drives NextImage and DisplayAsset; only the
        /// property setters change it.
        /// </summary>
        private Mode mode = Mode.Uninitialized;

        private enum Mode
        {
            Uninitialized = 0,
            TempAsset = 1,
            OnlineAsset = 2
        }

        //=========================================================================
        // Events of this class
        //=========================================================================
        public event OnNextSlideShowPictureEventHandler OnNextSlideShowPicture;
        public event OnEndSlideShowEventHandler OnEndSlideShow;

        //=========================================================================
        public SlideShow(ref Hashtable imageCacheHashtable, ref bool cacheDisabled, bool preventScreenSaver)
        {
            // Interval and Tick handler are set only when the form becomes visible, so the timer
            // does nothing before then.
            autoNextTimer = new Timer();
            this.imageCacheHashtable = imageCacheHashtable;
            this.cacheDisabled = cacheDisabled;
            this.preventScreenSaver = preventScreenSaver;
            InitializeComponent();
            // InitializeComponent sets Opacity to 0, so this must come after it for the form to
            // appear opaque.
            base.Opacity = 1.0f;
        }
        //=========================================================================
        ~SlideShow()
        {
            if (currentImage != null)
            {
                currentImage.Dispose();
                currentImage = null;
            }
        }
        //=========================================================================
        public TempPictureFileEntry Entry
        {
            set
            {
                // Picks temp mode and clears the online source so that the online branches in
                // NextImage and DisplayAsset cannot run.
                entry = value;
                assets = null;
                row = null;
                mode = Mode.TempAsset;
            }
            get
            {
                return entry;
            }
        }
        //=========================================================================
        public Assets Assets
        {
            set
            {
                // Online mode needs both this and Row: VisibleChanged and DisplayAsset test row
                // for null, and NextImage reads rows from assets. Either setter may be called
                // first.
                assets = value;
                entry = null;
                mode = Mode.OnlineAsset;
            }
            get
            {
                return assets;
            }
        }
        //=========================================================================
        public Assets.PictureFileAssetRow Row
        {
            set
            {
                row = value;
                entry = null;
                mode = Mode.OnlineAsset;
            }
            get
            {
                return row;
            }
        }
        //=========================================================================
        private TempPictureFileEntry GetEntry(int imageIndex)
        {
            // Re-enumerates from the start and returns the picture entry at position imageIndex,
            // counting only TempPictureFileEntry items. Example: for [picture A, other, picture B]
            // and index 1, pass 0 stops at A, and pass 1 steps past the other entry to B. Each
            // call is linear in the index.
            IEnumerator<TempAssetEntry> entriesEnum = enumerable.GetEnumerator();

            entriesEnum.Reset();
            for (int i = 0; i <= imageIndex; i++)
            {
                entriesEnum.MoveNext();
                // Skips entries that are not pictures, so the positions match the picture-only
                // count built in VisibleChanged.
                while (!(entriesEnum.Current is TempPictureFileEntry))
                {
                    entriesEnum.MoveNext();
                }
            }
            // Overwrite with temp fileasset
            return ((TempPictureFileEntry)entriesEnum.Current);
        }
        //=========================================================================
        private void NextImage()
        {
            // Advances and wraps around: with imageCount 3, index 2 becomes 3 and then resets to
            // 0. With imageCount 0 it stays at 0.
            index++;
            if (index >= imageCount)
            {
                index = 0;
            }

            if (index >= 0)
            {
                if (mode == Mode.OnlineAsset && row != null)
                {
                    // Picks the row by its position in the PictureFileAsset table, which is the
                    // same order VisibleChanged used to find the start index.
                    row = assets.PictureFileAsset[index];
                }
                else if (mode == Mode.TempAsset && enumerable != null)
                {
                    entry = GetEntry(index);
                }
            }
            DisplayAsset();

            // Raised after the new picture has been loaded and the repaint requested.
            if (OnNextSlideShowPicture != null)
            {
                OnNextSlideShowPicture(this, new EventArgs());
            }
        }
        //=========================================================================
        private void DisplayAsset()
        {
            // Stopping the timer here and restarting it at the end makes each interval begin once
            // the picture is ready, so a slow download does not shorten its display time. The null
            // checks matter because hiding the form sets the timer to null.
            if (autoNextTimer != null)
            {
                autoNextTimer.Stop();
            }
            if (mode == Mode.OnlineAsset && row != null)
            {
                // May block the UI thread on an HTTP request. A null result leaves the panel
                // blank.
                currentImage = LoadPicture();
                pictureBox.Invalidate();
            }
            else if (mode == Mode.TempAsset && entry != null)
            {
                // Previews are kept on the entry: the first visit builds one with
                // CreatePreviewImage and stores it, and later visits reuse it.
                currentImage = entry.GetPreviewImage();
                if (currentImage == null)
                {
                    currentImage = CreatePreviewImage(entry);
                    entry.SetPreviewImage(currentImage);
                }
                pictureBox.Invalidate();
            }
            else
            {
                // With no usable source in either mode, the panel is repainted empty.
                currentImage = null;
                pictureBox.Invalidate();
            }
            if (autoNextTimer != null)
            {
                autoNextTimer.Start();
            }
        }
        //=========================================================================
        private System.Drawing.Image LoadPicture()
        {
            // Finds the URL of the current row's 'Preview' rendition through a filter on the
            // dataset. It returns the cached image for that URL, or downloads and decodes it and
            // then caches it. Any failure gives null.
            string uri = null;
            Image result = null;

            try
            {
                int renditionsCount = 0;
                Assets.PictureFileAssetRenditionsRow[] renditionsRows = row.GetPictureFileAssetRenditionsRows();
                StringBuilder sb = new StringBuilder("Name = 'Preview'");
                foreach (Assets.PictureFileAssetRenditionsRow renditionRow in renditionsRows)
                {
                    // Example: Name = 'Preview' and (PictureFileAssetRenditions_Id = 1 or PictureFileAssetRenditions_Id = 2)
                    sb.AppendFormat(" {0} PictureFileAssetRenditions_Id = {1}", renditionsCount == 0 ? "and (" : "or" , renditionRow.PictureFileAssetRenditions_Id);
                    renditionsCount++;
                }
                    Assets.PictureFileAssetRenditionRow[] assetRows;
                if (renditionsCount > 0)
                {
                    // The closing parenthesis matches the "and (" that the first loop pass adds.
                    // It is added only when there was at least one rendition, so the filter is
                    // always balanced. With no renditions uri stays null and the method returns
                    // null.
                    assetRows = (Assets.PictureFileAssetRenditionRow[])assets.PictureFileAssetRendition.Select(sb.ToString() + ")");
                    if (assetRows != null && assetRows.Length > 0)
                    {
                        // Only the first matching rendition's URL is used.
                        uri = assetRows[0].Url;
                    }
                }
            }
            catch
            {
            }

            if (uri != null)
            {
                // A cache hit skips the network entirely and returns the shared image object.
                if (imageCacheHashtable != null && imageCacheHashtable.Contains(uri))
                {
                    result = (Image)imageCacheHashtable[uri];
                }
                else
                {
                    try
                    {
                        System.Net.HttpWebRequest httpReq = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(uri);
                        httpReq.KeepAlive = true;
                        httpReq.Pipelined = true;
                        httpReq.UserAgent = dradeLio.Properties.Resources.UserAgent;
                        httpReq.ConnectionGroupName = "WebImageLoader";
                        if (!cacheDisabled)
                        {
                            // The request cache policy is set only while caching has not been
                            // turned off by an earlier failure in this form.
                            httpReq.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.CacheIfAvailable);
                        }
                        using (System.Net.WebResponse httpRes = httpReq.GetResponse())
                        {
                            using (System.IO.Stream responseStream = httpRes.GetResponseStream())
                            {
                                result = Image.FromStream(responseStream);
                                // Redraws the decoded image into a new 32bpp premultiplied-ARGB
                                // bitmap at the same pixel size, then disposes the decoded one.
                                if (result.PixelFormat != PixelFormat.Format32bppPArgb)
                                {
                                    Bitmap convertedImage = new Bitmap(result.Width, result.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                                    using (Graphics graphics = Graphics.FromImage(convertedImage))
                                    {
                                        graphics.PageUnit = GraphicsUnit.Pixel;
                                        graphics.DrawImage(result, 0, 0, result.Width, result.Height);
                                    }
                                    result.Dispose();
                                    result = convertedImage;
                                }
                            }
                        }
                    }
                    catch (System.Net.WebException ex)
                    {
                        // Only a WebException wrapping a NullReferenceException leads to a retry.
                        // The retry sends no cache policy and sets cacheDisabled, so later
                        // downloads in this form skip the cache too. Other failures leave result
                        // null.
                        if (ex.InnerException != null && ex.InnerException.GetType() == typeof(NullReferenceException))
                        {
                            cacheDisabled = true;
                            System.Net.HttpWebRequest httpReq = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(uri);
                            httpReq.KeepAlive = true;
                            httpReq.Pipelined = true;
                            httpReq.UserAgent = dradeLio.Properties.Resources.UserAgent;
                            httpReq.ConnectionGroupName = "WebImageLoader";
                            // Identical to the first attempt except for the cache policy. Errors
                            // here are swallowed, so the picture stays blank.
                            try
                            {
                            using (System.Net.WebResponse httpRes = httpReq.GetResponse())
                            {
                                using (System.IO.Stream responseStream = httpRes.GetResponseStream())
                                {
                                    result = Image.FromStream(responseStream);
                                    if (result.PixelFormat != PixelFormat.Format32bppPArgb)
                                    {
                                        Bitmap convertedImage = new Bitmap(result.Width, result.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                                        using (Graphics graphics = Graphics.FromImage(convertedImage))
                                        {
                                            graphics.PageUnit = GraphicsUnit.Pixel;
                                            graphics.DrawImage(result, 0, 0, result.Width, result.Height);
                                        }
                                        result.Dispose();
                                        result = convertedImage;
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
                    // Only successful downloads are cached, so a failed URL is requested again the
                    // next time its row comes around.
                    if (result != null && imageCacheHashtable != null)
                    {
                        imageCacheHashtable[uri] = result;
                    }
                }
            }
            return result;
        }
        //=========================================================================
        private static Image CreatePreviewImage(TempPictureFileEntry entry)
        {
            // Loads the local file and reads its EXIF orientation when auto-rotate is on. It
            // converts the pixel format, scales the image to fit 640x480 with its aspect ratio
            // kept, then applies the orientation plus the entry's extra rotation. Any exception
            // gives null.
            int maxWidth;
            int maxHeight;
            try
            {
                maxWidth = 640;
                maxHeight = 480;
                Image image = Program.ImageFromFile(entry.LocalPathname, false);
                int orientation = 0;
                if (TempDataStore.UserSettings.AutoRotate)
                {
                    try
                    {
                        // Tag 274 is the EXIF orientation tag. If it is missing the call throws,
                        // and orientation stays 0.
                        PropertyItem item = image.GetPropertyItem(274);
                        // Combines the first two value bytes with the second as the high byte, so
                        // bytes [6, 0] give 6.
                        orientation = (item.Value[1] << 8) | item.Value[0];
                    }
                    catch
                    {
                    }
                }
                if (image.PixelFormat != PixelFormat.Format32bppPArgb)
                {
                    Bitmap convertedImage = new Bitmap(image.Width, image.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                    using (Graphics graphics = Graphics.FromImage(convertedImage))
                    {
                        graphics.PageUnit = GraphicsUnit.Pixel;
                        graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                    }
                    image.Dispose();
                    image = convertedImage;
                }
                int width;
                int height;
                // Compares aspect ratios by cross-multiplying instead of dividing. A 3000x2000
                // image gives 1,440,000 > 1,280,000, so width is 640 and height is MulDiv(2000,
                // 640, 3000) = 427. A 2000x3000 image gives height 480 and width 320. Small images
                // are enlarged: 320x240 becomes 640x480.
                if ((image.Width * maxHeight) <= (image.Height * maxWidth))
                {
                    height = maxHeight;
                    width = MulDiv(image.Width, maxHeight, image.Height);
                }
                else
                {
                    width = maxWidth;
                    height = MulDiv(image.Height, maxWidth, image.Width);
                }
                Image scaledImage = new Bitmap(width, height);
                Graphics scaledGraphics = Graphics.FromImage(scaledImage);
                scaledGraphics.InterpolationMode = InterpolationMode.High;
                scaledGraphics.DrawImage(
                    image,
                    new Rectangle(0, 0, width, height),
                    0,
                    0,
                    image.Width,
                    image.Height,
                    GraphicsUnit.Pixel
                    );
                scaledGraphics.Dispose();
                image.Dispose();
                // Rotation happens after scaling, so a 90- or 270-degree turn swaps the bounds,
                // and 640x427 becomes 427x640. Values 0 (no tag, or auto-rotate off) and 1 add no
                // base transform. Values 2 to 8 map to their standard flips and turns. Any other
                // value matches no case, so no RotateFlip runs and AdditionalRotationDegrees is
                // not applied either.
                switch (orientation)
                {
                    case 0:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.RotateNoneFlipNone, entry.AdditionalRotationDegrees));
                        break;

                    case 1:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.RotateNoneFlipNone, entry.AdditionalRotationDegrees));
                        break;

                    case 2:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.RotateNoneFlipX, entry.AdditionalRotationDegrees));
                        break;

                    case 3:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate180FlipNone, entry.AdditionalRotationDegrees));
                        break;

                    case 4:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate180FlipX, entry.AdditionalRotationDegrees));
                        break;

                    case 5:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate90FlipX, entry.AdditionalRotationDegrees));
                        break;

                    case 6:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate90FlipNone, entry.AdditionalRotationDegrees));
                        break;

                    case 7:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate270FlipX, entry.AdditionalRotationDegrees));
                        break;

                    case 8:
                        scaledImage.RotateFlip(Program.ComputeAdditionalRotation(System.Drawing.RotateFlipType.Rotate270FlipNone, entry.AdditionalRotationDegrees));
                        break;
                }

                return scaledImage;
            }
            catch
            {
            }
            return null;
        }

        //=========================================================================
        private static int MulDiv(int number, int numerator, int denominator)
        {
            // Rounds to the nearest integer by adding .5 before truncating: 2000*640/3000 = 426.67
            // becomes 427.
            return (int)(((float)(number * numerator) / denominator) + .5);
        }

        //*********************************************************************
        private void slideShow_Click(object sender, System.EventArgs e)
        {
            Shutdown();
        }

        //*********************************************************************
        private void slideShow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                Shutdown();
            }
        }

        //*********************************************************************
        private void pictureBox_Click(object sender, System.EventArgs e)
        {
            Shutdown();
        }

        //*********************************************************************
        private void Shutdown()
        {
            // The event is raised while the form is still visible. Hide then fires VisibleChanged,
            // which stops and drops the timer before Close.
            if (OnEndSlideShow != null)
            {
                OnEndSlideShow(this, new EventArgs());
            }
            this.Hide();
            this.Close();
        }

        //*********************************************************************
        private void slideShow_VisibleChanged(object sender, EventArgs e)
        {
            // On hide the timer is stopped and set to null; DisplayAsset's null checks depend on
            // this.
            if (!this.Visible)
            {
                if (autoNextTimer != null)
                {
                    autoNextTimer.Stop();
                    autoNextTimer = null;
                }
            }
            // On show, finds where the chosen picture sits among its siblings, counts them, shows
            // it at once and starts the timer.
            if (!DesignMode && Visible)
            {
                index = 0;
                if (mode == Mode.OnlineAsset && row != null)
                {
                    // In online mode, index ends at the position of the first row whose
                    // UniqueIdentifier matches the current row, and every row in the table counts
                    // as a picture.
                    imageCount = assets.PictureFileAsset.Count;
                    if (imageCount > 0)
                    {
                        foreach (Assets.PictureFileAssetRow assetRow in assets.PictureFileAsset)
                        {
                            if (assetRow.UniqueIdentifier == row.UniqueIdentifier)
                            {
                                break;
                            }
                            index++;
                        }
                    }
                }
                else if (mode == Mode.TempAsset && entry != null)
                {
                    // The key range from double.MinValue to double.MaxValue under one parent key
                    // takes every sibling, in ascending key order. Entries with a ParentAssetTag
                    // are looked up in ChildObjects, and the others in TempObjects by
                    // ParentEntryOid.
                    if (entry.ParentAssetTag != null)
                    {
                        Key beginKey = new Key(entry.ParentAssetTag, double.MinValue);
                        Key endKey = new Key(entry.ParentAssetTag, double.MaxValue);
                        enumerable = TempDataStore.Root.ChildObjects.Range(beginKey, endKey, IterationOrder.AscendingOrder);
                    }
                    else
                    {
                        Key beginKey = new Key(entry.ParentEntryOid, double.MinValue);
                        Key endKey = new Key(entry.ParentEntryOid, double.MaxValue);
                        enumerable = TempDataStore.Root.TempObjects.Range(beginKey, endKey, IterationOrder.AscendingOrder);
                    }
                    // Counts only picture entries and the pictures that come before the current
                    // one. For [picture, other, picture (current), picture], index is 1 and
                    // imageCount is 3, matching the positions GetEntry uses.
                    imageCount = 0;
                    bool foundMe = false;
                    foreach (TempAssetEntry e1 in enumerable)
                    {
                        if (e1 is TempPictureFileEntry)
                        {
                            if (e1.Oid == entry.Oid)
                            {
                                foundMe = true;
                            }
                            if (!foundMe)
                            {
                                index++;
                            }
                            imageCount++;
                        }
                    }
                }
                DisplayAsset();
                // The default of 5000 ms is kept when the per-user ShellImageView key or its
                // Timeout value is missing or is not an int, because the failing cast or null
                // access is caught.
                int timeOut = 5000;
                // read registry with timeout resource tab with timeout
                try
                {
                    Microsoft.Win32.RegistryKey reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\ShellImageView", false);
                    timeOut = (int)reg.GetValue("Timeout");
                }
                catch
                {
                }
                // Sets a floor of one second, so a stored 200 becomes 1000 ms.
                if (timeOut < 1000)
                {
                    timeOut = 1000;
                }
                autoNextTimer.Interval = timeOut;
                // The Tick handler is attached here each time the form becomes visible, not in the
                // constructor.
                autoNextTimer.Tick += new EventHandler(autoNextTimer_Tick);
                autoNextTimer.Start();
            }
        }

        //*********************************************************************
        private void autoNextTimer_Tick(object sender, EventArgs e)
        {
            NextImage();
        }

        //*********************************************************************
        [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.LinkDemand, Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
        protected override void WndProc(ref System.Windows.Forms.Message message)
        {
            // When preventScreenSaver is set, a screen-saver system command is answered with -1
            // and not passed to the base window procedure, so the screen saver does not start
            // while this form is shown.
            if (message.Msg == WM_SYSCOMMAND)
            {
                if (((((int)message.WParam) & 0xFFF0) == SC_SCREENSAVE) && preventScreenSaver)
                {
                    // blocks screen saver
                    message.Result = new IntPtr(-1);
                    return;
                }
            }
            base.WndProc(ref message);
        }

        //*********************************************************************
        private void pictureBox_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Draws the image at its own pixel size, centred in the panel and not scaled. In a
            // 1920x1080 panel a 640x427 image is offset by (640, 326), because integer division
            // drops the half. A larger image gets a negative offset and is clipped.
            if (currentImage != null)
            {
                using (ImageAttributes imageAttributes = new ImageAttributes())
                {
                    Rectangle destination = new System.Drawing.Rectangle(0, 0, currentImage.Width, currentImage.Height);
                    destination.Offset(
                        (pictureBox.ClientRectangle.Width - currentImage.Width) / 2,
                        (pictureBox.ClientRectangle.Height - currentImage.Height) / 2
                        );

                    float gammaCorrectionValue = TempDataStore.UserSettings.GammaCorrection;
                    try
                    {
                        // A gamma of 1 means no correction, so the plain overload is used without
                        // image attributes.
                        if (gammaCorrectionValue != 1)
                        {
                            imageAttributes.SetGamma(gammaCorrectionValue);
                            e.Graphics.DrawImage(
                                currentImage,
                                destination,
                                0,
                                0,
                                currentImage.Width,
                                currentImage.Height,
                                System.Drawing.GraphicsUnit.Pixel,
                                imageAttributes
                            );
                        }
                        else
                        {
                            e.Graphics.DrawImage(
                                currentImage,
                                destination,
                                0,
                                0,
                                currentImage.Width,
                                currentImage.Height,
                                System.Drawing.GraphicsUnit.Pixel
                            );
                        }
                    }
                    catch (Exception ex)
                    {
                        // If drawing fails, the exception text is drawn in white inside the target
                        // rectangle in place of the picture.
                        e.Graphics.DrawString(ex.ToString(), new Font("Arial", 8), Brushes.White, destination);
                    }
                }
            }
        }
    }
}
