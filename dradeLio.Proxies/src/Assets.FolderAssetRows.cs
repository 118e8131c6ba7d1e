/*
 * Gives typed, per-column access to the rows of an asset tree held in the Assets DataSet. A folder
 * asset row links through named DataRelations to collection rows for renditions, symbolic links
 * and export links, and each collection row links on to its individual entries. Each row class
 * keeps its owning typed table, captured when the table builds the row, and reads and writes cells
 * through that table's column objects, unboxing the stored object straight to the property type.
 * Optional columns pair an IsXNull test with a SetXNull that stores DBNull, and reading such a
 * column while it holds DBNull raises StrongTypingException. Navigation goes down through
 * Get...Rows methods, which return an empty array when the named relation is absent, and up
 * through parent-row properties that look up the same relation names from the child side, so both
 * directions depend on identical relation names.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;


    public partial class Assets : global::System.Data.DataSet {
        
        public partial class FolderAssetRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Optional string cell for the asset's name. Call IsNameNull before reading, because a
            /// DBNull cell cannot be cast to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // The cast (string)DBNull.Value throws InvalidCastException. The catch turns
                    // it into StrongTypingException naming the column and table, and keeps the
                    // original exception as the inner exception, so callers can catch one
                    // exception type for every guarded column.
                    try {
                        return ((string)(this[this.tableFolderAsset.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FolderAsset\' is DBNull.", e);
                    }
                }
                // Assignment goes through the DataRow indexer, so the column's data type and
                // constraints apply to the new value and may reject it.
                set {
                    this[this.tableFolderAsset.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded the same way as Name: reading a DBNull Description raises
            /// StrongTypingException, so test IsDescriptionNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFolderAsset.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'FolderAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAsset.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// AssetType has no DBNull guard, so this getter relies on the cell always holding a
            /// string. A DBNull cell surfaces as a plain InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetType {
                get {
                    return ((string)(this[this.tableFolderAsset.AssetTypeColumn]));
                }
                set {
                    this[this.tableFolderAsset.AssetTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the stored object directly to uint, with no try/catch. A DBNull
            /// cell therefore throws InvalidCastException to the caller. The setter stores whatever
            /// uint it is given; for example, assigning 5u stores a boxed 5 that the getter returns
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint FolderAssetSharingPermissions {
                get {
                    return ((uint)(this[this.tableFolderAsset.FolderAssetSharingPermissionsColumn]));
                }
                set {
                    this[this.tableFolderAsset.FolderAssetSharingPermissionsColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer identifier of the asset, read without a DBNull guard. The child lookups
            /// below find related rows by relation name, not through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    return ((int)(this[this.tableFolderAsset.FolderAsset_IdColumn]));
                }
                set {
                    this[this.tableFolderAsset.FolderAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the cell in the given column currently holds DBNull.
            /// There is no guarded getter for UniqueIdentifier in this class, so this test and the
            /// setter below are the only accessors here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniqueIdentifierNull() {
                return this.IsNull(this.tableFolderAsset.UniqueIdentifierColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it clears the cell, and
            /// afterwards IsUniqueIdentifierNull returns true. The column must allow DBNull, or the
            /// assignment throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniqueIdentifierNull() {
                this[this.tableFolderAsset.UniqueIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the Tag cell with the same IsNull and DBNull pattern used for every
            /// optional column in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTagNull() {
                return this.IsNull(this.tableFolderAsset.TagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagNull() {
                this[this.tableFolderAsset.TagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern for ParentAsset. Clearing it only changes this cell and does not touch
            /// any DataRelation defined between tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAssetNull() {
                return this.IsNull(this.tableFolderAsset.ParentAssetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAssetNull() {
                this[this.tableFolderAsset.ParentAssetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading the guarded Name property to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFolderAsset.NameColumn);
            }
            
            /// <summary>
            /// After this call, reading Name throws StrongTypingException until a string is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFolderAsset.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableFolderAsset.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableFolderAsset.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the FolderAssetRenditions collection rows under this asset. Each returned
            /// row then lists its own FolderAssetRendition entries through
            /// GetFolderAssetRenditionRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRenditionsRow[] GetFolderAssetRenditionsRows() {
                // DataRelationCollection's string indexer returns null for an unknown name. If
                // this table has no relation by that name, the method returns an empty array
                // instead of throwing. The name is looked up again on every call.
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetRenditions"] == null)) {
                    return new FolderAssetRenditionsRow[0];
                }
                else {
                    // GetChildRows returns a DataRow[], and the cast to FolderAssetRenditionsRow[]
                    // succeeds only when the array it builds has that element type. For example,
                    // two matching child rows give a length-2 array, and no matching rows give
                    // length 0.
                    return ((FolderAssetRenditionsRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetRenditions"])));
                }
            }
            
            /// <summary>
            /// Same null-relation check, here for FolderAsset_FolderAssetSymbolicLinks. Each result
            /// row exposes its link entries through GetFolderAssetSymbolicLinkRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSymbolicLinksRow[] GetFolderAssetSymbolicLinksRows() {
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetSymbolicLinks"] == null)) {
                    return new FolderAssetSymbolicLinksRow[0];
                }
                else {
                    return ((FolderAssetSymbolicLinksRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetSymbolicLinks"])));
                }
            }
            
            /// <summary>
            /// Export link collections under this asset. The individual FolderAssetExportLink rows
            /// sit one level further down, behind GetFolderAssetExportLinkRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExportLinksRow[] GetFolderAssetExportLinksRows() {
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetExportLinks"] == null)) {
                    return new FolderAssetExportLinksRow[0];
                }
                else {
                    return ((FolderAssetExportLinksRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetExportLinks"])));
                }
            }
            
            /// <summary>
            /// Email alias rows hang directly off the asset through their own named relation, and
            /// the same empty-array fallback applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetEmailAliasesRow[] GetFolderAssetEmailAliasesRows() {
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetEmailAliases"] == null)) {
                    return new FolderAssetEmailAliasesRow[0];
                }
                else {
                    return ((FolderAssetEmailAliasesRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetEmailAliases"])));
                }
            }
            
            /// <summary>
            /// A missing relation and a relation with no matching rows both yield an empty array,
            /// so callers cannot tell the two cases apart from the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSimplePropertiesRow[] GetFolderAssetSimplePropertiesRows() {
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetSimpleProperties"] == null)) {
                    return new FolderAssetSimplePropertiesRow[0];
                }
                else {
                    return ((FolderAssetSimplePropertiesRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetSimpleProperties"])));
                }
            }
            
            /// <summary>
            /// Text property rows, looked up by the relation name
            /// FolderAsset_FolderAssetTextProperties, which must match the name under which the
            /// relation is registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetTextPropertiesRow[] GetFolderAssetTextPropertiesRows() {
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetTextProperties"] == null)) {
                    return new FolderAssetTextPropertiesRow[0];
                }
                else {
                    return ((FolderAssetTextPropertiesRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetTextProperties"])));
                }
            }
            
            /// <summary>
            /// Extended property name rows under this asset. The result is never null: an empty
            /// array stands for both "no rows" and "no relation".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExtendedPropertyNamesRow[] GetFolderAssetExtendedPropertyNamesRows() {
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetExtendedPropertyNames"] == null)) {
                    return new FolderAssetExtendedPropertyNamesRow[0];
                }
                else {
                    return ((FolderAssetExtendedPropertyNamesRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetExtendedPropertyNames"])));
                }
            }
            
            /// <summary>
            /// Creator rows come back as an array. Nothing here limits how many there are, so
            /// callers must handle zero or several.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetCreatorRow[] GetFolderAssetCreatorRows() {
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetCreator"] == null)) {
                    return new FolderAssetCreatorRow[0];
                }
                else {
                    return ((FolderAssetCreatorRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetCreator"])));
                }
            }
            
            /// <summary>
            /// Sender rows, looked up like the creator rows, with the same zero-or-more result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSenderRow[] GetFolderAssetSenderRows() {
                if ((this.Table.ChildRelations["FolderAsset_FolderAssetSender"] == null)) {
                    return new FolderAssetSenderRow[0];
                }
                else {
                    return ((FolderAssetSenderRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAsset_FolderAssetSender"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetRenditionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table captured once in the constructor, so each column access reaches its
            /// DataColumn without casting this.Table again.
            /// </summary>
            private FolderAssetRenditionsDataTable tableFolderAssetRenditions;
            
            /// <summary>
            /// Rows are created through a DataRowBuilder, so they come from the table's own row
            /// creation rather than from outside code. The cast in the body throws if the owning
            /// table is not a FolderAssetRenditionsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetRenditionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetRenditions = ((FolderAssetRenditionsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Identifier of this collection row, read without a DBNull guard. The
            /// FolderAssetRendition entries below carry a column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetRenditions_Id {
                get {
                    return ((int)(this[this.tableFolderAssetRenditions.FolderAssetRenditions_IdColumn]));
                }
                set {
                    this[this.tableFolderAssetRenditions.FolderAssetRenditions_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference to the owning asset. It can be cleared with SetFolderAsset_IdNull, and
            /// reading it while cleared throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetRenditions.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is split into two literals only for line length. The
                        // joined string reads as one sentence.
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetRenditions\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetRenditions.FolderAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Walks up through the relation named FolderAsset_FolderAssetRenditions. GetParentRow
            /// returns null when no asset row matches this row's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetRenditions"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child columns
                    // for that relation, so assigning an asset here rewrites those cells.
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetRenditions"]);
                }
            }
            
            /// <summary>
            /// Test this before reading FolderAsset_Id to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetRenditions.FolderAsset_IdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FolderAsset_Id. The guarded getter above throws until a value is
            /// set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetRenditions.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second level of the rendition tree: returns the individual FolderAssetRendition
            /// entries under this collection row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRenditionRow[] GetFolderAssetRenditionRows() {
                // Empty array when this table has no relation named
                // FolderAssetRenditions_FolderAssetRendition, same fallback as the asset-level
                // lookups.
                if ((this.Table.ChildRelations["FolderAssetRenditions_FolderAssetRendition"] == null)) {
                    return new FolderAssetRenditionRow[0];
                }
                else {
                    return ((FolderAssetRenditionRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAssetRenditions_FolderAssetRendition"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetRenditionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed rendition table, set once when the row is built and used for every column
            /// lookup below.
            /// </summary>
            private FolderAssetRenditionDataTable tableFolderAssetRendition;
            
            /// <summary>
            /// Built only through a DataRowBuilder. The cast throws if the row's table is not a
            /// FolderAssetRenditionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetRenditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetRendition = ((FolderAssetRenditionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Name and Url of a rendition are optional strings guarded like the asset's Name. Test
            /// IsNameNull or IsUrlNull before reading them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetRendition.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FolderAssetRendition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetRendition.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetRendition.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'FolderAssetRendition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetRendition.UrlColumn] = value;
                }
            }
            
            /// <summary>
            /// FileSize is unboxed straight to long with no guard. A DBNull cell throws
            /// InvalidCastException to the caller. For example, a stored 1048576L comes back as
            /// 1048576.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FileSize {
                get {
                    return ((long)(this[this.tableFolderAssetRendition.FileSizeColumn]));
                }
                set {
                    this[this.tableFolderAssetRendition.FileSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference up to the collection row. It can be tested and cleared with the
            /// IsFolderAssetRenditions_IdNull and SetFolderAssetRenditions_IdNull pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetRenditions_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetRendition.FolderAssetRenditions_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAssetRenditions_Id\' in table \'FolderAssetRenditio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetRendition.FolderAssetRenditions_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the owning FolderAssetRenditions row. Reaching the asset from a single
            /// rendition takes two hops: this property, then that row's FolderAssetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRenditionsRow FolderAssetRenditionsRow {
                get {
                    return ((FolderAssetRenditionsRow)(this.GetParentRow(this.Table.ParentRelations["FolderAssetRenditions_FolderAssetRendition"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAssetRenditions_FolderAssetRendition"]);
                }
            }
            
            /// <summary>
            /// Guards the Name getter above, which throws when this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFolderAssetRendition.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFolderAssetRendition.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Url getter, which throws StrongTypingException when this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableFolderAssetRendition.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableFolderAssetRendition.UrlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when this rendition is not tied to any collection row by key value.
            /// FolderAssetRenditions_Id then throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAssetRenditions_IdNull() {
                return this.IsNull(this.tableFolderAssetRendition.FolderAssetRenditions_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAssetRenditions_IdNull() {
                this[this.tableFolderAssetRendition.FolderAssetRenditions_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSymbolicLinksRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed symbolic-links table, captured at construction so the accessors below avoid
            /// repeated casts.
            /// </summary>
            private FolderAssetSymbolicLinksDataTable tableFolderAssetSymbolicLinks;
            
            /// <summary>
            /// Internal and builder-based like the other row types. Only table row creation can
            /// make this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSymbolicLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetSymbolicLinks = ((FolderAssetSymbolicLinksDataTable)(this.Table));
            }
            
            /// <summary>
            /// Identifier of the symbolic-link collection row, read by unboxing with no DBNull
            /// guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetSymbolicLinks_Id {
                get {
                    return ((int)(this[this.tableFolderAssetSymbolicLinks.FolderAssetSymbolicLinks_IdColumn]));
                }
                set {
                    this[this.tableFolderAssetSymbolicLinks.FolderAssetSymbolicLinks_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference to the owning asset. When the cell holds DBNull, reading throws
            /// StrongTypingException, so test IsFolderAsset_IdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetSymbolicLinks.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetSymbolicLinks\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSymbolicLinks.FolderAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Up-link through FolderAsset_FolderAssetSymbolicLinks. The getter returns null when
            /// no matching asset row exists, and the setter rewrites this row's key cells for that
            /// relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetSymbolicLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetSymbolicLinks"]);
                }
            }
            
            /// <summary>
            /// Test this before reading FolderAsset_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetSymbolicLinks.FolderAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetSymbolicLinks.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the individual symbolic link entries under this collection row, or an empty
            /// array when the relation name is not defined on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSymbolicLinkRow[] GetFolderAssetSymbolicLinkRows() {
                if ((this.Table.ChildRelations["FolderAssetSymbolicLinks_FolderAssetSymbolicLink"] == null)) {
                    return new FolderAssetSymbolicLinkRow[0];
                }
                else {
                    return ((FolderAssetSymbolicLinkRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAssetSymbolicLinks_FolderAssetSymbolicLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSymbolicLinkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table for single symbolic link entries, cached once at construction.
            /// </summary>
            private FolderAssetSymbolicLinkDataTable tableFolderAssetSymbolicLink;
            
            /// <summary>
            /// Builder-only construction. The cast throws if the row is attached to any other table
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSymbolicLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetSymbolicLink = ((FolderAssetSymbolicLinkDataTable)(this.Table));
            }
            
            /// <summary>
            /// Optional link URL. Reading DBNull raises StrongTypingException, so check IsUrlNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSymbolicLink.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'FolderAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.UrlColumn] = value;
                }
            }
            
            /// <summary>
            /// CreationDateUtc and LastAccessDateUtc unbox straight to DateTime with no guard.
            /// Nothing in these accessors converts time zones; they return whatever DateTime value
            /// the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAssetSymbolicLink.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAssetSymbolicLink.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.LastAccessDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// PasswordProtected and IncludeSubFolders are bool cells read by unboxing. A DBNull
            /// cell throws InvalidCastException to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordProtected {
                get {
                    return ((bool)(this[this.tableFolderAssetSymbolicLink.PasswordProtectedColumn]));
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.PasswordProtectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tableFolderAssetSymbolicLink.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.IncludeSubFoldersColumn] = value;
                }
            }
            
            /// <summary>
            /// HitCounter is a long read by unboxing. The setter replaces the whole value, so
            /// counting up is a read-add-write sequence; for example, HitCounter = HitCounter + 1
            /// turns 41 into 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tableFolderAssetSymbolicLink.HitCounterColumn]));
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.HitCounterColumn] = value;
                }
            }
            
            /// <summary>
            /// Name, Description and Alias are optional strings guarded the same way as Url. Each
            /// has an Is...Null and Set...Null pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSymbolicLink.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FolderAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSymbolicLink.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'FolderAssetSymbolicLink\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Alias throws StrongTypingException when the cell holds DBNull, so test IsAliasNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alias {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSymbolicLink.AliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alias\' in table \'FolderAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.AliasColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference up to the collection row. The getter is guarded and throws
            /// StrongTypingException while the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetSymbolicLinks_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetSymbolicLink.FolderAssetSymbolicLinks_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAssetSymbolicLinks_Id\' in table \'FolderAssetSymbol" +
                                "icLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSymbolicLink.FolderAssetSymbolicLinks_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the owning FolderAssetSymbolicLinks row. Reaching the asset from a link
            /// entry takes two hops, as with renditions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSymbolicLinksRow FolderAssetSymbolicLinksRow {
                get {
                    return ((FolderAssetSymbolicLinksRow)(this.GetParentRow(this.Table.ParentRelations["FolderAssetSymbolicLinks_FolderAssetSymbolicLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAssetSymbolicLinks_FolderAssetSymbolicLink"]);
                }
            }
            
            /// <summary>
            /// The Is/Set pairs that follow all use DataRow.IsNull and store Convert.DBNull. Each
            /// one guards the string or id getter of the same column above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableFolderAssetSymbolicLink.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableFolderAssetSymbolicLink.UrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFolderAssetSymbolicLink.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFolderAssetSymbolicLink.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableFolderAssetSymbolicLink.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableFolderAssetSymbolicLink.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Alias holds DBNull, the state in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAliasNull() {
                return this.IsNull(this.tableFolderAssetSymbolicLink.AliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAliasNull() {
                this[this.tableFolderAssetSymbolicLink.AliasColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// With this cleared, FolderAssetSymbolicLinksRow finds no parent by key value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAssetSymbolicLinks_IdNull() {
                return this.IsNull(this.tableFolderAssetSymbolicLink.FolderAssetSymbolicLinks_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAssetSymbolicLinks_IdNull() {
                this[this.tableFolderAssetSymbolicLink.FolderAssetSymbolicLinks_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetExportLinksRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed export-links table, captured at construction for the column lookups below.
            /// </summary>
            private FolderAssetExportLinksDataTable tableFolderAssetExportLinks;
            
            /// <summary>
            /// Builder-only construction, like every row type here. The cast throws for any other
            /// table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetExportLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetExportLinks = ((FolderAssetExportLinksDataTable)(this.Table));
            }
            
            /// <summary>
            /// Identifier of this export-link collection row, unboxed with no guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetExportLinks_Id {
                get {
                    return ((int)(this[this.tableFolderAssetExportLinks.FolderAssetExportLinks_IdColumn]));
                }
                set {
                    this[this.tableFolderAssetExportLinks.FolderAssetExportLinks_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference to the owning asset. The getter is guarded and throws
            /// StrongTypingException while the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetExportLinks.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetExportLinks\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExportLinks.FolderAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Up-link through FolderAsset_FolderAssetExportLinks. The setter copies the asset's
            /// key values into this row's child columns for that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetExportLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetExportLinks"]);
                }
            }
            
            /// <summary>
            /// Test this before reading FolderAsset_Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetExportLinks.FolderAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetExportLinks.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the single export link entries under this collection row. The result is empty
            /// when the relation is absent or no rows match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExportLinkRow[] GetFolderAssetExportLinkRows() {
                if ((this.Table.ChildRelations["FolderAssetExportLinks_FolderAssetExportLink"] == null)) {
                    return new FolderAssetExportLinkRow[0];
                }
                else {
                    return ((FolderAssetExportLinkRow[])(this.GetChildRows(this.Table.ChildRelations["FolderAssetExportLinks_FolderAssetExportLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FolderAssetExportLinkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed export-link table, cached once when the row is built.
            /// </summary>
            private FolderAssetExportLinkDataTable tableFolderAssetExportLink;
            
            /// <summary>
            /// Builder-only construction. The cast throws if the owning table is not a
            /// FolderAssetExportLinkDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetExportLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderAssetExportLink = ((FolderAssetExportLinkDataTable)(this.Table));
            }
            
            /// <summary>
            /// FirstName, LastName and EmailAddress are optional strings. Each getter wraps the
            /// DBNull cast failure in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetExportLink.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'FolderAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExportLink.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetExportLink.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'FolderAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExportLink.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The address is stored and returned as a raw string. Nothing here checks its format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetExportLink.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'FolderAssetExportLink\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExportLink.EmailAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Culture is kept as a raw string and is not parsed here, so an invalid culture name
            /// only fails where some other code interprets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetExportLink.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'FolderAssetExportLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExportLink.CultureColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional short note, guarded like the other strings in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortNote {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetExportLink.ShortNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortNote\' in table \'FolderAssetExportLink\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExportLink.ShortNoteColumn] = value;
                }
            }
            
            /// <summary>
            /// IncludeSubFolders is unboxed straight to bool with no guard, so a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tableFolderAssetExportLink.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tableFolderAssetExportLink.IncludeSubFoldersColumn] = value;
                }
            }
            
            /// <summary>
            /// CreationDateUtc is unboxed straight to DateTime with no guard, and no time zone
            /// conversion happens on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAssetExportLink.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableFolderAssetExportLink.CreationDateUtcColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
