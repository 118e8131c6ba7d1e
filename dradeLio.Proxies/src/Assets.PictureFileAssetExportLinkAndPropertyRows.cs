#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PictureFileAssetSymbolicLinkRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSymbolicLink.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PictureFileAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSymbolicLink.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'PictureFileAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alias {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSymbolicLink.AliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alias\' in table \'PictureFileAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.AliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetSymbolicLinks_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetSymbolicLink.PictureFileAssetSymbolicLinks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAssetSymbolicLinks_Id\' in table \'PictureFileAssetSymb" +
                                "olicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.PictureFileAssetSymbolicLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSymbolicLinksRow PictureFileAssetSymbolicLinksRow {
                get {
                    return ((PictureFileAssetSymbolicLinksRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tablePictureFileAssetSymbolicLink.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tablePictureFileAssetSymbolicLink.UrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePictureFileAssetSymbolicLink.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePictureFileAssetSymbolicLink.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePictureFileAssetSymbolicLink.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePictureFileAssetSymbolicLink.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAliasNull() {
                return this.IsNull(this.tablePictureFileAssetSymbolicLink.AliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAliasNull() {
                this[this.tablePictureFileAssetSymbolicLink.AliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAssetSymbolicLinks_IdNull() {
                return this.IsNull(this.tablePictureFileAssetSymbolicLink.PictureFileAssetSymbolicLinks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAssetSymbolicLinks_IdNull() {
                this[this.tablePictureFileAssetSymbolicLink.PictureFileAssetSymbolicLinks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetExportLinksRow : global::System.Data.DataRow {
            
            private PictureFileAssetExportLinksDataTable tablePictureFileAssetExportLinks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetExportLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetExportLinks = ((PictureFileAssetExportLinksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetExportLinks_Id {
                get {
                    return ((int)(this[this.tablePictureFileAssetExportLinks.PictureFileAssetExportLinks_IdColumn]));
                }
                set {
                    this[this.tablePictureFileAssetExportLinks.PictureFileAssetExportLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetExportLinks.PictureFileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAsset_Id\' in table \'PictureFileAssetExportLinks" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetExportLinks.PictureFileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRow PictureFileAssetRow {
                get {
                    return ((PictureFileAssetRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAsset_PictureFileAssetExportLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAsset_PictureFileAssetExportLinks"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAsset_IdNull() {
                return this.IsNull(this.tablePictureFileAssetExportLinks.PictureFileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAsset_IdNull() {
                this[this.tablePictureFileAssetExportLinks.PictureFileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetExportLinkRow[] GetPictureFileAssetExportLinkRows() {
                if ((this.Table.ChildRelations["PictureFileAssetExportLinks_PictureFileAssetExportLink"] == null)) {
                    return new PictureFileAssetExportLinkRow[0];
                }
                else {
                    return ((PictureFileAssetExportLinkRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAssetExportLinks_PictureFileAssetExportLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetExportLinkRow : global::System.Data.DataRow {
            
            private PictureFileAssetExportLinkDataTable tablePictureFileAssetExportLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetExportLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetExportLink = ((PictureFileAssetExportLinkDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetExportLink.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'PictureFileAssetExportLink\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetExportLink.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetExportLink.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'PictureFileAssetExportLink\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetExportLink.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetExportLink.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'PictureFileAssetExportLink\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetExportLink.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetExportLink.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'PictureFileAssetExportLink\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetExportLink.CultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortNote {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetExportLink.ShortNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortNote\' in table \'PictureFileAssetExportLink\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetExportLink.ShortNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tablePictureFileAssetExportLink.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tablePictureFileAssetExportLink.IncludeSubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tablePictureFileAssetExportLink.CreationDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAssetExportLink.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tablePictureFileAssetExportLink.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAssetExportLink.LastAccessDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tablePictureFileAssetExportLink.HitCounterColumn]));
                }
                set {
                    this[this.tablePictureFileAssetExportLink.HitCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowForwarding {
                get {
                    return ((bool)(this[this.tablePictureFileAssetExportLink.AllowForwardingColumn]));
                }
                set {
                    this[this.tablePictureFileAssetExportLink.AllowForwardingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectAccessLink {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetExportLink.DirectAccessLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectAccessLink\' in table \'PictureFileAssetExportLink\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetExportLink.DirectAccessLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetExportLinks_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetExportLink.PictureFileAssetExportLinks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAssetExportLinks_Id\' in table \'PictureFileAss" +
                                "etExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetExportLink.PictureFileAssetExportLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetExportLinksRow PictureFileAssetExportLinksRow {
                get {
                    return ((PictureFileAssetExportLinksRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAssetExportLinks_PictureFileAssetExportLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAssetExportLinks_PictureFileAssetExportLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tablePictureFileAssetExportLink.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tablePictureFileAssetExportLink.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tablePictureFileAssetExportLink.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tablePictureFileAssetExportLink.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tablePictureFileAssetExportLink.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tablePictureFileAssetExportLink.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tablePictureFileAssetExportLink.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tablePictureFileAssetExportLink.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNoteNull() {
                return this.IsNull(this.tablePictureFileAssetExportLink.ShortNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNoteNull() {
                this[this.tablePictureFileAssetExportLink.ShortNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectAccessLinkNull() {
                return this.IsNull(this.tablePictureFileAssetExportLink.DirectAccessLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectAccessLinkNull() {
                this[this.tablePictureFileAssetExportLink.DirectAccessLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAssetExportLinks_IdNull() {
                return this.IsNull(this.tablePictureFileAssetExportLink.PictureFileAssetExportLinks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAssetExportLinks_IdNull() {
                this[this.tablePictureFileAssetExportLink.PictureFileAssetExportLinks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSimplePropertiesRow : global::System.Data.DataRow {
            
            private PictureFileAssetSimplePropertiesDataTable tablePictureFileAssetSimpleProperties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSimplePropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetSimpleProperties = ((PictureFileAssetSimplePropertiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetSimpleProperties_Id {
                get {
                    return ((int)(this[this.tablePictureFileAssetSimpleProperties.PictureFileAssetSimpleProperties_IdColumn]));
                }
                set {
                    this[this.tablePictureFileAssetSimpleProperties.PictureFileAssetSimpleProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetSimpleProperties.PictureFileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAsset_Id\' in table \'PictureFileAssetSimpleProp" +
                                "erties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSimpleProperties.PictureFileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRow PictureFileAssetRow {
                get {
                    return ((PictureFileAssetRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAsset_PictureFileAssetSimpleProperties"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAsset_PictureFileAssetSimpleProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAsset_IdNull() {
                return this.IsNull(this.tablePictureFileAssetSimpleProperties.PictureFileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAsset_IdNull() {
                this[this.tablePictureFileAssetSimpleProperties.PictureFileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSimplePropertyRow[] GetPictureFileAssetSimplePropertyRows() {
                if ((this.Table.ChildRelations["PictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty"] == null)) {
                    return new PictureFileAssetSimplePropertyRow[0];
                }
                else {
                    return ((PictureFileAssetSimplePropertyRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSimplePropertyRow : global::System.Data.DataRow {
            
            private PictureFileAssetSimplePropertyDataTable tablePictureFileAssetSimpleProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSimplePropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetSimpleProperty = ((PictureFileAssetSimplePropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSimpleProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PictureFileAssetSimpleProperty\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSimpleProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSimpleProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'PictureFileAssetSimpleProperty\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSimpleProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetSimpleProperties_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetSimpleProperty.PictureFileAssetSimpleProperties_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAssetSimpleProperties_Id\' in table \'PictureF" +
                                "ileAssetSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSimpleProperty.PictureFileAssetSimpleProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSimplePropertiesRow PictureFileAssetSimplePropertiesRow {
                get {
                    return ((PictureFileAssetSimplePropertiesRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAssetSimpleProperties_PictureFileAssetSimpleProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePictureFileAssetSimpleProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePictureFileAssetSimpleProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tablePictureFileAssetSimpleProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tablePictureFileAssetSimpleProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAssetSimpleProperties_IdNull() {
                return this.IsNull(this.tablePictureFileAssetSimpleProperty.PictureFileAssetSimpleProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAssetSimpleProperties_IdNull() {
                this[this.tablePictureFileAssetSimpleProperty.PictureFileAssetSimpleProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetTextPropertiesRow : global::System.Data.DataRow {
            
            private PictureFileAssetTextPropertiesDataTable tablePictureFileAssetTextProperties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetTextPropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetTextProperties = ((PictureFileAssetTextPropertiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetTextProperties_Id {
                get {
                    return ((int)(this[this.tablePictureFileAssetTextProperties.PictureFileAssetTextProperties_IdColumn]));
                }
                set {
                    this[this.tablePictureFileAssetTextProperties.PictureFileAssetTextProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetTextProperties.PictureFileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAsset_Id\' in table \'PictureFileAssetTextProperti" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetTextProperties.PictureFileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRow PictureFileAssetRow {
                get {
                    return ((PictureFileAssetRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAsset_PictureFileAssetTextProperties"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAsset_PictureFileAssetTextProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAsset_IdNull() {
                return this.IsNull(this.tablePictureFileAssetTextProperties.PictureFileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAsset_IdNull() {
                this[this.tablePictureFileAssetTextProperties.PictureFileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetTextPropertyRow[] GetPictureFileAssetTextPropertyRows() {
                if ((this.Table.ChildRelations["PictureFileAssetTextProperties_PictureFileAssetTextProperty"] == null)) {
                    return new PictureFileAssetTextPropertyRow[0];
                }
                else {
                    return ((PictureFileAssetTextPropertyRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAssetTextProperties_PictureFileAssetTextProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PictureFileAssetTextPropertyRow : global::System.Data.DataRow {
            
            private PictureFileAssetTextPropertyDataTable tablePictureFileAssetTextProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetTextPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetTextProperty = ((PictureFileAssetTextPropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetTextProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PictureFileAssetTextProperty\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetTextProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetTextProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'PictureFileAssetTextProperty\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetTextProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    return ((int)(this[this.tablePictureFileAssetTextProperty.SizeColumn]));
                }
                set {
                    this[this.tablePictureFileAssetTextProperty.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetTextProperties_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetTextProperty.PictureFileAssetTextProperties_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAssetTextProperties_Id\' in table \'PictureFil" +
                                "eAssetTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetTextProperty.PictureFileAssetTextProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetTextPropertiesRow PictureFileAssetTextPropertiesRow {
                get {
                    return ((PictureFileAssetTextPropertiesRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAssetTextProperties_PictureFileAssetTextProperty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAssetTextProperties_PictureFileAssetTextProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePictureFileAssetTextProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePictureFileAssetTextProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tablePictureFileAssetTextProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tablePictureFileAssetTextProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAssetTextProperties_IdNull() {
                return this.IsNull(this.tablePictureFileAssetTextProperty.PictureFileAssetTextProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAssetTextProperties_IdNull() {
                this[this.tablePictureFileAssetTextProperty.PictureFileAssetTextProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetExtendedPropertyNamesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetExtendedPropertyNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetExtendedPropertyNameRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetExtendedPropertyNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetCreatorRow : global::System.Data.DataRow {
            
            private PictureFileAssetCreatorDataTable tablePictureFileAssetCreator;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetCreatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetCreator = ((PictureFileAssetCreatorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetCreator.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'PictureFileAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetCreator.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetCreator.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'PictureFileAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetCreator.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetCreator.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'PictureFileAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetCreator.EmailAddressColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSenderRow : global::System.Data.DataRow {
            
            private PictureFileAssetSenderDataTable tablePictureFileAssetSender;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSenderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetSender = ((PictureFileAssetSenderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSender.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'PictureFileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSender.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSender.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'PictureFileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSender.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSender.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'PictureFileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSender.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateSentUtc {
                get {
                    return ((global::System.DateTime)(this[this.tablePictureFileAssetSender.DateSentUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAssetSender.DateSentUtcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
