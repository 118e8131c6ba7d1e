// Stand-in for the publishing web service: a folder's shortcuts (symbolic links: an address
// anyone may visit, with an optional password) and its e-mail aliases (addresses that pictures
// could be mailed to; no mail reaches this machine, so an alias is only kept and listed).
using System;
using dradeLio.Proxies.com.talvenix.svc;

namespace PublishingServer
{
    public partial class PublishingService
    {
        public SymbolicLinkInfo CreateSymbolicLinkEx(string sessionIdentifier, string assetIdentifier, string name, string description, string alias, string password, bool includeSubFolders)
        {
            Asset asset = this.Own(sessionIdentifier, assetIdentifier, null);
            if (!string.IsNullOrEmpty(alias) && this.Store.SymbolicLinks.Exists(l => Same(l.Alias, alias)))
            {
                throw new ServiceFault("The alias " + alias + " is taken.");
            }
            SymbolicLink link = new SymbolicLink();
            link.Identifier = Guid.NewGuid().ToString();
            link.AssetIdentifier = asset.Identifier;
            link.Name = name;
            link.Description = description;
            link.Alias = alias;
            link.Password = password;
            link.IncludeSubFolders = includeSubFolders;
            link.CreationDateUtc = DateTime.UtcNow;
            link.Url = this.baseUrl + "/links/" + Uri.EscapeDataString(string.IsNullOrEmpty(alias) ? link.Identifier : alias);
            this.Store.SymbolicLinks.Add(link);
            return Info(link);
        }

        public SymbolicLinkInfo GetSymbolicLinkInfo(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier)
        {
            return Info(this.OwnSymbolicLink(sessionIdentifier, symbolicLinkOrSymbolicLinkIdentifier));
        }

        public void DestroySymbolicLink(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier)
        {
            this.Store.SymbolicLinks.Remove(this.OwnSymbolicLink(sessionIdentifier, symbolicLinkOrSymbolicLinkIdentifier));
        }

        public EmailAliasInfo CreateEmailAliasEx(string sessionIdentifier, string folderIdentifier, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation)
        {
            Asset folder = this.Own(sessionIdentifier, folderIdentifier, AssetKind.Folder);
            EmailAlias alias = new EmailAlias();
            alias.Alias = Guid.NewGuid().ToString("N").Substring(0, 12) + "@" + new Uri(this.baseUrl).Host;
            alias.AssetIdentifier = folder.Identifier;
            alias.CreationDateUtc = DateTime.UtcNow;
            this.Store.EmailAliases.Add(alias);
            return Info(SetAlias(alias, name, description, notificationMode, defaultSharingPermissions, useExifAutoRotation));
        }

        public void UpdateEmailAlias(string sessionIdentifier, string emailAlias, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation)
        {
            SetAlias(this.OwnEmailAlias(sessionIdentifier, emailAlias), name, description, notificationMode, defaultSharingPermissions, useExifAutoRotation);
        }

        public void DestroyEmailAlias(string sessionIdentifier, string emailAlias)
        {
            this.Store.EmailAliases.Remove(this.OwnEmailAlias(sessionIdentifier, emailAlias));
        }

        // A shortcut of the session's account, found by its address or its identifier.
        private SymbolicLink OwnSymbolicLink(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier)
        {
            SymbolicLink link = this.Store.SymbolicLinks.Find(l => l.Url == symbolicLinkOrSymbolicLinkIdentifier || l.Identifier == symbolicLinkOrSymbolicLinkIdentifier);
            if (link == null)
            {
                throw new ServiceFault("Unknown shortcut: " + symbolicLinkOrSymbolicLinkIdentifier);
            }
            this.Own(sessionIdentifier, link.AssetIdentifier, null);
            return link;
        }

        private EmailAlias OwnEmailAlias(string sessionIdentifier, string emailAlias)
        {
            EmailAlias alias = this.Store.EmailAliases.Find(a => Same(a.Alias, emailAlias));
            if (alias == null)
            {
                throw new ServiceFault("Unknown e-mail alias: " + emailAlias);
            }
            this.Own(sessionIdentifier, alias.AssetIdentifier, null);
            return alias;
        }

        private static EmailAlias SetAlias(EmailAlias alias, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation)
        {
            alias.Name = name;
            alias.Description = description;
            alias.NotificationMode = notificationMode.ToString();
            alias.DefaultSharingPermissions = defaultSharingPermissions;
            alias.UseExifAutoRotation = useExifAutoRotation;
            return alias;
        }

        private static SymbolicLinkInfo Info(SymbolicLink link)
        {
            SymbolicLinkInfo info = new SymbolicLinkInfo();
            info.Url = link.Url;
            info.Name = link.Name;
            info.Description = link.Description;
            info.Alias = link.Alias;
            info.CreationDateUtc = link.CreationDateUtc;
            info.LastAccessDateUtc = link.LastAccessDateUtc;
            info.HitCounter = link.HitCounter;
            info.IncludeSubFolders = link.IncludeSubFolders;
            return info;
        }

        private static EmailAliasInfo Info(EmailAlias alias)
        {
            EmailAliasInfo info = new EmailAliasInfo();
            info.Alias = alias.Alias;
            info.Name = alias.Name;
            info.Description = alias.Description;
            info.CreationDateUtc = alias.CreationDateUtc;
            info.LastAccessDateUtc = alias.LastAccessDateUtc;
            info.HitCounter = alias.HitCounter;
            info.NotificationMode = (EmailAliasNotificationMode)Enum.Parse(typeof(EmailAliasNotificationMode), alias.NotificationMode);
            info.DefaultSharingPermissions = alias.DefaultSharingPermissions;
            info.UseExifAutoRotation = alias.UseExifAutoRotation;
            return info;
        }
    }
}
