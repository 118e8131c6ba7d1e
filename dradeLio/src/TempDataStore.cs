/*
 * Keeps a per-account persistent store of pending folder, file and picture entries, and tells
 * listeners through static events when entries are added or walked. Open must run first: it opens
 * the account's database file and sets the shared static root, and every other method reads or
 * writes that root's two field indexes. Each entry goes into one index only: TempObjects, keyed by
 * parent OID and rank, when it has a nonzero parent OID or no parent tag; otherwise ChildObjects,
 * keyed by parent tag and rank. The create, delete, count and enumerate methods all test the same
 * rule, so they search the index an entry was put into. Writes reach disk only when a caller
 * passes commit, or calls Commit or Close.
 */
using System;
using System.Collections.Generic;
using System.IO;
using dradeLio.StorageEngine;
using dradeLio.Proxies.com.talvenix.svc;
using System.Runtime.CompilerServices;

namespace dradeLio
{
    public class TempDataStore
    {
        /// <summary>
        /// Process-wide handle to the open storage; null before Open and after Close. Only one
        /// store can be open at a time, because every method works through this one static field.
        /// </summary>
        private static Storage database;
        /// <summary>
        /// Root object of the open store, holding both field indexes. Methods that go through it,
        /// except HasAnyTempItemsWaiting, assume Open has already set it.
        /// </summary>
        private static TempStoreRoot root;

        /// <summary>
        /// Gives other classes in the assembly the index root that Open loaded or created.
        /// </summary>
        internal static TempStoreRoot Root
        {
            get { return root; }
        }

        /// <summary>
        /// Reads the settings kept on the store root, so it needs Open to have run first.
        /// </summary>
        internal static UserSettings UserSettings
        {
            get { return root.UserSettings; }
        }

        /// <summary>
        /// Opens, or creates, the store file for the given account and makes sure its root has the
        /// expected layout. Data from a previous account is committed by the Close call at the
        /// start.
        /// </summary>
        public static void Open(string userAccount)
        {
            Close(); // Just in case it's open already...
                     
            // Get the storage to use for this:
            database = StorageFactory.Instance.CreateStorage();

            // Ensure configuration:
            database.SetProperty("perst.background.gc", true);
            // The storage properties are all set here, before the database file is opened further
            // down.
            database.SetProperty("perst.alternative.btree", false);
            database.SetProperty("perst.serialize.transient.objects", true);
            database.SetProperty("perst.string.encoding", "Unicode");
            database.SetProperty("perst.file.noflush", false);

            // Set a 4M size for our db:
            int INITIAL_SIZE = 4 * 1024 * 1024;

            // Determine where to put our temp database:
            string commonAppDataPath = Environment.GetFolderPath(
                    Environment.SpecialFolder.CommonApplicationData);
            // The path is built as CommonApplicationData, then the resource suffix, then the
            // work-in-progress folder, then the file name formatted with userAccount, so each
            // account value gives its own file name when the format uses it.
            string tempPublishPath = Path.Combine(commonAppDataPath,
                    Properties.Resources.CommonAppDataSuffix);
            // Directory.CreateDirectory builds any missing folders along the path and does nothing
            // if they already exist, so the Open call below always has a folder to write into.
            string tempPath = Path.Combine(tempPublishPath, Properties.Resources.WorkInProgressFolder);
            Directory.CreateDirectory(tempPath);
            string tempStoreFile = Path.Combine(tempPath,
                String.Format(Properties.Resources.TempStoreFileName, userAccount));

            // Open our database properly:
            database.Open(tempStoreFile, INITIAL_SIZE);

            // Get our root container:
            root = (TempStoreRoot)database.Root;

            // If we don't have a current one, create a new one:
            if (root == null || root.Version != 110)
            {
                // Create it and createour two indexes:
                root = new TempStoreRoot();
                // Non-unique index ordered first by parent OID, then by rank. Entries sharing one
                // parent are therefore next to each other, in rank order, which the range scans
                // below rely on.
                root.TempObjects = database.CreateFieldIndex<TempAssetEntry>(
                    new string[] { "parentEntryOid", "rank" }, false);
                // Second non-unique index, ordered first by parent tag string, then by rank. It
                // holds entries that name a parent by tag and have parent OID 0.
                root.ChildObjects = database.CreateFieldIndex<TempAssetEntry>(
                    new string[] { "parentAssetTag", "rank" }, false);

                // Wire it and commit:
                database.Root = root;
                // The new root is committed at once, so a reopen finds it even if nothing else is
                // ever written.
                database.Commit();
            }

            // Done...
        }

        /// <summary>
        /// Commits pending changes before closing, then drops the handle. It is safe to call
        /// repeatedly, and Open relies on that when nothing is open yet.
        /// </summary>
        public static void Close()
        {
            if (database != null)
            {
                if (database.IsOpened()) 
                {
                    database.Commit();
                    database.Close();
                }
                // Cleared even when the storage was already closed, so Commit and Open treat the
                // store as not open.
                database = null;
            }
        }

        /// <summary>
        /// Writes pending changes to disk. It does nothing when no store is open, unlike the create
        /// and delete methods, which commit through the handle directly.
        /// </summary>
        public static void Commit()
        {
            if (database != null && database.IsOpened())
            {
                database.Commit();
            }
        }

        /// <summary>
        /// Carries a newly created folder entry to FolderAdded listeners.
        /// </summary>
        public class FolderAddedEventArgs : EventArgs
        {
            private TempFolderEntry folder;

            public FolderAddedEventArgs(TempFolderEntry folder)
            {
                this.folder = folder;
            }

            public TempFolderEntry Folder
            {
                get { return this.folder; }
            }
        }

        /// <summary>
        /// Carries one folder entry found during an enumeration to FolderEnumerated listeners.
        /// </summary>
        public class FolderEnumeratedEventArgs : EventArgs
        {
            private TempFolderEntry folder;

            public FolderEnumeratedEventArgs(TempFolderEntry folder)
            {
                this.folder = folder;
            }

            public TempFolderEntry Folder
            {
                get { return this.folder; }
            }
        }

        /// <summary>
        /// Static events are raised with a null sender, so handlers must take the entry from the
        /// event arguments.
        /// </summary>
        public delegate void FolderAddedEventHandler(object sender, FolderAddedEventArgs e);
        public static event FolderAddedEventHandler FolderAdded;

        public delegate void FolderEnumeratedEventHandler(object sender, FolderEnumeratedEventArgs e);
        public static event FolderEnumeratedEventHandler FolderEnumerated;

        /// <summary>
        /// Carries a newly created file entry to FileAdded listeners.
        /// </summary>
        public class FileAddedEventArgs : EventArgs
        {
            private TempFileEntry file;

            public FileAddedEventArgs(TempFileEntry file)
            {
                this.file = file;
            }

            public TempFileEntry File
            {
                get { return this.file; }
            }
        }

        /// <summary>
        /// Carries one file entry found during an enumeration to FileEnumerated listeners.
        /// </summary>
        public class FileEnumeratedEventArgs : EventArgs
        {
            private TempFileEntry file;

            public FileEnumeratedEventArgs(TempFileEntry file)
            {
                this.file = file;
            }

            public TempFileEntry File
            {
                get { return this.file; }
            }
        }

        public delegate void FileAddedEventHandler(object sender, FileAddedEventArgs e);
        public static event FileAddedEventHandler FileAdded;

        public delegate void FileEnumeratedEventHandler(object sender, FileEnumeratedEventArgs e);
        public static event FileEnumeratedEventHandler FileEnumerated;

        /// <summary>
        /// Carries a newly created picture entry to PictureFileAdded listeners.
        /// </summary>
        public class PictureFileAddedEventArgs : EventArgs
        {
            private TempPictureFileEntry picture;

            public PictureFileAddedEventArgs(TempPictureFileEntry picture)
            {
                this.picture = picture;
            }

            public TempPictureFileEntry PictureFile
            {
                get { return this.picture; }
            }
        }

        /// <summary>
        /// Carries one picture entry found during an enumeration to PictureFileEnumerated
        /// listeners.
        /// </summary>
        public class PictureFileEnumeratedEventArgs : EventArgs
        {
            private TempPictureFileEntry picture;

            public PictureFileEnumeratedEventArgs(TempPictureFileEntry picture)
            {
                this.picture = picture;
            }

            public TempPictureFileEntry PictureFile
            {
                get { return this.picture; }
            }
        }

        public delegate void PictureFileAddedEventHandler(object sender, PictureFileAddedEventArgs e);
        public static event PictureFileAddedEventHandler PictureFileAdded;

        public delegate void PictureFileEnumeratedEventHandler(object sender, PictureFileEnumeratedEventArgs e);
        public static event PictureFileEnumeratedEventHandler PictureFileEnumerated;



        /// <summary>
        /// Raises one enumerated event for each entry whose parent OID equals parentEntryOid, in
        /// rank order. It passes the same OID as both ends of the range.
        /// </summary>
        public static void EnumerateChildren(int parentEntryOid)
        {
            // Create from and to key ranges:
            EnumerateTempChildren(parentEntryOid, parentEntryOid);
        }

        /// <summary>
        /// Walks every entry in TempObjects with a parent OID from 0 to Int32.MaxValue, which
        /// includes root-level entries stored with parent OID 0.
        /// </summary>
        public static void EnumerateAllTempChildren()
        {
            // Create from and to key ranges:
            EnumerateTempChildren(0, Int32.MaxValue);
        }

        /// <summary>
        /// Scans TempObjects for parent OIDs in [fromOid, toOid]. For each parent, the rank part of
        /// the key spans the whole double range, so every rank matches.
        /// </summary>
        private static void EnumerateTempChildren(int fromOid, int toOid)
        {
            // Create from and to key ranges:
            Key fromKey = new Key(new object[] { fromOid, Double.MinValue });
            Key toKey = new Key(new object[] { toOid, Double.MaxValue });

            // Entries come back sorted by parent OID and then by rank. For example, parents 5 and
            // 7 with ranks 3 and 1 under 5 yield (5,1), (5,3), then the entries of 7.
            IEnumerator<TempAssetEntry> cEnumerator = root.TempObjects.Range(fromKey, toKey).GetEnumerator();

            if (cEnumerator.MoveNext())
            {
                do
                {
                    // Fire the appropriate event...
                    TempAssetEntry obj = cEnumerator.Current;
                    // The type tests run in this order, and the first match wins, so each entry
                    // raises at most one event. An entry of any other type is skipped silently.
                    if (obj is TempPictureFileEntry)
                    {
                        if (PictureFileEnumerated != null)
                        {
                            PictureFileEnumerated(null, new PictureFileEnumeratedEventArgs(
                                (TempPictureFileEntry)obj));
                        }
                    }
                    else if (obj is TempFolderEntry)
                    {
                        if (FolderEnumerated != null)
                        {
                            FolderEnumerated(null, new FolderEnumeratedEventArgs(
                                (TempFolderEntry)obj));
                        }
                    }
                    else if (obj is TempFileEntry)
                    {
                        if (FileEnumerated != null)
                        {
                            FileEnumerated(null, new FileEnumeratedEventArgs(
                                (TempFileEntry)obj));
                        }
                    }
                   
                }
                while (cEnumerator.MoveNext());
            }
        }

        /// <summary>
        /// Counts the entries whose parent OID is oid by walking the same key range that
        /// EnumerateChildren(int) uses, so the cost grows with the number of children.
        /// </summary>
        public static int CountChildren(int oid)
        {
            // Create from and to key ranges:
            Key fromKey = new Key(new object[] { oid, Double.MinValue });
            Key toKey = new Key(new object[] { oid, Double.MaxValue });

            IEnumerator<TempAssetEntry> cEnumerator = root.TempObjects.Range(fromKey, toKey).GetEnumerator();
            int count = 0;

            if (cEnumerator.MoveNext())
            {
                do
                {
                    ++ count;
                }
                while (cEnumerator.MoveNext());
            }

            // Done:
            return count;
        }

        /// <summary>
        /// Counts the tag-parented entries in ChildObjects whose parent tag equals id. Entries
        /// linked to a parent by OID are not counted here.
        /// </summary>
        public static int CountChildren(string id)
        {
            // Create from and to key ranges:
            Key fromKey = new Key(new object[] { id, Double.MinValue });
            Key toKey = new Key(new object[] { id, Double.MaxValue });

            IEnumerator<TempAssetEntry> cEnumerator = root.ChildObjects.Range(fromKey, toKey).GetEnumerator();
            int count = 0;

            if (cEnumerator.MoveNext())
            {
                do
                {
                    ++count;
                }
                while (cEnumerator.MoveNext());
            }

            // Done:
            return count;
        }

        /// <summary>
        /// Raises one enumerated event for each entry stored in ChildObjects under parentAssetTag,
        /// in rank order.
        /// </summary>
        public static void EnumerateChildren(string parentAssetTag)
        {
            // Create from and to key ranges:
            EnumerateAssetsChildren(parentAssetTag, parentAssetTag);
        }

        /// <summary>
        /// Covers only tags that sort from "0" to "z" inclusive. Any string comparison puts a tag
        /// such as "za" after ("z", any rank), so tags like that are left out of this walk.
        /// </summary>
        public static void EnumerateAllAssetsChildren()
        {
            // Create from and to key ranges:
            EnumerateAssetsChildren("0", "z");
        }

        /// <summary>
        /// Same dispatch as EnumerateTempChildren, but it scans ChildObjects over the tag range
        /// [from, to], again with ranks spanning the whole double range.
        /// </summary>
        private static void EnumerateAssetsChildren(string from, string to)
        {
            // Create from and to key ranges:
            Key fromKey = new Key(new object[] { from, Double.MinValue });
            Key toKey = new Key(new object[] { to, Double.MaxValue });

            IEnumerator<TempAssetEntry> cEnumerator = root.ChildObjects.Range(fromKey, toKey).GetEnumerator();

            if (cEnumerator.MoveNext())
            {
                do
                {
                    // Fire the appropriate event...
                    TempAssetEntry obj = cEnumerator.Current;
                    if (obj is TempPictureFileEntry)
                    {
                        if (PictureFileEnumerated != null)
                        {
                            PictureFileEnumerated(null, new PictureFileEnumeratedEventArgs(
                                (TempPictureFileEntry)obj));
                        }
                    }
                    else if (obj is TempFolderEntry)
                    {
                        if (FolderEnumerated != null)
                        {
                            FolderEnumerated(null, new FolderEnumeratedEventArgs(
                                (TempFolderEntry)obj));
                        }
                    }
                    else if (obj is TempFileEntry)
                    {
                        if (FileEnumerated != null)
                        {
                            FileEnumerated(null, new FileEnumeratedEventArgs(
                                (TempFileEntry)obj));
                        }
                    }

                }
                while (cEnumerator.MoveNext());
            }
        }

        /// <summary>
        /// Creates a folder under a parent OID with a null tag. Parent OID 0 with a null tag still
        /// routes to TempObjects, as a root-level entry.
        /// </summary>
        internal static int CreateFolderAsset(int parentOid, string folderName, string folderDescription,
                Rating rating, ThumbnailOptions thumbnailOptions,
                uint sharingPermissions, bool commit, bool fireEvent)
        {
            return CreateFolderAsset(parentOid, null, folderName, folderDescription, rating, 
                    thumbnailOptions, sharingPermissions, commit, fireEvent);
        }

        /// <summary>
        /// Worker function to create a folder in the temp store based on the explicit folder
        /// tag parent (for folders created while running in multiple instance mode).
        /// </summary>
        /// <param name="parentTag"></param>
        /// <param name="folderName"></param>
        /// <param name="folderDescription"></param>
        /// <param name="rating"></param>
        /// <param name="thumbnailOptions"></param>
        /// <param name="sharingPermissions"></param>
        /// <param name="commit"></param>
        /// <returns>The OID if the new folder.</returns>
        internal static int CreateFolderAsset(string parentTag, string folderName, string folderDescription,
                Rating rating, ThumbnailOptions thumbnailOptions,
                uint sharingPermissions, bool commit, bool fireEvent)
        {
            // An empty tag is rejected as well, because the worker would otherwise store a
            // tag-parented entry that no tag lookup could match.
            if (parentTag == null || parentTag.Length == 0)
            {
                throw new ArgumentNullException("parentTag");
            }

            return CreateFolderAsset(0, parentTag, folderName, folderDescription, 
                    rating, thumbnailOptions, sharingPermissions, commit, fireEvent);
        }

        /// <summary>
        /// Shared worker for both overloads: it fills a new folder entry, puts it into the index
        /// chosen by the routing rule, commits if asked and raises FolderAdded if asked.
        /// </summary>
        private static int CreateFolderAsset(int parentOid, string parentTag, string folderName, 
            string folderDescription, Rating rating, 
            ThumbnailOptions thumbnailOptions, uint sharingPermissions, 
            bool commit, bool fireEvent)
        {
            DateTime cNow = DateTime.UtcNow;

            TempFolderEntry cTempFolder = new TempFolderEntry();
            // Rank is the second key component in both indexes, so it decides the order of
            // siblings during enumeration.
            cTempFolder.Rank = Program.GetNextTick(); // lesser significance, causes insertion order to prevail
            cTempFolder.CreationDateTimeUtc = cNow;
            cTempFolder.ParentEntryOid = parentOid;
            cTempFolder.ParentAssetTag = parentTag;
            cTempFolder.Name = folderName;
            cTempFolder.Description = folderDescription;
            cTempFolder.Rating = rating;
            cTempFolder.ThumbnailOptions = thumbnailOptions;
            cTempFolder.SharingPermissions = sharingPermissions;

            // Routing rule shared with the delete, add and remove helpers: a nonzero parent OID,
            // or a missing tag, goes to TempObjects; otherwise the entry goes to ChildObjects.
            if (parentOid != 0 || parentTag == null)
            {
                root.TempObjects.Put(cTempFolder);
            }
            else
            {
                root.ChildObjects.Put(cTempFolder);
            }
            
            if (commit)
            {
                database.Commit();
            }

            // The event is raised after the optional commit, so a listener sees the entry already
            // in its index, whether or not it has been written to disk yet.
            if (FolderAdded != null)
            {
                if (fireEvent)
                {
                    FolderAdded(null, new FolderAddedEventArgs(cTempFolder));
                }
            }

            // The OID is read after the entry has been put into an index, and callers can later
            // pass it as the parentOid of children.
            return cTempFolder.Oid;
        }

        /// <summary>
        /// Creates a file entry under a parent OID. Unlike the folder version, it returns nothing,
        /// so callers cannot learn the new OID from it.
        /// </summary>
        internal static void CreateFileAsset(int parentOid, string folderName, string folderDescription,
                Rating rating, string localPathname, uint sharingPermissions,
                bool commit, bool fireEvent)
        {
            CreateFileAsset(parentOid, null, folderName, folderDescription, rating,
                    localPathname, sharingPermissions, commit, fireEvent);
        }

        /// <summary>
        /// Worker function to create a file in the temp store based on the explicit folder
        /// tag parent (for folders created while running in multiple instance mode).
        /// </summary>
        /// <param name="parentTag"></param>
        /// <param name="folderName"></param>
        /// <param name="folderDescription"></param>
        /// <param name="rating"></param>
        /// <param name="localPathname"></param>
        /// <param name="commit"></param>
        internal static void CreateFileAsset(string parentTag, string folderName, string folderDescription,
                Rating rating, string localPathname, uint sharingPermissions,
                bool commit, bool fireEvent)
        {
            // An empty or null tag is rejected here, before the worker would store an entry under
            // parent OID 0.
            if (parentTag == null || parentTag.Length == 0)
            {
                throw new ArgumentNullException("parentTag");
            }

            CreateFileAsset(0, parentTag, folderName, folderDescription, rating, localPathname,
                    sharingPermissions, commit, fireEvent);
        }

        /// <summary>
        /// Same steps as the folder worker, but it builds a file entry with a local path and raises
        /// FileAdded.
        /// </summary>
        private static void CreateFileAsset(int parentOid, string parentTag, string folderName, 
            string folderDescription, Rating rating, string localPathname, 
            uint sharingPermissions, bool commit, bool fireEvent)
        {
            DateTime cNow = DateTime.UtcNow;

            TempFileEntry cTempFile = new TempFileEntry();
            cTempFile.Rank = Program.GetNextTick(); // lesser significance, causes insertion order to prevail
            cTempFile.CreationDateTimeUtc = cNow;
            cTempFile.ParentEntryOid = parentOid;
            cTempFile.ParentAssetTag = parentTag;
            cTempFile.Name = folderName;
            cTempFile.Description = folderDescription;
            cTempFile.Rating = rating;
            cTempFile.LocalPathname = localPathname;
            cTempFile.SharingPermissions = sharingPermissions;

            if (parentOid != 0 || parentTag == null)
            {
                root.TempObjects.Put(cTempFile);
            }
            else
            {
                root.ChildObjects.Put(cTempFile);
            }

            if (commit)
            {
                database.Commit();
            }

            if (FileAdded != null)
            {
                if (fireEvent)
                {
                    FileAdded(null, new FileAddedEventArgs(cTempFile));
                }
            }
        }
        /// <summary>
        /// Creates a picture entry under a parent OID with a null tag.
        /// </summary>
        internal static void CreatePictureFileAsset(int parentOid, string fileName, string fileDescription,
                Rating rating, string localPathname, uint sharingPermissions,
                bool commit, bool fireEvent)
        {
            CreatePictureFileAsset(parentOid, null, fileName, fileDescription, rating,
                    localPathname, sharingPermissions, commit, fireEvent);
        }

        /// <summary>
        /// Worker function to create a picture in the temp store based on the explicit folder
        /// tag parent (for folders created while running in multiple instance mode).
        /// </summary>
        /// <param name="parentTag"></param>
        /// <param name="fileName"></param>
        /// <param name="fileDescription"></param>
        /// <param name="rating"></param>
        /// <param name="localPathname"></param>
        /// <param name="sharingPermissions"></param>
        /// <param name="commit"></param>
        internal static void CreatePictureFileAsset(string parentTag, string fileName, string fileDescription,
                Rating rating, string localPathname, uint sharingPermissions,
                bool commit, bool fireEvent)
        {
            // An empty or null tag is rejected here, as in the other tag-based overloads.
            if (parentTag == null || parentTag.Length == 0)
            {
                throw new ArgumentNullException("parentTag");
            }

            CreatePictureFileAsset(0, parentTag, fileName, fileDescription, rating, localPathname,
                    sharingPermissions, commit, fireEvent);
        }

        /// <summary>
        /// Same steps as the file worker, but it builds a picture entry and raises
        /// PictureFileAdded.
        /// </summary>
        private static void CreatePictureFileAsset(int parentOid, string parentTag, string fileName, 
            string fileDescription, Rating rating, string localPathname, 
            uint sharingPermissions, bool commit, bool fireEvent)
        {
            DateTime cNow = DateTime.UtcNow;

            TempPictureFileEntry cTempPicture = new TempPictureFileEntry();
            cTempPicture.Rank = Program.GetNextTick(); // lesser significance, causes insertion order to prevail
            cTempPicture.CreationDateTimeUtc = cNow;
            cTempPicture.ParentEntryOid = parentOid;
            cTempPicture.ParentAssetTag = parentTag;
            cTempPicture.Name = fileName;
            cTempPicture.Description = fileDescription;
            cTempPicture.Rating = rating;
            cTempPicture.LocalPathname = localPathname;
            cTempPicture.SharingPermissions = sharingPermissions;
            // Copies the auto-rotate setting as it is at creation time; changing the setting later
            // does not touch entries that already exist.
            cTempPicture.MustPerformAutoRotation = UserSettings.AutoRotate;

            if (parentOid != 0 || parentTag == null)
            {
                root.TempObjects.Put(cTempPicture);
            }
            else
            {
                root.ChildObjects.Put(cTempPicture);
            }

            if (commit)
            {
                database.Commit();
            }

            if (PictureFileAdded != null)
            {
                if (fireEvent)
                {
                    PictureFileAdded(null, new PictureFileAddedEventArgs(cTempPicture));
                }
            }
        }

        /// <summary>
        /// Removes one folder entry from its index and frees it. Its children are not touched;
        /// RecursiveDelete removes a whole subtree.
        /// </summary>
        internal static void DeleteTempFolderByOid(int folderOid, bool commit)
        {
            // The cast requires the OID to belong to a folder entry; any other stored type makes
            // it throw.
            TempFolderEntry cTempFolder = (TempFolderEntry)database.GetObjectByOID(folderOid);
            int parentEntryOid = cTempFolder.ParentEntryOid;
            string parentAssetTag = cTempFolder.ParentAssetTag;

            // Find it to remove from index...
            if (parentEntryOid != 0 || parentAssetTag == null)
            {
                // Index removal happens before Deallocate, while the entry's key fields can still
                // be read.
                root.TempObjects.Remove(cTempFolder);
            }
            else
            {
                root.ChildObjects.Remove(cTempFolder);
            }

            cTempFolder.Deallocate();

            if (commit)
            {
                database.Commit();
            }
        }

        /// <summary>
        /// Same steps as DeleteTempFolderByOid, but for a picture entry; the cast requires the OID
        /// to belong to one.
        /// </summary>
        internal static void DeleteTempPictureFileByOid(int pictureOid, bool commit)
        {
            TempPictureFileEntry cTempPicture = (TempPictureFileEntry)database.GetObjectByOID(pictureOid);

            int parentEntryOid = cTempPicture.ParentEntryOid;
            string parentAssetTag = cTempPicture.ParentAssetTag;

            // Find it to remove from index...
            if (parentEntryOid != 0 || parentAssetTag == null)
            {
                root.TempObjects.Remove(cTempPicture);
            }
            else
            {
                root.ChildObjects.Remove(cTempPicture);
            }

            cTempPicture.Deallocate();

            if (commit)
            {
                database.Commit();
            }
        }

        /// <summary>
        /// The only query that checks for a null root, so it returns false before Open instead of
        /// throwing.
        /// </summary>
        internal static bool HasAnyTempItemsWaiting()
        {
            return root != null && (root.TempObjects.Count > 0 || root.ChildObjects.Count > 0);
        }

        /// <summary>
        /// Sums both indexes. It needs Open to have run, because it reads root directly.
        /// </summary>
        internal static int CountTempItemsWaiting()
        {
            return root.TempObjects.Count + root.ChildObjects.Count;
        }

        /// <summary>
        /// Casts whatever object the storage holds under the OID to the common entry type.
        /// </summary>
        internal static TempAssetEntry GetObjectByOID(int oid)
        {
            return (TempAssetEntry)database.GetObjectByOID(oid);
        }

        /// <summary>
        /// A caller that changes an entry's parent OID, parent tag or rank must call this before
        /// the change, because the routing test and the index key both read those fields.
        /// </summary>
        internal static void RemoveEntryFromIndexes(TempAssetEntry entry)
        {
            if (entry.ParentEntryOid != 0 || entry.ParentAssetTag == null)
            {
                root.TempObjects.Remove(entry);
            }
            else
            {
                root.ChildObjects.Remove(entry);
            }
        }

        /// <summary>
        /// Counterpart of RemoveEntryFromIndexes, to be called after the key fields have been
        /// updated, so the entry lands in the index that matches its new values.
        /// </summary>
        internal static void AddEntryToIndexes(TempAssetEntry entry)
        {
            if (entry.ParentEntryOid != 0 || entry.ParentAssetTag == null)
            {
                root.TempObjects.Put(entry);
            }
            else
            {
                root.ChildObjects.Put(entry);
            }
        } 

        /// <summary>
        /// Worker function for recursively deleting a entry and its descendents from the 
        /// temp store.
        /// </summary>
        /// <param name="oid"></param>
        /// <param name="commit"></param>
        internal static void RecursiveDelete(int oid, bool commit)
        {
            // Entries are collected first and deleted afterwards, so TempObjects is not changed
            // while its ranges are still being walked.
            List<TempAssetEntry> cDeleteList = new List<TempAssetEntry>();
            // The list comes back children-first. For folder 10 holding 11, which holds 12, it is
            // [12, 11, 10].
            RecursiveDeleteWorker(oid, ref cDeleteList);

            if (cDeleteList.Count > 0)
            {
                foreach (TempAssetEntry cEntry in cDeleteList)
                {
                    // Each entry leaves its index before being freed, using the same routing rule
                    // it was inserted with.
                    RemoveEntryFromIndexes(cEntry);
                    cEntry.Deallocate();
                }

                // The commit is skipped when the list is empty; otherwise it covers every removal
                // in one step.
                if (commit)
                {
                    database.Commit();
                }
            }
        }

        /// <summary>
        /// Recursive worker...
        /// </summary>
        /// <param name="oid"></param>
        /// <param name="deleteList"></param>
        private static void RecursiveDeleteWorker(int oid, ref List<TempAssetEntry> deleteList)
        {
            // Find the container first...
            TempAssetEntry cFolder = TempDataStore.GetObjectByOID(oid);

            //
            // Delete all children...
            //

            // Determine range first...
            Key fromKey = new Key(new object[] { oid, Double.MinValue });
            // Children are looked up only in TempObjects by parent OID, so entries that name this
            // folder by tag in ChildObjects are not included.
            Key toKey = new Key(new object[] { oid, Double.MaxValue });
            IEnumerator<TempAssetEntry> cEnumerator = root.TempObjects.Range(fromKey, toKey).GetEnumerator();
            if (cEnumerator.MoveNext())
            {
                do
                {
                    // Recursion goes one level per folder depth, and each child's whole subtree is
                    // added before the parent itself.
                    RecursiveDeleteWorker(cEnumerator.Current.Oid, ref deleteList);
                }
                while (cEnumerator.MoveNext());
            }
            
            // Then the container itself, after its descendants:
            deleteList.Add(cFolder);
        }
    }
}
