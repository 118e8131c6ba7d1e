namespace dradeLio.Proxies.com.talvenix.svc {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        public partial class FolderAssetExportLinkRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAssetExportLink.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableFolderAssetExportLink.LastAccessDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tableFolderAssetExportLink.HitCounterColumn]));
                }
                set {
                    this[this.tableFolderAssetExportLink.HitCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowForwarding {
                get {
                    return ((bool)(this[this.tableFolderAssetExportLink.AllowForwardingColumn]));
                }
                set {
                    this[this.tableFolderAssetExportLink.AllowForwardingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectAccessLink {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetExportLink.DirectAccessLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectAccessLink\' in table \'FolderAssetExportLink\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExportLink.DirectAccessLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetExportLinks_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetExportLink.FolderAssetExportLinks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAssetExportLinks_Id\' in table \'FolderAssetExportLink" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExportLink.FolderAssetExportLinks_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExportLinksRow FolderAssetExportLinksRow {
                get {
                    return ((FolderAssetExportLinksRow)(this.GetParentRow(this.Table.ParentRelations["FolderAssetExportLinks_FolderAssetExportLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAssetExportLinks_FolderAssetExportLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableFolderAssetExportLink.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableFolderAssetExportLink.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableFolderAssetExportLink.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableFolderAssetExportLink.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableFolderAssetExportLink.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableFolderAssetExportLink.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tableFolderAssetExportLink.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableFolderAssetExportLink.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNoteNull() {
                return this.IsNull(this.tableFolderAssetExportLink.ShortNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNoteNull() {
                this[this.tableFolderAssetExportLink.ShortNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectAccessLinkNull() {
                return this.IsNull(this.tableFolderAssetExportLink.DirectAccessLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectAccessLinkNull() {
                this[this.tableFolderAssetExportLink.DirectAccessLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAssetExportLinks_IdNull() {
                return this.IsNull(this.tableFolderAssetExportLink.FolderAssetExportLinks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAssetExportLinks_IdNull() {
                this[this.tableFolderAssetExportLink.FolderAssetExportLinks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetEmailAliasesRow : global::System.Data.DataRow {
            private FolderAssetEmailAliasesDataTable tableFolderAssetEmailAliases;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetEmailAliasesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetEmailAliases = ((FolderAssetEmailAliasesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetEmailAliases_Id {
                get {
                    return ((int)(this[this.tableFolderAssetEmailAliases.FolderAssetEmailAliases_IdColumn]));
                }
                set {
                    this[this.tableFolderAssetEmailAliases.FolderAssetEmailAliases_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetEmailAliases.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetEmailAliases\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetEmailAliases.FolderAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetEmailAliases"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetEmailAliases"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetEmailAliases.FolderAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetEmailAliases.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetEmailAliasRow[] GetFolderAssetEmailAliasRows() {
                if ((this.Table.ChildRelations["FolderAssetEmailAliases_FolderAssetEmailAlias"] == null)) {
                    return new FolderAssetEmailAliasRow[0];
                }
                else {
                    return ((FolderAssetEmailAliasRow[])(base.GetChildRows(this.Table.ChildRelations["FolderAssetEmailAliases_FolderAssetEmailAlias"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetEmailAliasRow : global::System.Data.DataRow {
            private FolderAssetEmailAliasDataTable tableFolderAssetEmailAlias;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetEmailAliasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetEmailAlias = ((FolderAssetEmailAliasDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alias {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetEmailAlias.AliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alias\' in table \'FolderAssetEmailAlias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetEmailAlias.AliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetEmailAlias.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FolderAssetEmailAlias\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetEmailAlias.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetEmailAlias.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'FolderAssetEmailAlias\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableFolderAssetEmailAlias.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAssetEmailAlias.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableFolderAssetEmailAlias.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAssetEmailAlias.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableFolderAssetEmailAlias.LastAccessDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tableFolderAssetEmailAlias.HitCounterColumn]));
                }
                set {
                    this[this.tableFolderAssetEmailAlias.HitCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotificationMode {
                get {
                    return ((string)(this[this.tableFolderAssetEmailAlias.NotificationModeColumn]));
                }
                set {
                    this[this.tableFolderAssetEmailAlias.NotificationModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint DefaultSharingPermissions {
                get {
                    return ((uint)(this[this.tableFolderAssetEmailAlias.DefaultSharingPermissionsColumn]));
                }
                set {
                    this[this.tableFolderAssetEmailAlias.DefaultSharingPermissionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseExifAutoRotation {
                get {
                    return ((bool)(this[this.tableFolderAssetEmailAlias.UseExifAutoRotationColumn]));
                }
                set {
                    this[this.tableFolderAssetEmailAlias.UseExifAutoRotationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetEmailAliases_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetEmailAlias.FolderAssetEmailAliases_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAssetEmailAliases_Id\' in table \'FolderAssetEmailAlias" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetEmailAlias.FolderAssetEmailAliases_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetEmailAliasesRow FolderAssetEmailAliasesRow {
                get {
                    return ((FolderAssetEmailAliasesRow)(this.GetParentRow(this.Table.ParentRelations["FolderAssetEmailAliases_FolderAssetEmailAlias"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAssetEmailAliases_FolderAssetEmailAlias"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAliasNull() {
                return this.IsNull(this.tableFolderAssetEmailAlias.AliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAliasNull() {
                this[this.tableFolderAssetEmailAlias.AliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFolderAssetEmailAlias.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFolderAssetEmailAlias.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableFolderAssetEmailAlias.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableFolderAssetEmailAlias.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAssetEmailAliases_IdNull() {
                return this.IsNull(this.tableFolderAssetEmailAlias.FolderAssetEmailAliases_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAssetEmailAliases_IdNull() {
                this[this.tableFolderAssetEmailAlias.FolderAssetEmailAliases_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSimplePropertiesRow : global::System.Data.DataRow {
            private FolderAssetSimplePropertiesDataTable tableFolderAssetSimpleProperties;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSimplePropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetSimpleProperties = ((FolderAssetSimplePropertiesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetSimpleProperties_Id {
                get {
                    return ((int)(this[this.tableFolderAssetSimpleProperties.FolderAssetSimpleProperties_IdColumn]));
                }
                set {
                    this[this.tableFolderAssetSimpleProperties.FolderAssetSimpleProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetSimpleProperties.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetSimpleProperties\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSimpleProperties.FolderAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetSimpleProperties"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetSimpleProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetSimpleProperties.FolderAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetSimpleProperties.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSimplePropertyRow[] GetFolderAssetSimplePropertyRows() {
                if ((this.Table.ChildRelations["FolderAssetSimpleProperties_FolderAssetSimpleProperty"] == null)) {
                    return new FolderAssetSimplePropertyRow[0];
                }
                else {
                    return ((FolderAssetSimplePropertyRow[])(base.GetChildRows(this.Table.ChildRelations["FolderAssetSimpleProperties_FolderAssetSimpleProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSimplePropertyRow : global::System.Data.DataRow {
            private FolderAssetSimplePropertyDataTable tableFolderAssetSimpleProperty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSimplePropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetSimpleProperty = ((FolderAssetSimplePropertyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSimpleProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FolderAssetSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSimpleProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSimpleProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'FolderAssetSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSimpleProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetSimpleProperties_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetSimpleProperty.FolderAssetSimpleProperties_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAssetSimpleProperties_Id\' in table \'FolderAssetSimpl" +
                                "eProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSimpleProperty.FolderAssetSimpleProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSimplePropertiesRow FolderAssetSimplePropertiesRow {
                get {
                    return ((FolderAssetSimplePropertiesRow)(this.GetParentRow(this.Table.ParentRelations["FolderAssetSimpleProperties_FolderAssetSimpleProperty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAssetSimpleProperties_FolderAssetSimpleProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFolderAssetSimpleProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFolderAssetSimpleProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableFolderAssetSimpleProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableFolderAssetSimpleProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAssetSimpleProperties_IdNull() {
                return this.IsNull(this.tableFolderAssetSimpleProperty.FolderAssetSimpleProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAssetSimpleProperties_IdNull() {
                this[this.tableFolderAssetSimpleProperty.FolderAssetSimpleProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetTextPropertiesRow : global::System.Data.DataRow {
            private FolderAssetTextPropertiesDataTable tableFolderAssetTextProperties;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetTextPropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetTextProperties = ((FolderAssetTextPropertiesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetTextProperties_Id {
                get {
                    return ((int)(this[this.tableFolderAssetTextProperties.FolderAssetTextProperties_IdColumn]));
                }
                set {
                    this[this.tableFolderAssetTextProperties.FolderAssetTextProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetTextProperties.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetTextProperties\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetTextProperties.FolderAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetTextProperties"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetTextProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetTextProperties.FolderAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetTextProperties.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetTextPropertyRow[] GetFolderAssetTextPropertyRows() {
                if ((this.Table.ChildRelations["FolderAssetTextProperties_FolderAssetTextProperty"] == null)) {
                    return new FolderAssetTextPropertyRow[0];
                }
                else {
                    return ((FolderAssetTextPropertyRow[])(base.GetChildRows(this.Table.ChildRelations["FolderAssetTextProperties_FolderAssetTextProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetTextPropertyRow : global::System.Data.DataRow {
            private FolderAssetTextPropertyDataTable tableFolderAssetTextProperty;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetTextPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetTextProperty = ((FolderAssetTextPropertyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetTextProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FolderAssetTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetTextProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetTextProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'FolderAssetTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetTextProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    return ((int)(this[this.tableFolderAssetTextProperty.SizeColumn]));
                }
                set {
                    this[this.tableFolderAssetTextProperty.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetTextProperties_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetTextProperty.FolderAssetTextProperties_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAssetTextProperties_Id\' in table \'FolderAssetTextPr" +
                                "operty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetTextProperty.FolderAssetTextProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetTextPropertiesRow FolderAssetTextPropertiesRow {
                get {
                    return ((FolderAssetTextPropertiesRow)(this.GetParentRow(this.Table.ParentRelations["FolderAssetTextProperties_FolderAssetTextProperty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAssetTextProperties_FolderAssetTextProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFolderAssetTextProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFolderAssetTextProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableFolderAssetTextProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableFolderAssetTextProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAssetTextProperties_IdNull() {
                return this.IsNull(this.tableFolderAssetTextProperty.FolderAssetTextProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAssetTextProperties_IdNull() {
                this[this.tableFolderAssetTextProperty.FolderAssetTextProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FolderAssetExtendedPropertyNamesRow : global::System.Data.DataRow {
            private FolderAssetExtendedPropertyNamesDataTable tableFolderAssetExtendedPropertyNames;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetExtendedPropertyNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetExtendedPropertyNames = ((FolderAssetExtendedPropertyNamesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetExtendedPropertyNames_Id {
                get {
                    return ((int)(this[this.tableFolderAssetExtendedPropertyNames.FolderAssetExtendedPropertyNames_IdColumn]));
                }
                set {
                    this[this.tableFolderAssetExtendedPropertyNames.FolderAssetExtendedPropertyNames_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetExtendedPropertyNames.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetExtendedPropertyNa" +
                                "mes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExtendedPropertyNames.FolderAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetExtendedPropertyNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetExtendedPropertyNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetExtendedPropertyNames.FolderAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetExtendedPropertyNames.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
