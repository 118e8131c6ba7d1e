#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    public partial class Assets : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FileAssetRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExtendedPropertyNamesRow[] GetFileAssetExtendedPropertyNamesRows() {
                if ((this.Table.ChildRelations["FileAsset_FileAssetExtendedPropertyNames"] == null)) {
                    return new FileAssetExtendedPropertyNamesRow[0];
                }
                else {
                    return ((FileAssetExtendedPropertyNamesRow[])(base.GetChildRows(this.Table.ChildRelations["FileAsset_FileAssetExtendedPropertyNames"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetCreatorRow[] GetFileAssetCreatorRows() {
                if ((this.Table.ChildRelations["FileAsset_FileAssetCreator"] == null)) {
                    return new FileAssetCreatorRow[0];
                }
                else {
                    return ((FileAssetCreatorRow[])(base.GetChildRows(this.Table.ChildRelations["FileAsset_FileAssetCreator"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSenderRow[] GetFileAssetSenderRows() {
                if ((this.Table.ChildRelations["FileAsset_FileAssetSender"] == null)) {
                    return new FileAssetSenderRow[0];
                }
                else {
                    return ((FileAssetSenderRow[])(base.GetChildRows(this.Table.ChildRelations["FileAsset_FileAssetSender"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetRenditionsRow : global::System.Data.DataRow {
            
            private FileAssetRenditionsDataTable tableFileAssetRenditions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetRenditionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileAssetRenditions = ((FileAssetRenditionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetRenditions_Id {
                get {
                    return ((int)(this[this.tableFileAssetRenditions.FileAssetRenditions_IdColumn]));
                }
                set {
                    this[this.tableFileAssetRenditions.FileAssetRenditions_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFileAssetRenditions.FileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAsset_Id\' in table \'FileAssetRenditions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetRenditions.FileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRow FileAssetRow {
                get {
                    return ((FileAssetRow)(this.GetParentRow(this.Table.ParentRelations["FileAsset_FileAssetRenditions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FileAsset_FileAssetRenditions"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAsset_IdNull() {
                return this.IsNull(this.tableFileAssetRenditions.FileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAsset_IdNull() {
                this[this.tableFileAssetRenditions.FileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRenditionRow[] GetFileAssetRenditionRows() {
                if ((this.Table.ChildRelations["FileAssetRenditions_FileAssetRendition"] == null)) {
                    return new FileAssetRenditionRow[0];
                }
                else {
                    return ((FileAssetRenditionRow[])(base.GetChildRows(this.Table.ChildRelations["FileAssetRenditions_FileAssetRendition"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetRenditionRow : global::System.Data.DataRow {
            
            private FileAssetRenditionDataTable tableFileAssetRendition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetRenditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileAssetRendition = ((FileAssetRenditionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetRendition.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FileAssetRendition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetRendition.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetRendition.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'FileAssetRendition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetRendition.UrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FileSize {
                get {
                    return ((long)(this[this.tableFileAssetRendition.FileSizeColumn]));
                }
                set {
                    this[this.tableFileAssetRendition.FileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetRenditions_Id {
                get {
                    try {
                        return ((int)(this[this.tableFileAssetRendition.FileAssetRenditions_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAssetRenditions_Id\' in table \'FileAssetRendition\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFileAssetRendition.FileAssetRenditions_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRenditionsRow FileAssetRenditionsRow {
                get {
                    return ((FileAssetRenditionsRow)(this.GetParentRow(this.Table.ParentRelations["FileAssetRenditions_FileAssetRendition"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FileAssetRenditions_FileAssetRendition"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFileAssetRendition.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFileAssetRendition.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableFileAssetRendition.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableFileAssetRendition.UrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAssetRenditions_IdNull() {
                return this.IsNull(this.tableFileAssetRendition.FileAssetRenditions_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAssetRenditions_IdNull() {
                this[this.tableFileAssetRendition.FileAssetRenditions_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSymbolicLinksRow : global::System.Data.DataRow {
            
            private FileAssetSymbolicLinksDataTable tableFileAssetSymbolicLinks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSymbolicLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileAssetSymbolicLinks = ((FileAssetSymbolicLinksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetSymbolicLinks_Id {
                get {
                    return ((int)(this[this.tableFileAssetSymbolicLinks.FileAssetSymbolicLinks_IdColumn]));
                }
                set {
                    this[this.tableFileAssetSymbolicLinks.FileAssetSymbolicLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFileAssetSymbolicLinks.FileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAsset_Id\' in table \'FileAssetSymbolicLinks\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFileAssetSymbolicLinks.FileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRow FileAssetRow {
                get {
                    return ((FileAssetRow)(this.GetParentRow(this.Table.ParentRelations["FileAsset_FileAssetSymbolicLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FileAsset_FileAssetSymbolicLinks"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAsset_IdNull() {
                return this.IsNull(this.tableFileAssetSymbolicLinks.FileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAsset_IdNull() {
                this[this.tableFileAssetSymbolicLinks.FileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSymbolicLinkRow[] GetFileAssetSymbolicLinkRows() {
                if ((this.Table.ChildRelations["FileAssetSymbolicLinks_FileAssetSymbolicLink"] == null)) {
                    return new FileAssetSymbolicLinkRow[0];
                }
                else {
                    return ((FileAssetSymbolicLinkRow[])(base.GetChildRows(this.Table.ChildRelations["FileAssetSymbolicLinks_FileAssetSymbolicLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSymbolicLinkRow : global::System.Data.DataRow {
            
            private FileAssetSymbolicLinkDataTable tableFileAssetSymbolicLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSymbolicLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileAssetSymbolicLink = ((FileAssetSymbolicLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetSymbolicLink.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'FileAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSymbolicLink.UrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAssetSymbolicLink.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableFileAssetSymbolicLink.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAssetSymbolicLink.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableFileAssetSymbolicLink.LastAccessDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordProtected {
                get {
                    return ((bool)(this[this.tableFileAssetSymbolicLink.PasswordProtectedColumn]));
                }
                set {
                    this[this.tableFileAssetSymbolicLink.PasswordProtectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tableFileAssetSymbolicLink.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tableFileAssetSymbolicLink.IncludeSubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tableFileAssetSymbolicLink.HitCounterColumn]));
                }
                set {
                    this[this.tableFileAssetSymbolicLink.HitCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetSymbolicLink.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FileAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSymbolicLink.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetSymbolicLink.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'FileAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSymbolicLink.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alias {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetSymbolicLink.AliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alias\' in table \'FileAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSymbolicLink.AliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetSymbolicLinks_Id {
                get {
                    try {
                        return ((int)(this[this.tableFileAssetSymbolicLink.FileAssetSymbolicLinks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAssetSymbolicLinks_Id\' in table \'FileAssetSymbolicLink" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSymbolicLink.FileAssetSymbolicLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSymbolicLinksRow FileAssetSymbolicLinksRow {
                get {
                    return ((FileAssetSymbolicLinksRow)(this.GetParentRow(this.Table.ParentRelations["FileAssetSymbolicLinks_FileAssetSymbolicLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FileAssetSymbolicLinks_FileAssetSymbolicLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableFileAssetSymbolicLink.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableFileAssetSymbolicLink.UrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFileAssetSymbolicLink.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFileAssetSymbolicLink.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableFileAssetSymbolicLink.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableFileAssetSymbolicLink.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAliasNull() {
                return this.IsNull(this.tableFileAssetSymbolicLink.AliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAliasNull() {
                this[this.tableFileAssetSymbolicLink.AliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAssetSymbolicLinks_IdNull() {
                return this.IsNull(this.tableFileAssetSymbolicLink.FileAssetSymbolicLinks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAssetSymbolicLinks_IdNull() {
                this[this.tableFileAssetSymbolicLink.FileAssetSymbolicLinks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetExportLinksRow : global::System.Data.DataRow {
            
            private FileAssetExportLinksDataTable tableFileAssetExportLinks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetExportLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileAssetExportLinks = ((FileAssetExportLinksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetExportLinks_Id {
                get {
                    return ((int)(this[this.tableFileAssetExportLinks.FileAssetExportLinks_IdColumn]));
                }
                set {
                    this[this.tableFileAssetExportLinks.FileAssetExportLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFileAssetExportLinks.FileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAsset_Id\' in table \'FileAssetExportLinks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExportLinks.FileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRow FileAssetRow {
                get {
                    return ((FileAssetRow)(this.GetParentRow(this.Table.ParentRelations["FileAsset_FileAssetExportLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FileAsset_FileAssetExportLinks"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAsset_IdNull() {
                return this.IsNull(this.tableFileAssetExportLinks.FileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAsset_IdNull() {
                this[this.tableFileAssetExportLinks.FileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExportLinkRow[] GetFileAssetExportLinkRows() {
                if ((this.Table.ChildRelations["FileAssetExportLinks_FileAssetExportLink"] == null)) {
                    return new FileAssetExportLinkRow[0];
                }
                else {
                    return ((FileAssetExportLinkRow[])(base.GetChildRows(this.Table.ChildRelations["FileAssetExportLinks_FileAssetExportLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetExportLinkRow : global::System.Data.DataRow {
            
            private FileAssetExportLinkDataTable tableFileAssetExportLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetExportLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileAssetExportLink = ((FileAssetExportLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetExportLink.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'FileAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExportLink.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetExportLink.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'FileAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExportLink.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetExportLink.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'FileAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExportLink.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetExportLink.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'FileAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExportLink.CultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortNote {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetExportLink.ShortNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortNote\' in table \'FileAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExportLink.ShortNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tableFileAssetExportLink.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tableFileAssetExportLink.IncludeSubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAssetExportLink.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableFileAssetExportLink.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAssetExportLink.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableFileAssetExportLink.LastAccessDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tableFileAssetExportLink.HitCounterColumn]));
                }
                set {
                    this[this.tableFileAssetExportLink.HitCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowForwarding {
                get {
                    return ((bool)(this[this.tableFileAssetExportLink.AllowForwardingColumn]));
                }
                set {
                    this[this.tableFileAssetExportLink.AllowForwardingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectAccessLink {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetExportLink.DirectAccessLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectAccessLink\' in table \'FileAssetExportLink\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFileAssetExportLink.DirectAccessLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetExportLinks_Id {
                get {
                    try {
                        return ((int)(this[this.tableFileAssetExportLink.FileAssetExportLinks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAssetExportLinks_Id\' in table \'FileAssetExportLink\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExportLink.FileAssetExportLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExportLinksRow FileAssetExportLinksRow {
                get {
                    return ((FileAssetExportLinksRow)(this.GetParentRow(this.Table.ParentRelations["FileAssetExportLinks_FileAssetExportLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FileAssetExportLinks_FileAssetExportLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableFileAssetExportLink.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableFileAssetExportLink.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableFileAssetExportLink.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableFileAssetExportLink.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableFileAssetExportLink.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableFileAssetExportLink.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tableFileAssetExportLink.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableFileAssetExportLink.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNoteNull() {
                return this.IsNull(this.tableFileAssetExportLink.ShortNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNoteNull() {
                this[this.tableFileAssetExportLink.ShortNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectAccessLinkNull() {
                return this.IsNull(this.tableFileAssetExportLink.DirectAccessLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectAccessLinkNull() {
                this[this.tableFileAssetExportLink.DirectAccessLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAssetExportLinks_IdNull() {
                return this.IsNull(this.tableFileAssetExportLink.FileAssetExportLinks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAssetExportLinks_IdNull() {
                this[this.tableFileAssetExportLink.FileAssetExportLinks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FileAssetSimplePropertiesRow : global::System.Data.DataRow {
            
            private FileAssetSimplePropertiesDataTable tableFileAssetSimpleProperties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSimplePropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileAssetSimpleProperties = ((FileAssetSimplePropertiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetSimpleProperties_Id {
                get {
                    return ((int)(this[this.tableFileAssetSimpleProperties.FileAssetSimpleProperties_IdColumn]));
                }
                set {
                    this[this.tableFileAssetSimpleProperties.FileAssetSimpleProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFileAssetSimpleProperties.FileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAsset_Id\' in table \'FileAssetSimpleProperties\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSimpleProperties.FileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRow FileAssetRow {
                get {
                    return ((FileAssetRow)(this.GetParentRow(this.Table.ParentRelations["FileAsset_FileAssetSimpleProperties"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FileAsset_FileAssetSimpleProperties"]);
                }
            }
        }
    }
}

#pragma warning restore 1591
