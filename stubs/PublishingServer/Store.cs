// Stand-in for the publishing web service: its state (accounts, sessions, assets, export links,
// shortcuts, e-mail aliases, buddies, bans), kept in state.xml in the state folder so that a
// restart keeps it. Picture content is not copied: it stays where the agent registered it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace PublishingServer
{
    public class Account
    {
        public string EmailAddress, FirstName, LastName, Password, Culture, LicenseKey, ComputerIdentifier, RootIdentifier;
        public DateTime CreationDateUtc;
    }

    public class Session
    {
        public string Identifier, EmailAddress, ComputerIdentifier;
        public DateTime LastUseUtc;
    }

    public enum AssetKind { Folder, File, Picture }

    public class Asset
    {
        public string Identifier, Owner, Parent, Name, Description, Rating, ThumbnailOptions, Cover;
        public AssetKind Kind;
        public double Rank;
        public uint SharingPermissions;
        public DateTime CreationDateUtc, LastModificationDateUtc;
        // Files and pictures: the agent's file key (a file:// URI), the content's media type and what
        // the client sent of the file.
        public string FileKey, MediaType, Hash, Moniker, RotateFlipType;
        public DateTime FileCreationDateUtc, FileLastModificationDateUtc, DatePictureTakenUtc, ReplacementDateUtc;
        public long FileSize;
        public int Width, Height, WallpaperWidth, WallpaperHeight, PrintsCounter, WallpapersCounter;
        public bool RetrievalAttemptFailed;
        public List<Property> SimpleProperties = new List<Property>();
    }

    public class Property
    {
        public string Name, Value;
    }

    public class ExportLink
    {
        public string Identifier, AssetIdentifier, Sender, FirstName, LastName, EmailAddress, Culture, ShortNote, DirectAccessLink;
        public bool IncludeSubFolders, AllowForwarding, ToComputerAccount, Detached, Rejected;
        public DateTime CreationDateUtc, LastAccessDateUtc;
        public long HitCounter;
    }

    public class SymbolicLink
    {
        public string Identifier, AssetIdentifier, Name, Description, Alias, Password, Url;
        public bool IncludeSubFolders;
        public DateTime CreationDateUtc, LastAccessDateUtc;
        public long HitCounter;
    }

    public class EmailAlias
    {
        public string Alias, AssetIdentifier, Name, Description, NotificationMode;
        public uint DefaultSharingPermissions;
        public bool UseExifAutoRotation;
        public DateTime CreationDateUtc, LastAccessDateUtc;
        public long HitCounter;
    }

    public class Buddy
    {
        public string Owner, EmailAddress, FirstName, LastName, Culture;
        public DateTime DateMetUtc, LastExportDateUtc, LastImportDateUtc;
        public int TotalExportsCount, TotalImportsCount;
    }

    public class Ban
    {
        public string Owner, EmailAddress, FirstName, LastName, Culture;
        public DateTime DateBannedUtc, LastRejectedExportDateUtc;
        public int TotalRejectedExportsCount;
    }

    public class Store
    {
        public List<Account> Accounts = new List<Account>();
        public List<Session> Sessions = new List<Session>();
        public List<Asset> Assets = new List<Asset>();
        public List<ExportLink> ExportLinks = new List<ExportLink>();
        public List<SymbolicLink> SymbolicLinks = new List<SymbolicLink>();
        public List<EmailAlias> EmailAliases = new List<EmailAlias>();
        public List<Buddy> Buddies = new List<Buddy>();
        public List<Ban> Bans = new List<Ban>();

        [XmlIgnore]
        public string Folder;

        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(Store));

        public static Store Load(string folder)
        {
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "state.xml");
            Store store;
            if (File.Exists(file))
            {
                using (FileStream stream = File.OpenRead(file))
                {
                    store = (Store)serializer.Deserialize(stream);
                }
            }
            else
            {
                store = new Store();
            }
            store.Folder = folder;
            return store;
        }

        // Written to a new file first, so that a crash while writing never loses the old state.
        public void Save()
        {
            string file = Path.Combine(this.Folder, "state.xml");
            using (FileStream stream = File.Create(file + ".new"))
            {
                serializer.Serialize(stream, this);
            }
            if (File.Exists(file))
            {
                File.Delete(file);
            }
            File.Move(file + ".new", file);
        }
    }
}
