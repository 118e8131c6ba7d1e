// Stand-in for the publishing web service: folders, pictures and files, their sharing and their
// content. Every asset's Tag equals its UniqueIdentifier. A user sees his own assets ("Local")
// and what was shared with him, all "Imported": the shared asset itself in his root and what
// lies inside it (sub-folders only where the share includes them).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web;
using dradeLio.Proxies.com.talvenix.svc;

namespace PublishingServer
{
    public partial class PublishingService
    {
        private static readonly string[] tablePrefixes = { "FolderAsset", "FileAsset", "PictureFileAsset" };

        // The direct children of a folder (null: the account's root), with what the client shows of them.
        public Assets GetAssetsAsTypedDataSet(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks, bool trimSchema)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Asset parent = this.Find(string.IsNullOrEmpty(parentIdentifier) ? account.RootIdentifier : parentIdentifier);
            bool own = Same(parent.Owner, account.EmailAddress);
            ExportLink parentLink = own ? null : this.ImportOf(account, parent);
            if (!own && parentLink == null)
            {
                throw new ServiceFault("Access denied.");
            }

            Assets assets = new Assets();
            DataRow parentRow = AddRow(assets.ParentInfo, null, "ParentType", tablePrefixes[(int)parent.Kind], "ParentName", parent.Name,
                "ParentDescription", parent.Description, "ParentAssetType", own ? "Local" : "Imported",
                "ParentAssetSharingPermissions", parent.SharingPermissions);
            this.SetCommonColumns(parentRow, parent);

            List<Asset> children = this.Store.Assets.FindAll(a => a.Parent == parent.Identifier);
            children.Sort(ByRank);
            if (parent.Identifier == account.RootIdentifier)
            {
                foreach (ExportLink link in this.Store.ExportLinks)
                {
                    Asset shared = this.Find(link.AssetIdentifier, false);
                    if (shared != null && !children.Contains(shared) && this.ImportOf(account, shared) == link)
                    {
                        children.Add(shared);
                    }
                }
            }
            foreach (Asset child in children)
            {
                ExportLink link = own && child.Parent == parent.Identifier ? null : this.ImportOf(account, child);
                if (link == null && !own)
                {
                    continue;
                }
                string prefix = tablePrefixes[(int)child.Kind];
                string type = link == null ? "Local" : "Imported";
                // What is shared with him he may share on only when the link lets him forward it.
                uint permissions = link != null && !link.AllowForwarding ? child.SharingPermissions & ~2u : child.SharingPermissions;
                DataRow row = AddRow(assets.Tables[prefix], null, "AssetType", type, prefix + "SharingPermissions", permissions,
                    "Moniker", child.Moniker, "FileLastModificationDateUtc", child.FileLastModificationDateUtc, "FileCreationDateUtc", child.FileCreationDateUtc,
                    "FileSize", child.FileSize, "MediaType", child.MediaType, "Hash", child.Hash, "RetrievalAttemptFailed", child.RetrievalAttemptFailed,
                    "ReplacementDateUtc", child.ReplacementDateUtc, "SourceWidth", child.Width, "SourceHeight", child.Height,
                    "RotateFlipType", child.RotateFlipType, "DatePictureTakenUtc", child.DatePictureTakenUtc, "PrintsCounter", child.PrintsCounter,
                    "WallpapersCounter", child.WallpapersCounter);
                this.SetCommonColumns(row, child);
                if (child.Parent != parent.Identifier)
                {
                    // A shared item lies at the top of its recipient's collection.
                    row["ParentAsset"] = DBNull.Value;
                }

                DataRow renditions = AddRow(assets.Tables[prefix + "Renditions"], row);
                foreach (string name in this.RenditionNames(child))
                {
                    int width, height;
                    this.RenditionSize(child, name, out width, out height);
                    string cached = this.CacheFile(child, name);
                    AddRow(assets.Tables[prefix + "Rendition"], renditions, "Name", name, "Url", this.RenditionUrl(child, name),
                        "FileSize", File.Exists(cached) ? new FileInfo(cached).Length : 0, "Width", width, "Height", height);
                }
                Account creator = this.FindAccount(child.Owner);
                AddRow(assets.Tables[prefix + "Creator"], row, "FirstName", creator.FirstName, "LastName", creator.LastName,
                    "EmailAddress", creator.EmailAddress, "Culture", creator.Culture);
                if (link != null)
                {
                    Account sender = this.FindAccount(link.Sender);
                    AddRow(assets.Tables[prefix + "Sender"], row, "FirstName", sender.FirstName, "LastName", sender.LastName,
                        "EmailAddress", sender.EmailAddress, "Culture", sender.Culture, "DateSentUtc", link.CreationDateUtc,
                        "ShortNote", link.ShortNote, "ViewsCounter", link.HitCounter, "DirectAccessLink", link.DirectAccessLink);
                    continue;
                }
                if (child.SimpleProperties.Count > 0)
                {
                    DataRow properties = AddRow(assets.Tables[prefix + "SimpleProperties"], row);
                    foreach (Property property in child.SimpleProperties)
                    {
                        AddRow(assets.Tables[prefix + "SimpleProperty"], properties, "Name", property.Name, "Value", property.Value);
                    }
                }
                List<ExportLink> exportLinks = this.Store.ExportLinks.FindAll(l => l.AssetIdentifier == child.Identifier);
                if (includeExportLinks && exportLinks.Count > 0)
                {
                    DataRow links = AddRow(assets.Tables[prefix + "ExportLinks"], row);
                    foreach (ExportLink exportLink in exportLinks)
                    {
                        AddRow(assets.Tables[prefix + "ExportLink"], links, "FirstName", exportLink.FirstName, "LastName", exportLink.LastName,
                            "EmailAddress", exportLink.EmailAddress, "Culture", exportLink.Culture, "ShortNote", exportLink.ShortNote,
                            "IncludeSubFolders", exportLink.IncludeSubFolders, "CreationDateUtc", exportLink.CreationDateUtc,
                            "LastAccessDateUtc", exportLink.LastAccessDateUtc, "HitCounter", exportLink.HitCounter,
                            "AllowForwarding", exportLink.AllowForwarding, "DirectAccessLink", exportLink.DirectAccessLink);
                    }
                }
                List<SymbolicLink> symbolicLinks = this.Store.SymbolicLinks.FindAll(l => l.AssetIdentifier == child.Identifier);
                if (includeSymbolicLinks && symbolicLinks.Count > 0)
                {
                    DataRow links = AddRow(assets.Tables[prefix + "SymbolicLinks"], row);
                    foreach (SymbolicLink symbolicLink in symbolicLinks)
                    {
                        AddRow(assets.Tables[prefix + "SymbolicLink"], links, "Url", symbolicLink.Url, "CreationDateUtc", symbolicLink.CreationDateUtc,
                            "LastAccessDateUtc", symbolicLink.LastAccessDateUtc, "PasswordProtected", !string.IsNullOrEmpty(symbolicLink.Password),
                            "IncludeSubFolders", symbolicLink.IncludeSubFolders, "HitCounter", symbolicLink.HitCounter, "Name", symbolicLink.Name,
                            "Description", symbolicLink.Description, "Alias", symbolicLink.Alias);
                    }
                }
                List<EmailAlias> aliases = this.Store.EmailAliases.FindAll(a => a.AssetIdentifier == child.Identifier);
                if (aliases.Count > 0)
                {
                    DataRow rows = AddRow(assets.Tables[prefix + "EmailAliases"], row);
                    foreach (EmailAlias alias in aliases)
                    {
                        AddRow(assets.Tables[prefix + "EmailAlias"], rows, "Alias", alias.Alias, "Name", alias.Name, "Description", alias.Description,
                            "CreationDateUtc", alias.CreationDateUtc, "LastAccessDateUtc", alias.LastAccessDateUtc, "HitCounter", alias.HitCounter,
                            "NotificationMode", alias.NotificationMode, "DefaultSharingPermissions", alias.DefaultSharingPermissions,
                            "UseExifAutoRotation", alias.UseExifAutoRotation);
                    }
                }
            }
            assets.AcceptChanges();
            return assets;
        }

        public string InsertFolderAsset(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, double rank)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Asset folder = this.NewAsset(AssetKind.Folder, account.EmailAddress, this.OwnFolder(account, parentIdentifier), folderName, folderDescription, rating, sharingPermissions, rank);
            folder.ThumbnailOptions = automaticThumbnailOptions.ToString();
            return folder.Identifier;
        }

        // mediaType carries the agent's key of the picture file: its file:// URI on this machine.
        public string InsertPictureFileAsset(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, DateTime creationDateUtc, DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, DateTime datePictureTakenUtc, double rank)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Asset picture = this.NewAsset(AssetKind.Picture, account.EmailAddress, this.OwnFolder(account, parentIdentifier), pictureName, pictureDescription, rating, sharingPermissions, rank);
            SetFile(picture, mediaType, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker);
            SetPicture(picture, width, height, rotateFlipType, datePictureTakenUtc);
            return picture.Identifier;
        }

        public string InsertFileAsset(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, DateTime creationDateUtc, DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, double rank)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Asset file = this.NewAsset(AssetKind.File, account.EmailAddress, this.OwnFolder(account, parentIdentifier), fileName, fileDescription, rating, sharingPermissions, rank);
            SetFile(file, mediaType, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker);
            return file.Identifier;
        }

        public void ReplacePictureFileAsset(string sessionIdentifier, string assetIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, DateTime creationDateUtc, DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, DateTime datePictureTakenUtc, bool forceReplacement)
        {
            Asset picture = this.Own(sessionIdentifier, assetIdentifier, AssetKind.Picture);
            picture.Name = pictureName;
            picture.Description = pictureDescription;
            picture.Rating = rating.ToString();
            picture.SharingPermissions = sharingPermissions;
            picture.ReplacementDateUtc = picture.LastModificationDateUtc = DateTime.UtcNow;
            picture.RetrievalAttemptFailed = false;
            SetFile(picture, mediaType, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker);
            SetPicture(picture, width, height, rotateFlipType, datePictureTakenUtc);
            this.DropRenditions(picture);
        }

        public void RenameAsset(string sessionIdentifier, string namedAssetIdentifier, string name, string description)
        {
            Asset asset = this.Own(sessionIdentifier, namedAssetIdentifier, null);
            asset.Name = name;
            asset.Description = description;
            asset.LastModificationDateUtc = DateTime.UtcNow;
        }

        public void SetAssetRating(string sessionIdentifier, string assetIdentifier, Rating rating)
        {
            Asset asset = this.Own(sessionIdentifier, assetIdentifier, null);
            asset.Rating = rating.ToString();
            asset.LastModificationDateUtc = DateTime.UtcNow;
        }

        // Makes the picture the folder's cover; answers the folder's new Thumbnail address.
        public bool SetFolderAssetThumbnailEx(string sessionIdentifier, string folderIdentifier, string namedAssetIdentifier, out string contentPreviewThumbnailUrl)
        {
            Asset folder = this.Own(sessionIdentifier, folderIdentifier, AssetKind.Folder);
            Asset picture = this.Own(sessionIdentifier, namedAssetIdentifier, AssetKind.Picture);
            folder.Cover = picture.Identifier;
            folder.LastModificationDateUtc = DateTime.UtcNow;
            contentPreviewThumbnailUrl = this.RenditionUrl(folder, "Thumbnail");
            return true;
        }

        public bool SetFolderAssetAutomaticThumbnailOptionsEx(string sessionIdentifier, string folderIdentifier, ThumbnailOptions automaticThumbnailOptions, out string contentPreviewThumbnailUrl)
        {
            Asset folder = this.Own(sessionIdentifier, folderIdentifier, AssetKind.Folder);
            folder.ThumbnailOptions = automaticThumbnailOptions.ToString();
            folder.Cover = null;
            folder.LastModificationDateUtc = DateTime.UtcNow;
            contentPreviewThumbnailUrl = this.CoverPictures(folder).Count > 0 ? this.RenditionUrl(folder, "Thumbnail") : "";
            return true;
        }

        public void SetSimpleProperty(string sessionIdentifier, string parentIdentifier, string name, string value)
        {
            Asset asset = this.Own(sessionIdentifier, parentIdentifier, null);
            asset.SimpleProperties.RemoveAll(p => p.Name == name);
            asset.SimpleProperties.Add(new Property { Name = name, Value = value });
        }

        public void DestroyFolderAsset(string sessionIdentifier, string folderIdentifier)
        {
            this.Destroy(this.Own(sessionIdentifier, folderIdentifier, AssetKind.Folder));
        }

        public void DestroyPictureFileAsset(string sessionIdentifier, string assetIdentifier)
        {
            this.Destroy(this.Own(sessionIdentifier, assetIdentifier, AssetKind.Picture));
        }

        public void DestroyFileAsset(string sessionIdentifier, string assetIdentifier)
        {
            this.Destroy(this.Own(sessionIdentifier, assetIdentifier, AssetKind.File));
        }

        // Takes a share out of the recipient's collection only; the sender keeps the export link.
        public void DetachImportedAsset(string sessionIdentifier, string assetIdentifier)
        {
            Account account = this.SignedOn(sessionIdentifier);
            ExportLink link = this.ImportOf(account, this.Find(assetIdentifier));
            if (link == null || link.AssetIdentifier != assetIdentifier)
            {
                throw new ServiceFault("This item was not shared with you.");
            }
            this.Store.ExportLinks.FindAll(l => l.AssetIdentifier == assetIdentifier && Same(l.EmailAddress, account.EmailAddress)).ForEach(l => l.Detached = true);
        }

        public void ExportAssetEx(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, string emailNotificationText)
        {
            this.Export(sessionIdentifier, assetIdentifier, createDirectAccessLinks, recipients, emailNotificationType, false);
        }

        public void ExportAssetToComputerAccountEx(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, string emailNotificationText)
        {
            this.Export(sessionIdentifier, assetIdentifier, createDirectAccessLinks, recipients, emailNotificationType, true);
        }

        public ExportLinkInfo[] GetExportLinksInfo(string sessionIdentifier, string assetIdentifier)
        {
            Asset asset = this.Shareable(sessionIdentifier, assetIdentifier);
            return this.Store.ExportLinks.FindAll(l => l.AssetIdentifier == asset.Identifier && this.SentBy(sessionIdentifier, asset, l)).ConvertAll(l => new ExportLinkInfo {
                FirstName = l.FirstName, LastName = l.LastName, EmailAddress = l.EmailAddress, Culture = l.Culture, ShortNote = l.ShortNote,
                IncludeSubFolders = l.IncludeSubFolders, CreationDateUtc = l.CreationDateUtc, LastAccessDateUtc = l.LastAccessDateUtc,
                HitCounter = l.HitCounter, AllowForwarding = l.AllowForwarding, DirectAccessLink = l.DirectAccessLink }).ToArray();
        }

        public void RevokeExportLink(string sessionIdentifier, string assetIdentifier, string emailAddress)
        {
            Asset asset = this.Shareable(sessionIdentifier, assetIdentifier);
            this.Store.ExportLinks.RemoveAll(l => l.AssetIdentifier == asset.Identifier && Same(l.EmailAddress, emailAddress) && this.SentBy(sessionIdentifier, asset, l));
        }

        // Makes the Wallpaper rendition (fitted to width x height) from the picture's content.
        public bool RequestPictureFileAssetWallpaperRendition(string sessionIdentifier, string assetIdentifier, int width, int height)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Asset picture = this.Find(assetIdentifier);
            if (picture.Kind != AssetKind.Picture || (!Same(picture.Owner, account.EmailAddress) && this.ImportOf(account, picture) == null))
            {
                throw new ServiceFault("Access denied.");
            }
            picture.WallpaperWidth = width;
            picture.WallpaperHeight = height;
            picture.WallpapersCounter++;
            File.Delete(this.CacheFile(picture, "Wallpaper"));
            if (this.Render(picture, "Wallpaper") == null)
            {
                throw new ServiceFault("The picture's content cannot be retrieved.");
            }
            return true;
        }

        // Each recipient gets one export link to the asset; with an account, he finds the asset
        // in his root as Imported, unless he banned the sender: then the share is refused and
        // counted, and what he imported of it before stays. Both become each other's buddies; the
        // sender gets a copy of the mail where he asks for one.
        private void Export(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, bool toComputerAccount)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Asset asset = this.Shareable(sessionIdentifier, assetIdentifier);
            DateTime now = DateTime.UtcNow;
            foreach (ExportTarget recipient in recipients ?? new ExportTarget[0])
            {
                string emailAddress = (recipient.EmailAddress ?? "").Trim();
                ExportLink link = this.Store.ExportLinks.Find(l => l.AssetIdentifier == asset.Identifier && Same(l.EmailAddress, emailAddress));
                if (link != null && toComputerAccount)
                {
                    throw new ServiceFault("This item is already shared with " + emailAddress + ".");
                }
                Ban ban = this.Store.Bans.Find(b => Same(b.Owner, emailAddress) && Same(b.EmailAddress, account.EmailAddress));
                if (ban != null)
                {
                    ban.TotalRejectedExportsCount++;
                    ban.LastRejectedExportDateUtc = now;
                }
                if (link == null)
                {
                    link = new ExportLink { Identifier = Guid.NewGuid().ToString(), AssetIdentifier = asset.Identifier, Sender = account.EmailAddress, EmailAddress = emailAddress };
                    this.Store.ExportLinks.Add(link);
                }
                else if (ban != null)
                {
                    continue;
                }
                Account to = this.FindAccount(emailAddress);
                link.FirstName = recipient.FirstName;
                link.LastName = to == null ? null : to.LastName;
                link.Culture = recipient.Culture;
                link.ShortNote = recipient.ShortNote;
                link.IncludeSubFolders = recipient.IncludeSubFolders;
                link.AllowForwarding = recipient.AllowForwarding;
                link.ToComputerAccount |= toComputerAccount;
                link.CreationDateUtc = now;
                link.Detached = false;
                link.DirectAccessLink = createDirectAccessLinks ? this.baseUrl + "/links/" + link.Identifier : null;
                link.Rejected = ban != null;
                if (ban != null)
                {
                    continue;
                }
                Buddy exported = this.BuddyOf(account.EmailAddress, emailAddress, recipient.FirstName, link.LastName, recipient.Culture, now);
                exported.TotalExportsCount++;
                exported.LastExportDateUtc = now;
                Buddy imported = this.BuddyOf(emailAddress, account.EmailAddress, account.FirstName, account.LastName, account.Culture, now);
                imported.TotalImportsCount++;
                imported.LastImportDateUtc = now;
                string mail = string.Format("{0} {1} shared \"{2}\" with you. {3}{5}{4}", account.FirstName, account.LastName, asset.Name, link.ShortNote, link.DirectAccessLink, Environment.NewLine);
                this.Mail(emailAddress, mail);
                if (emailNotificationType == EmailNotificationType.CopyToSender)
                {
                    this.Mail(account.EmailAddress, mail);
                }
            }
        }

        private Buddy BuddyOf(string owner, string emailAddress, string firstName, string lastName, string culture, DateTime now)
        {
            Buddy buddy = this.Store.Buddies.Find(b => Same(b.Owner, owner) && Same(b.EmailAddress, emailAddress));
            if (buddy == null)
            {
                buddy = new Buddy { Owner = owner, EmailAddress = emailAddress, DateMetUtc = now };
                this.Store.Buddies.Add(buddy);
            }
            buddy.FirstName = firstName ?? buddy.FirstName;
            buddy.LastName = lastName ?? buddy.LastName;
            buddy.Culture = culture ?? buddy.Culture;
            return buddy;
        }

        private Asset NewAsset(AssetKind kind, string owner, Asset parent, string name, string description, Rating rating, uint sharingPermissions, double rank)
        {
            Asset asset = new Asset();
            asset.Identifier = Guid.NewGuid().ToString();
            asset.Kind = kind;
            asset.Owner = owner;
            asset.Parent = parent == null ? null : parent.Identifier;
            asset.Name = name;
            asset.Description = description;
            asset.Rating = rating.ToString();
            asset.SharingPermissions = sharingPermissions;
            asset.Rank = rank;
            asset.CreationDateUtc = asset.LastModificationDateUtc = DateTime.UtcNow;
            this.Store.Assets.Add(asset);
            if (parent != null)
            {
                parent.LastModificationDateUtc = asset.CreationDateUtc;
            }
            return asset;
        }

        private static void SetFile(Asset asset, string mediaType, DateTime creationDateUtc, DateTime lastModificationDateUtc, long fileSize, string hash, string moniker)
        {
            asset.FileKey = mediaType;
            asset.MediaType = MimeMapping.GetMimeMapping(ContentPath(mediaType));
            asset.FileCreationDateUtc = creationDateUtc;
            asset.FileLastModificationDateUtc = lastModificationDateUtc;
            asset.FileSize = fileSize;
            asset.Hash = hash;
            asset.Moniker = moniker;
        }

        private static void SetPicture(Asset asset, int width, int height, RotateFlipType rotateFlipType, DateTime datePictureTakenUtc)
        {
            asset.Width = width;
            asset.Height = height;
            asset.RotateFlipType = rotateFlipType.ToString();
            asset.DatePictureTakenUtc = datePictureTakenUtc;
        }

        private void SetCommonColumns(DataRow row, Asset asset)
        {
            List<Asset> children = this.Store.Assets.FindAll(a => a.Parent == asset.Identifier);
            row["UniqueIdentifier"] = row["Tag"] = asset.Identifier;
            row["Rank"] = asset.Rank;
            row["Rating"] = row["AverageUserRating"] = asset.Rating;
            row["Children"] = children.Count;
            row["Pictures"] = children.FindAll(a => a.Kind == AssetKind.Picture).Count;
            row["SubFolders"] = children.FindAll(a => a.Kind == AssetKind.Folder).Count;
            row["Comments"] = 0;
            // An account's root is no asset the client sees: what lies at the top of a collection
            // (own or imported) has no parent asset, which is what its popups test.
            Asset above = asset.Parent == null ? null : this.Find(asset.Parent, false);
            row["ParentAsset"] = above == null || above.Parent == null ? (object)DBNull.Value : asset.Parent;
            row["CreationDateUtc"] = asset.CreationDateUtc;
            row["LastModificationDateUtc"] = asset.LastModificationDateUtc;
            if (row.Table.Columns.Contains("Name"))
            {
                row["Name"] = asset.Name;
                row["Description"] = asset.Description;
            }
        }

        private Asset Find(string identifier)
        {
            return this.Find(identifier, true);
        }

        private Asset Find(string identifier, bool mustExist)
        {
            Asset asset = this.Store.Assets.Find(a => a.Identifier == identifier);
            if (asset == null && mustExist)
            {
                throw new ServiceFault("Unknown asset: " + identifier);
            }
            return asset;
        }

        // An asset of the session's account, of the kind given (any kind for null).
        private Asset Own(string sessionIdentifier, string identifier, AssetKind? kind)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Asset asset = this.Find(identifier);
            if (!Same(asset.Owner, account.EmailAddress) || (kind != null && asset.Kind != kind))
            {
                throw new ServiceFault("Access denied.");
            }
            return asset;
        }

        // An asset of the session's account, or one shared with him that he may share on.
        private Asset Shareable(string sessionIdentifier, string identifier)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Asset asset = this.Find(identifier);
            ExportLink link = Same(asset.Owner, account.EmailAddress) ? null : this.ImportOf(account, asset);
            if (!Same(asset.Owner, account.EmailAddress) && (link == null || !link.AllowForwarding || (asset.SharingPermissions & 2u) == 0))
            {
                throw new ServiceFault("Access denied.");
            }
            return asset;
        }

        // The owner manages every share of his asset; who shares it on, only his own.
        private bool SentBy(string sessionIdentifier, Asset asset, ExportLink link)
        {
            Account account = this.SignedOn(sessionIdentifier);
            return Same(asset.Owner, account.EmailAddress) || Same(link.Sender, account.EmailAddress);
        }

        private Asset OwnFolder(Account account, string identifier)
        {
            Asset folder = this.Find(string.IsNullOrEmpty(identifier) ? account.RootIdentifier : identifier);
            if (!Same(folder.Owner, account.EmailAddress) || folder.Kind != AssetKind.Folder)
            {
                throw new ServiceFault("Access denied.");
            }
            return folder;
        }

        // The share through which the account sees an asset of someone else: a link to him on the
        // asset itself or on a folder above it (the folder's own pictures and files, or anything
        // below it where the link includes sub-folders). Null when he does not see it.
        private ExportLink ImportOf(Account account, Asset asset)
        {
            int depth = 0;
            for (Asset above = asset; above != null; above = this.Find(above.Parent, false), depth++)
            {
                ExportLink link = this.Store.ExportLinks.FindLast(l => l.AssetIdentifier == above.Identifier && Same(l.EmailAddress, account.EmailAddress) && !l.Detached && !l.Rejected);
                if (link != null && (depth == 0 || link.IncludeSubFolders || (depth == 1 && asset.Kind != AssetKind.Folder)))
                {
                    return link;
                }
            }
            return null;
        }

        // Deletes the asset with everything below it, and their links, aliases and renditions.
        private void Destroy(Asset asset)
        {
            foreach (Asset child in this.Store.Assets.FindAll(a => a.Parent == asset.Identifier))
            {
                this.Destroy(child);
            }
            this.Store.Assets.Remove(asset);
            Asset parent = this.Find(asset.Parent, false);
            if (parent != null)
            {
                parent.LastModificationDateUtc = DateTime.UtcNow;
            }
            this.Store.ExportLinks.RemoveAll(l => l.AssetIdentifier == asset.Identifier);
            this.Store.SymbolicLinks.RemoveAll(l => l.AssetIdentifier == asset.Identifier);
            this.Store.EmailAliases.RemoveAll(a => a.AssetIdentifier == asset.Identifier);
            this.DropRenditions(asset);
        }
    }
}
