// Stand-in for the publishing web service: the web methods that dradeLio and QuikLodr call,
// under the names and parameter lists of the client proxy's methods (PublishingServices), where
// SoapDispatcher finds them. This part holds accounts, sessions, buddies and bans; the assets
// are in PublishingService.Assets.cs. Each call runs under a lock on the Store, which is saved
// after it. A bad password, an unknown or expired session or an unknown asset is a fault.
using System;
using System.Data;
using System.IO;
using dradeLio.Proxies.com.talvenix.svc;

namespace PublishingServer
{
    public partial class PublishingService
    {
        // A day: the programs keep no session alive while they stand idle.
        public const int MaxSessionIdleTimeSeconds = 86400;

        public readonly Store Store;
        private readonly string baseUrl;

        public PublishingService(Store store, string baseUrl)
        {
            this.Store = store;
            this.baseUrl = baseUrl;
        }

        // The licence key is recorded as given; nothing is decided from it.
        public string SignOn(string licenseKey, string computerIdentifier, string accountIdentifier, string password)
        {
            Account account = this.FindAccount(accountIdentifier);
            if (account == null || account.Password != password)
            {
                throw new ServiceFault("Invalid account or password.");
            }
            account.LicenseKey = licenseKey;
            account.ComputerIdentifier = computerIdentifier;
            Session session = new Session();
            session.Identifier = Guid.NewGuid().ToString();
            session.EmailAddress = account.EmailAddress;
            session.ComputerIdentifier = computerIdentifier;
            session.LastUseUtc = DateTime.UtcNow;
            this.Store.Sessions.Add(session);
            return session.Identifier;
        }

        public string SignOnEx(string licenseKey, string computerIdentifier, string accountIdentifier, string password, out int maxSessionIdleTimeSeconds)
        {
            maxSessionIdleTimeSeconds = MaxSessionIdleTimeSeconds;
            return this.SignOn(licenseKey, computerIdentifier, accountIdentifier, password);
        }

        public void SignOff(string sessionIdentifier)
        {
            this.Store.Sessions.RemoveAll(s => s.Identifier == sessionIdentifier);
        }

        public bool CheckAccount(string licenseKey, string emailAddress)
        {
            return this.FindAccount(emailAddress) != null;
        }

        public void CreateAccount(string licenseKey, string firstName, string lastName, string emailAddress, string password, string culture)
        {
            if (this.FindAccount(emailAddress) != null)
            {
                throw new ServiceFault("An account already exists for " + emailAddress + ".");
            }
            Account account = new Account();
            account.EmailAddress = (emailAddress ?? "").Trim();
            account.FirstName = firstName;
            account.LastName = lastName;
            account.Password = password;
            account.Culture = culture;
            account.LicenseKey = licenseKey;
            account.CreationDateUtc = DateTime.UtcNow;
            account.RootIdentifier = this.NewAsset(AssetKind.Folder, account.EmailAddress, null, "My Collection", "", default(Rating), 0, 0).Identifier;
            this.Store.Accounts.Add(account);
        }

        // An empty password keeps the current one. The address names the account and stays.
        public void UpdateAccount(string sessionIdentifier, string firstName, string lastName, string emailAddress, string password, string culture)
        {
            Account account = this.SignedOn(sessionIdentifier);
            if (!Same(account.EmailAddress, (emailAddress ?? "").Trim()))
            {
                throw new ServiceFault("The account's e-mail address cannot be changed.");
            }
            account.FirstName = firstName;
            account.LastName = lastName;
            account.Culture = culture;
            if (!string.IsNullOrEmpty(password))
            {
                account.Password = password;
            }
        }

        // No mail can be sent from here: the new password goes to the outbox file instead.
        public void ResetPassword(string licenseKey, string emailAddress)
        {
            Account account = this.FindAccount(emailAddress);
            if (account == null)
            {
                throw new ServiceFault("There is no account for " + emailAddress + ".");
            }
            account.Password = Guid.NewGuid().ToString("N").Substring(0, 8);
            this.Mail(account.EmailAddress, "Your new password is " + account.Password);
        }

        public AccountInformation GetAccountInfoAsTypedDataSet(string sessionIdentifier, bool trimSchema)
        {
            Account account = this.SignedOn(sessionIdentifier);
            AccountInformation info = new AccountInformation();
            AddRow(info.AccountInfo, null, "FirstName", account.FirstName, "LastName", account.LastName, "EmailAddress", account.EmailAddress,
                "Culture", account.Culture, "CreationDateUtc", account.CreationDateUtc);
            info.AcceptChanges();
            return info;
        }

        public Buddies GetBuddiesAsTypedDataSet(string sessionIdentifier)
        {
            Account account = this.SignedOn(sessionIdentifier);
            Buddies buddies = new Buddies();
            foreach (Buddy buddy in this.Store.Buddies.FindAll(b => Same(b.Owner, account.EmailAddress)))
            {
                AddRow(buddies.Buddy, null, "FirstName", buddy.FirstName ?? "", "LastName", buddy.LastName ?? "", "EmailAddress", buddy.EmailAddress,
                    "Culture", buddy.Culture, "DateMetUtc", buddy.DateMetUtc, "LastExportDateUtc", buddy.LastExportDateUtc,
                    "LastImportDateUtc", buddy.LastImportDateUtc, "TotalExportsCount", buddy.TotalExportsCount, "TotalImportsCount", buddy.TotalImportsCount);
            }
            buddies.AcceptChanges();
            return buddies;
        }

        // Drops the buddies with whom nothing was exchanged in the last days.
        public void PurgeInactiveBuddies(string sessionIdentifier, int days)
        {
            Account account = this.SignedOn(sessionIdentifier);
            DateTime since = DateTime.UtcNow.AddDays(-days);
            this.Store.Buddies.RemoveAll(b => Same(b.Owner, account.EmailAddress) && b.LastExportDateUtc < since && b.LastImportDateUtc < since);
        }

        // Later shares from a banned user are rejected (and counted) instead of imported.
        public void BanUser(string sessionIdentifier, string emailAddress)
        {
            Account account = this.SignedOn(sessionIdentifier);
            if (this.Store.Bans.Exists(b => Same(b.Owner, account.EmailAddress) && Same(b.EmailAddress, emailAddress)))
            {
                return;
            }
            Ban ban = new Ban();
            ban.Owner = account.EmailAddress;
            ban.EmailAddress = emailAddress;
            ban.DateBannedUtc = DateTime.UtcNow;
            Account banned = this.FindAccount(emailAddress);
            Buddy buddy = this.Store.Buddies.Find(b => Same(b.Owner, account.EmailAddress) && Same(b.EmailAddress, emailAddress));
            if (banned != null)
            {
                ban.FirstName = banned.FirstName;
                ban.LastName = banned.LastName;
                ban.Culture = banned.Culture;
            }
            else if (buddy != null)
            {
                ban.FirstName = buddy.FirstName;
                ban.LastName = buddy.LastName;
                ban.Culture = buddy.Culture;
            }
            this.Store.Bans.Add(ban);
        }

        public BannedUsers GetBannedUsersAsTypedDataSet(string sessionIdentifier)
        {
            Account account = this.SignedOn(sessionIdentifier);
            BannedUsers banned = new BannedUsers();
            foreach (Ban ban in this.Store.Bans.FindAll(b => Same(b.Owner, account.EmailAddress)))
            {
                AddRow(banned.BannedUser, null, "EmailAddress", ban.EmailAddress, "FirstName", ban.FirstName ?? "", "LastName", ban.LastName ?? "",
                    "Culture", ban.Culture, "DateBannedUtc", ban.DateBannedUtc, "LastRejectedExportDateUtc", ban.LastRejectedExportDateUtc,
                    "TotalRejectedExportsCount", ban.TotalRejectedExportsCount);
            }
            banned.AcceptChanges();
            return banned;
        }

        public void RevokeUserBan(string sessionIdentifier, string emailAddress)
        {
            Account account = this.SignedOn(sessionIdentifier);
            this.Store.Bans.RemoveAll(b => Same(b.Owner, account.EmailAddress) && Same(b.EmailAddress, emailAddress));
        }

        public void RevokeAllUserBans(string sessionIdentifier)
        {
            Account account = this.SignedOn(sessionIdentifier);
            this.Store.Bans.RemoveAll(b => Same(b.Owner, account.EmailAddress));
        }

        private Account FindAccount(string emailAddress)
        {
            return this.Store.Accounts.Find(a => Same(a.EmailAddress, (emailAddress ?? "").Trim()));
        }

        // The account of a session that has not been idle longer than MaxSessionIdleTimeSeconds.
        private Account SignedOn(string sessionIdentifier)
        {
            DateTime now = DateTime.UtcNow;
            this.Store.Sessions.RemoveAll(s => (now - s.LastUseUtc).TotalSeconds > MaxSessionIdleTimeSeconds);
            Session session = this.Store.Sessions.Find(s => s.Identifier == sessionIdentifier);
            Account account = session == null ? null : this.FindAccount(session.EmailAddress);
            if (account == null)
            {
                throw new ServiceFault("Invalid or expired session.");
            }
            session.LastUseUtc = now;
            return account;
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        // The mail a real service would send, appended to Outbox.txt in the state folder.
        private void Mail(string to, string text)
        {
            File.AppendAllText(Path.Combine(this.Store.Folder, "Outbox.txt"), string.Format("{0:u} To: {1}{2}{3}{2}{2}", DateTime.UtcNow, to, Environment.NewLine, text));
        }

        // Adds a row to a table of the proxy's typed DataSets: column name, value, ...; a null
        // value leaves the column null, a column the table lacks is passed over. With a parent
        // row given, the row is tied to it through their relation.
        private static DataRow AddRow(DataTable table, DataRow parent, params object[] columnsAndValues)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                if (columnsAndValues[i + 1] != null && table.Columns.Contains((string)columnsAndValues[i]))
                {
                    row[(string)columnsAndValues[i]] = columnsAndValues[i + 1];
                }
            }
            if (parent != null)
            {
                row.SetParentRow(parent);
            }
            table.Rows.Add(row);
            return row;
        }
    }
}
