#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParentAssetSenderRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSender.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'ParentAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSender.CultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateSentUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableParentAssetSender.DateSentUtcColumn]));
                }
                set {
                    this[this.tableParentAssetSender.DateSentUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortNote {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSender.ShortNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortNote\' in table \'ParentAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSender.ShortNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ViewsCounter {
                get {
                    return ((long)(this[this.tableParentAssetSender.ViewsCounterColumn]));
                }
                set {
                    this[this.tableParentAssetSender.ViewsCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectAccessLink {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSender.DirectAccessLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectAccessLink\' in table \'ParentAssetSender\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSender.DirectAccessLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        return ((int)(this[this.tableParentAssetSender.ParentInfo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentAssetSender\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSender.ParentInfo_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentAssetSender"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentAssetSender"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableParentAssetSender.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableParentAssetSender.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableParentAssetSender.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableParentAssetSender.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableParentAssetSender.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableParentAssetSender.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tableParentAssetSender.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableParentAssetSender.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNoteNull() {
                return this.IsNull(this.tableParentAssetSender.ShortNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNoteNull() {
                this[this.tableParentAssetSender.ShortNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectAccessLinkNull() {
                return this.IsNull(this.tableParentAssetSender.DirectAccessLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectAccessLinkNull() {
                this[this.tableParentAssetSender.DirectAccessLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                return this.IsNull(this.tableParentAssetSender.ParentInfo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                this[this.tableParentAssetSender.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetSymbolicLinksRow : global::System.Data.DataRow {
            
            private ParentAssetSymbolicLinksDataTable tableParentAssetSymbolicLinks;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetSymbolicLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParentAssetSymbolicLinks = ((ParentAssetSymbolicLinksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentAssetSymbolicLinks_Id {
                get {
                    return ((int)(this[this.tableParentAssetSymbolicLinks.ParentAssetSymbolicLinks_IdColumn]));
                }
                set {
                    this[this.tableParentAssetSymbolicLinks.ParentAssetSymbolicLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        return ((int)(this[this.tableParentAssetSymbolicLinks.ParentInfo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentAssetSymbolicLinks\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSymbolicLinks.ParentInfo_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentAssetSymbolicLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentAssetSymbolicLinks"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                return this.IsNull(this.tableParentAssetSymbolicLinks.ParentInfo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                this[this.tableParentAssetSymbolicLinks.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetSymbolicLinkRow[] GetParentAssetSymbolicLinkRows() {
                if ((this.Table.ChildRelations["ParentAssetSymbolicLinks_ParentAssetSymbolicLink"] == null)) {
                    return new ParentAssetSymbolicLinkRow[0];
                }
                else {
                    return ((ParentAssetSymbolicLinkRow[])(this.GetChildRows(this.Table.ChildRelations["ParentAssetSymbolicLinks_ParentAssetSymbolicLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetSymbolicLinkRow : global::System.Data.DataRow {
            
            private ParentAssetSymbolicLinkDataTable tableParentAssetSymbolicLink;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetSymbolicLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParentAssetSymbolicLink = ((ParentAssetSymbolicLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSymbolicLink.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'ParentAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSymbolicLink.UrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableParentAssetSymbolicLink.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableParentAssetSymbolicLink.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableParentAssetSymbolicLink.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableParentAssetSymbolicLink.LastAccessDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordProtected {
                get {
                    return ((bool)(this[this.tableParentAssetSymbolicLink.PasswordProtectedColumn]));
                }
                set {
                    this[this.tableParentAssetSymbolicLink.PasswordProtectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tableParentAssetSymbolicLink.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tableParentAssetSymbolicLink.IncludeSubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tableParentAssetSymbolicLink.HitCounterColumn]));
                }
                set {
                    this[this.tableParentAssetSymbolicLink.HitCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSymbolicLink.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ParentAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSymbolicLink.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSymbolicLink.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ParentAssetSymbolicLink\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSymbolicLink.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alias {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSymbolicLink.AliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alias\' in table \'ParentAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSymbolicLink.AliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentAssetSymbolicLinks_Id {
                get {
                    try {
                        return ((int)(this[this.tableParentAssetSymbolicLink.ParentAssetSymbolicLinks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAssetSymbolicLinks_Id\' in table \'ParentAssetSymbo" +
                                "licLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSymbolicLink.ParentAssetSymbolicLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetSymbolicLinksRow ParentAssetSymbolicLinksRow {
                get {
                    return ((ParentAssetSymbolicLinksRow)(this.GetParentRow(this.Table.ParentRelations["ParentAssetSymbolicLinks_ParentAssetSymbolicLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentAssetSymbolicLinks_ParentAssetSymbolicLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableParentAssetSymbolicLink.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableParentAssetSymbolicLink.UrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableParentAssetSymbolicLink.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableParentAssetSymbolicLink.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableParentAssetSymbolicLink.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableParentAssetSymbolicLink.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAliasNull() {
                return this.IsNull(this.tableParentAssetSymbolicLink.AliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAliasNull() {
                this[this.tableParentAssetSymbolicLink.AliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAssetSymbolicLinks_IdNull() {
                return this.IsNull(this.tableParentAssetSymbolicLink.ParentAssetSymbolicLinks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAssetSymbolicLinks_IdNull() {
                this[this.tableParentAssetSymbolicLink.ParentAssetSymbolicLinks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetExportLinksRow : global::System.Data.DataRow {
            
            private ParentAssetExportLinksDataTable tableParentAssetExportLinks;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetExportLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParentAssetExportLinks = ((ParentAssetExportLinksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentAssetExportLinks_Id {
                get {
                    return ((int)(this[this.tableParentAssetExportLinks.ParentAssetExportLinks_IdColumn]));
                }
                set {
                    this[this.tableParentAssetExportLinks.ParentAssetExportLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        return ((int)(this[this.tableParentAssetExportLinks.ParentInfo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentAssetExportLinks\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetExportLinks.ParentInfo_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentAssetExportLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentAssetExportLinks"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                return this.IsNull(this.tableParentAssetExportLinks.ParentInfo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                this[this.tableParentAssetExportLinks.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetExportLinkRow[] GetParentAssetExportLinkRows() {
                if ((this.Table.ChildRelations["ParentAssetExportLinks_ParentAssetExportLink"] == null)) {
                    return new ParentAssetExportLinkRow[0];
                }
                else {
                    return ((ParentAssetExportLinkRow[])(this.GetChildRows(this.Table.ChildRelations["ParentAssetExportLinks_ParentAssetExportLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetExportLinkRow : global::System.Data.DataRow {
            
            private ParentAssetExportLinkDataTable tableParentAssetExportLink;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetExportLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParentAssetExportLink = ((ParentAssetExportLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetExportLink.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ParentAssetExportLink\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableParentAssetExportLink.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetExportLink.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ParentAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetExportLink.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetExportLink.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ParentAssetExportLink\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableParentAssetExportLink.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetExportLink.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'ParentAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetExportLink.CultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortNote {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetExportLink.ShortNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortNote\' in table \'ParentAssetExportLink\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableParentAssetExportLink.ShortNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tableParentAssetExportLink.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tableParentAssetExportLink.IncludeSubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableParentAssetExportLink.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableParentAssetExportLink.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableParentAssetExportLink.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableParentAssetExportLink.LastAccessDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tableParentAssetExportLink.HitCounterColumn]));
                }
                set {
                    this[this.tableParentAssetExportLink.HitCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowForwarding {
                get {
                    return ((bool)(this[this.tableParentAssetExportLink.AllowForwardingColumn]));
                }
                set {
                    this[this.tableParentAssetExportLink.AllowForwardingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectAccessLink {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetExportLink.DirectAccessLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectAccessLink\' in table \'ParentAssetExportLink\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetExportLink.DirectAccessLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentAssetExportLinks_Id {
                get {
                    try {
                        return ((int)(this[this.tableParentAssetExportLink.ParentAssetExportLinks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAssetExportLinks_Id\' in table \'ParentAssetExpor" +
                                "tLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetExportLink.ParentAssetExportLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetExportLinksRow ParentAssetExportLinksRow {
                get {
                    return ((ParentAssetExportLinksRow)(this.GetParentRow(this.Table.ParentRelations["ParentAssetExportLinks_ParentAssetExportLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentAssetExportLinks_ParentAssetExportLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableParentAssetExportLink.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableParentAssetExportLink.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableParentAssetExportLink.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableParentAssetExportLink.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableParentAssetExportLink.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableParentAssetExportLink.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tableParentAssetExportLink.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableParentAssetExportLink.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNoteNull() {
                return this.IsNull(this.tableParentAssetExportLink.ShortNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNoteNull() {
                this[this.tableParentAssetExportLink.ShortNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectAccessLinkNull() {
                return this.IsNull(this.tableParentAssetExportLink.DirectAccessLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectAccessLinkNull() {
                this[this.tableParentAssetExportLink.DirectAccessLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAssetExportLinks_IdNull() {
                return this.IsNull(this.tableParentAssetExportLink.ParentAssetExportLinks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAssetExportLinks_IdNull() {
                this[this.tableParentAssetExportLink.ParentAssetExportLinks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetEmailAliasesRow : global::System.Data.DataRow {
            
            private ParentAssetEmailAliasesDataTable tableParentAssetEmailAliases;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetEmailAliasesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParentAssetEmailAliases = ((ParentAssetEmailAliasesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentAssetEmailAliases_Id {
                get {
                    return ((int)(this[this.tableParentAssetEmailAliases.ParentAssetEmailAliases_IdColumn]));
                }
                set {
                    this[this.tableParentAssetEmailAliases.ParentAssetEmailAliases_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        return ((int)(this[this.tableParentAssetEmailAliases.ParentInfo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentAssetEmailAliases\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetEmailAliases.ParentInfo_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentAssetEmailAliases"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentAssetEmailAliases"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                return this.IsNull(this.tableParentAssetEmailAliases.ParentInfo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                this[this.tableParentAssetEmailAliases.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetEmailAliasRow[] GetParentAssetEmailAliasRows() {
                if ((this.Table.ChildRelations["ParentAssetEmailAliases_ParentAssetEmailAlias"] == null)) {
                    return new ParentAssetEmailAliasRow[0];
                }
                else {
                    return ((ParentAssetEmailAliasRow[])(this.GetChildRows(this.Table.ChildRelations["ParentAssetEmailAliases_ParentAssetEmailAlias"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentAssetEmailAliasRow : global::System.Data.DataRow {
            
            private ParentAssetEmailAliasDataTable tableParentAssetEmailAlias;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetEmailAliasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParentAssetEmailAlias = ((ParentAssetEmailAliasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alias {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetEmailAlias.AliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alias\' in table \'ParentAssetEmailAlias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetEmailAlias.AliasColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
