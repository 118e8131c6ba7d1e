/*
 * Holds part of a typed DataSet named Assets, whose nested row classes give named, typed access to
 * the columns of a parent-info table, a symbolic-link table and two person tables, plus the schema
 * hook of one more table. Each row class caches its owning typed table in its constructor and
 * sends every property through that table's column objects and the base DataRow indexer. Most
 * string accessors turn a DBNull cell into a StrongTypingException, and paired Is…Null and
 * Set…Null methods let callers test or clear those cells first. ParentInfoRow reaches its children
 * through relation names in its table's ChildRelations, and the child rows reach back through
 * ParentRelations under the same names.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetSenderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the XML Schema complex type that describes this table and makes sure the
            /// Assets schema is present in xs. The returned type always carries the two wildcard
            /// elements and the two fixed attributes set up below. The only choice the method makes
            /// is whether xs receives the dataset schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh Assets instance is created only to read its Namespace and its
                // serializable schema; no row data passes through it.
                Assets ds = new Assets();
                // The first wildcard accepts elements from the XML Schema namespace, the place
                // where a table's inline schema would sit.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 makes the schema part optional, and MaxOccurs decimal.MaxValue is
                // what the schema object model writes as unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing checks wildcard content only when a matching declaration is known
                // and otherwise accepts it unchecked.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the diffgram namespace and holds the
                // table's actual content.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 requires at least one diffgram element, and MaxOccurs is left at its
                // default, so exactly one is allowed.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's own namespace, so content that
                // declares any other value does not validate against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to the table's class name, which lets a consumer of the
                // schema tell which typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PictureFileAssetSenderDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached only after both wildcards were added; from here on the
                // type is complete and is not touched again.
                type.Particle = sequence;
                // Everything from here decides only whether dsSchema is added to xs; the returned
                // type is the same on every path.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing under this target namespace the comparison is skipped and
                // dsSchema goes straight to xs.Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the candidate schema once, while s2 is rewritten for each schema
                    // already in xs; both are in-memory byte buffers.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks each schema xs holds for the same target namespace, looking for
                        // one whose serialized bytes match dsSchema so the same schema is not
                        // added a second time.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes of the previous schema
                            // from trailing the current one and throwing off the length check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a 1500-byte candidate set against a
                            // 1480-byte schema is rejected without reading a single byte.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound because Write left each stream
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The condition tests s1's end before reading and then reads one
                                // byte from each stream per pass; the body is empty because all
                                // the work happens in the condition. The loop ends at the end of
                                // s1 or after a pass whose two bytes differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the method returns
                                // without adding dsSchema, so a schema already present in the set
                                // is not registered again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams were created before the try, so these checks always pass;
                        // closing in finally releases the buffers whether the loop returns early,
                        // finishes or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema under this namespace or when no candidate matched
                // in the comparison above.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor; every accessor
            /// below reaches its column objects through it instead of looking columns up by name.
            /// </summary>
            private ParentInfoDataTable tableParentInfo;

            /// <summary>
            /// Rows are built by the DataTable through a DataRowBuilder, so the constructor is
            /// internal and not meant to be called to make a free-standing row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is anything other than a
                // ParentInfoDataTable, so the typed accessors can rely on this field afterwards.
                this.tableParentInfo = ((ParentInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts the cell to string; a DBNull cell makes that cast fail, and the
            /// InvalidCastException is rethrown as StrongTypingException naming the column and the
            /// table. Call IsUniqueIdentifierNull first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableParentInfo.UniqueIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniqueIdentifier\' in table \'ParentInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentInfo.UniqueIdentifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Tag follows the same wrapped pattern, with IsTagNull and SetTagNull as its test and
            /// reset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tag {
                get {
                    try {
                        return ((string)(this[this.tableParentInfo.TagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tag\' in table \'ParentInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentInfo.TagColumn] = value;
                }
            }
            
            /// <summary>
            /// Rank has no try/catch: the getter unboxes straight to double, so the cell must hold
            /// a boxed double, and a DBNull or any other boxed type comes out as a bare
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rank {
                get {
                    return ((double)(this[this.tableParentInfo.RankColumn]));
                }
                set {
                    this[this.tableParentInfo.RankColumn] = value;
                }
            }
            
            /// <summary>
            /// Rating, like AverageUserRating below, is a string without the DBNull wrapper or
            /// Is…Null helper, so a DBNull cell throws InvalidCastException straight from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    return ((string)(this[this.tableParentInfo.RatingColumn]));
                }
                set {
                    this[this.tableParentInfo.RatingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AverageUserRating {
                get {
                    return ((string)(this[this.tableParentInfo.AverageUserRatingColumn]));
                }
                set {
                    this[this.tableParentInfo.AverageUserRatingColumn] = value;
                }
            }
            
            /// <summary>
            /// Children, Pictures, SubFolders and Comments all unbox to int, and the value must be
            /// exactly a boxed int: a boxed long holding 5 still throws, even though 5 fits in an
            /// int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Children {
                get {
                    return ((int)(this[this.tableParentInfo.ChildrenColumn]));
                }
                set {
                    this[this.tableParentInfo.ChildrenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pictures {
                get {
                    return ((int)(this[this.tableParentInfo.PicturesColumn]));
                }
                set {
                    this[this.tableParentInfo.PicturesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubFolders {
                get {
                    return ((int)(this[this.tableParentInfo.SubFoldersColumn]));
                }
                set {
                    this[this.tableParentInfo.SubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comments {
                get {
                    return ((int)(this[this.tableParentInfo.CommentsColumn]));
                }
                set {
                    this[this.tableParentInfo.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// ParentAsset uses the wrapped pattern again, paired with IsParentAssetNull and
            /// SetParentAssetNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAsset {
                get {
                    try {
                        return ((string)(this[this.tableParentInfo.ParentAssetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAsset\' in table \'ParentInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentInfo.ParentAssetColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the DateTime exactly as it is stored; nothing here converts to
            /// UTC, so its Kind is whatever the writer supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableParentInfo.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableParentInfo.CreationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unboxing rule as CreationDateUtc, with no DBNull guard and no Is…Null helper
            /// for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModificationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableParentInfo.LastModificationDateUtcColumn]));
                }
                set {
                    this[this.tableParentInfo.LastModificationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// ParentType, ParentName and ParentDescription share the wrapped getter, and each has
            /// an Is…Null and Set…Null pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentType {
                get {
                    try {
                        return ((string)(this[this.tableParentInfo.ParentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentType\' in table \'ParentInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentInfo.ParentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentName {
                get {
                    try {
                        return ((string)(this[this.tableParentInfo.ParentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentName\' in table \'ParentInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentInfo.ParentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentDescription {
                get {
                    try {
                        return ((string)(this[this.tableParentInfo.ParentDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentDescription\' in table \'ParentInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentInfo.ParentDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike its wrapped neighbours, ParentAssetType casts without a DBNull guard and has
            /// no Is…Null helper in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAssetType {
                get {
                    return ((string)(this[this.tableParentInfo.ParentAssetTypeColumn]));
                }
                set {
                    this[this.tableParentInfo.ParentAssetTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to uint, so the cell must hold a boxed uint; a boxed int with the
            /// same numeric value still throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint ParentAssetSharingPermissions {
                get {
                    return ((uint)(this[this.tableParentInfo.ParentAssetSharingPermissionsColumn]));
                }
                set {
                    this[this.tableParentInfo.ParentAssetSharingPermissionsColumn] = value;
                }
            }
            
            /// <summary>
            /// The child rows in this file carry a column of the same name that has null helpers,
            /// but the getter here unboxes to int with no guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    return ((int)(this[this.tableParentInfo.ParentInfo_IdColumn]));
                }
                set {
                    this[this.tableParentInfo.ParentInfo_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports whether the UniqueIdentifier cell holds DBNull, so callers can skip the
            /// StrongTypingException the getter would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniqueIdentifierNull() {
                return this.IsNull(this.tableParentInfo.UniqueIdentifierColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull rather than a null string; after this call
            /// IsUniqueIdentifierNull returns true and reading UniqueIdentifier throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniqueIdentifierNull() {
                this[this.tableParentInfo.UniqueIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTagNull() {
                return this.IsNull(this.tableParentInfo.TagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagNull() {
                this[this.tableParentInfo.TagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ParentAsset; each Is…Null method only reads the cell and never changes the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAssetNull() {
                return this.IsNull(this.tableParentInfo.ParentAssetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAssetNull() {
                // Clearing writes DBNull through the same cached column that the setter uses.
                this[this.tableParentInfo.ParentAssetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentTypeNull() {
                return this.IsNull(this.tableParentInfo.ParentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentTypeNull() {
                this[this.tableParentInfo.ParentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNameNull() {
                return this.IsNull(this.tableParentInfo.ParentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNameNull() {
                this[this.tableParentInfo.ParentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentDescriptionNull() {
                return this.IsNull(this.tableParentInfo.ParentDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentDescriptionNull() {
                this[this.tableParentInfo.ParentDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks up the relation by name in the table's child relations. If no relation has
            /// that name, an empty array comes back instead of an exception, so callers can loop
            /// over the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SymbolicLinkInfoRow[] GetSymbolicLinkInfoRows() {
                if ((this.Table.ChildRelations["ParentInfo_SymbolicLinkInfo"] == null)) {
                    return new SymbolicLinkInfoRow[0];
                }
                else {
                    // The cast to the typed array succeeds only if GetChildRows yields an array of
                    // SymbolicLinkInfoRow; a plain DataRow[] would throw InvalidCastException
                    // here.
                    return ((SymbolicLinkInfoRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_SymbolicLinkInfo"])));
                }
            }
            
            /// <summary>
            /// Same lookup-or-empty pattern for creator rows; the name tested and the name passed
            /// to GetChildRows must stay identical, or the result is wrong.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetCreatorRow[] GetParentAssetCreatorRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentAssetCreator"] == null)) {
                    return new ParentAssetCreatorRow[0];
                }
                else {
                    return ((ParentAssetCreatorRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentAssetCreator"])));
                }
            }
            
            /// <summary>
            /// Returns sender rows under ParentInfo_ParentAssetSender, or an empty array when the
            /// table has no relation by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetSenderRow[] GetParentAssetSenderRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentAssetSender"] == null)) {
                    return new ParentAssetSenderRow[0];
                }
                else {
                    return ((ParentAssetSenderRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentAssetSender"])));
                }
            }
            
            /// <summary>
            /// Symbolic-link children under a second relation name, separate from
            /// ParentInfo_SymbolicLinkInfo above, so the two methods can return different rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetSymbolicLinksRow[] GetParentAssetSymbolicLinksRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentAssetSymbolicLinks"] == null)) {
                    return new ParentAssetSymbolicLinksRow[0];
                }
                else {
                    return ((ParentAssetSymbolicLinksRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentAssetSymbolicLinks"])));
                }
            }
            
            /// <summary>
            /// Export-link children, using the same null check on the named relation before
            /// GetChildRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetExportLinksRow[] GetParentAssetExportLinksRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentAssetExportLinks"] == null)) {
                    return new ParentAssetExportLinksRow[0];
                }
                else {
                    return ((ParentAssetExportLinksRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentAssetExportLinks"])));
                }
            }
            
            /// <summary>
            /// Email-alias children; an empty array means either that no relation exists or that no
            /// child rows match, and callers cannot tell these apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetEmailAliasesRow[] GetParentAssetEmailAliasesRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentAssetEmailAliases"] == null)) {
                    return new ParentAssetEmailAliasesRow[0];
                }
                else {
                    return ((ParentAssetEmailAliasesRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentAssetEmailAliases"])));
                }
            }
            
            /// <summary>
            /// Simple-property children, resolved by relation name on each call rather than cached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentSimplePropertiesRow[] GetParentSimplePropertiesRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentSimpleProperties"] == null)) {
                    return new ParentSimplePropertiesRow[0];
                }
                else {
                    return ((ParentSimplePropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentSimpleProperties"])));
                }
            }
            
            /// <summary>
            /// Text-property children, with the same empty-array fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentTextPropertiesRow[] GetParentTextPropertiesRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentTextProperties"] == null)) {
                    return new ParentTextPropertiesRow[0];
                }
                else {
                    return ((ParentTextPropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentTextProperties"])));
                }
            }
            
            /// <summary>
            /// Extended-property-name children, cast to the typed row array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentExtendedPropertyNamesRow[] GetParentExtendedPropertyNamesRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentExtendedPropertyNames"] == null)) {
                    return new ParentExtendedPropertyNamesRow[0];
                }
                else {
                    return ((ParentExtendedPropertyNamesRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentExtendedPropertyNames"])));
                }
            }
            
            /// <summary>
            /// Rendition children; like the other getters, it reads the relation twice, once for
            /// the null test and once for the fetch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentRenditionsRow[] GetParentRenditionsRows() {
                if ((this.Table.ChildRelations["ParentInfo_ParentRenditions"] == null)) {
                    return new ParentRenditionsRow[0];
                }
                else {
                    return ((ParentRenditionsRow[])(base.GetChildRows(this.Table.ChildRelations["ParentInfo_ParentRenditions"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SymbolicLinkInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, set in the constructor, as in ParentInfoRow.
            /// </summary>
            private SymbolicLinkInfoDataTable tableSymbolicLinkInfo;

            /// <summary>
            /// The constructor casts this.Table to SymbolicLinkInfoDataTable; a row from any other
            /// table fails there with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SymbolicLinkInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSymbolicLinkInfo = ((SymbolicLinkInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Url, like RssFeed, Alias, Name and Description below, wraps the DBNull cast failure
            /// in a StrongTypingException and has matching Is…Null and Set…Null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tableSymbolicLinkInfo.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'SymbolicLinkInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSymbolicLinkInfo.UrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RssFeed {
                get {
                    try {
                        return ((string)(this[this.tableSymbolicLinkInfo.RssFeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RssFeed\' in table \'SymbolicLinkInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSymbolicLinkInfo.RssFeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Alias {
                get {
                    try {
                        return ((string)(this[this.tableSymbolicLinkInfo.AliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Alias\' in table \'SymbolicLinkInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSymbolicLinkInfo.AliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSymbolicLinkInfo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SymbolicLinkInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSymbolicLinkInfo.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSymbolicLinkInfo.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'SymbolicLinkInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSymbolicLinkInfo.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// The date columns here unbox directly, with no DBNull guard and no helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableSymbolicLinkInfo.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableSymbolicLinkInfo.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableSymbolicLinkInfo.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableSymbolicLinkInfo.LastAccessDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// HitCounter unboxes to long, so a boxed int of any value throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tableSymbolicLinkInfo.HitCounterColumn]));
                }
                set {
                    this[this.tableSymbolicLinkInfo.HitCounterColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell must hold a boxed bool; DBNull throws here without the
            /// StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tableSymbolicLinkInfo.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tableSymbolicLinkInfo.IncludeSubFoldersColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike ParentInfoRow.ParentInfo_Id, this column is wrapped and has
            /// IsParentInfo_IdNull, so check that method before reading the value on rows that may
            /// not carry it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        return ((int)(this[this.tableSymbolicLinkInfo.ParentInfo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'SymbolicLinkInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSymbolicLinkInfo.ParentInfo_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the owning ParentInfoRow through ParentRelations, under the same
            /// relation name that GetSymbolicLinkInfoRows uses from the parent side. The getter
            /// returns null when no parent row matches, and the setter links this row to value
            /// through that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_SymbolicLinkInfo"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_SymbolicLinkInfo"]);
                }
            }
            
            /// <summary>
            /// Tests the Url cell for DBNull; it is the way to read Url without risking the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tableSymbolicLinkInfo.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tableSymbolicLinkInfo.UrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRssFeedNull() {
                return this.IsNull(this.tableSymbolicLinkInfo.RssFeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRssFeedNull() {
                this[this.tableSymbolicLinkInfo.RssFeedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAliasNull() {
                return this.IsNull(this.tableSymbolicLinkInfo.AliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAliasNull() {
                this[this.tableSymbolicLinkInfo.AliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSymbolicLinkInfo.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableSymbolicLinkInfo.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSymbolicLinkInfo.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableSymbolicLinkInfo.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the link column is DBNull, which is the state that SetParentInfo_IdNull
            /// leaves behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                return this.IsNull(this.tableSymbolicLinkInfo.ParentInfo_IdColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the link column, leaving the row with no parent id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                this[this.tableSymbolicLinkInfo.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParentAssetCreatorRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for creator rows, set once in the constructor.
            /// </summary>
            private ParentAssetCreatorDataTable tableParentAssetCreator;

            /// <summary>
            /// The cast in the constructor ties this row class to ParentAssetCreatorDataTable and
            /// fails on any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetCreatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParentAssetCreator = ((ParentAssetCreatorDataTable)(this.Table));
            }
            
            /// <summary>
            /// The creator name, email and culture getters all wrap the DBNull cast failure in a
            /// StrongTypingException and are guarded by the Is…Null methods below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetCreator.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ParentAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetCreator.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetCreator.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ParentAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetCreator.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetCreator.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ParentAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetCreator.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetCreator.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'ParentAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetCreator.CultureColumn] = value;
                }
            }
            
            /// <summary>
            /// The parent id column is wrapped and nullable here as well; test it with
            /// IsParentInfo_IdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        return ((int)(this[this.tableParentAssetCreator.ParentInfo_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetCreator.ParentInfo_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reaches the parent through the ParentInfo_ParentAssetCreator relation, the
            /// counterpart of GetParentAssetCreatorRows; null comes back when no parent row
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentAssetCreator"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentAssetCreator"]);
                }
            }
            
            /// <summary>
            /// Each Is…Null method here checks one cell of the current row for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableParentAssetCreator.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableParentAssetCreator.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableParentAssetCreator.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableParentAssetCreator.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableParentAssetCreator.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableParentAssetCreator.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tableParentAssetCreator.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableParentAssetCreator.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                return this.IsNull(this.tableParentAssetCreator.ParentInfo_IdColumn);
            }
            
            /// <summary>
            /// Setting the link column to DBNull leaves the row in its table but no longer tied to
            /// a parent id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                this[this.tableParentAssetCreator.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentAssetSenderRow : global::System.Data.DataRow {
            /// <summary>
            /// Sender rows use the same layout as creator rows: a cached typed table and wrapped
            /// string getters.
            /// </summary>
            private ParentAssetSenderDataTable tableParentAssetSender;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetSenderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails for any table that is not a ParentAssetSenderDataTable.
                this.tableParentAssetSender = ((ParentAssetSenderDataTable)(this.Table));
            }
            
            /// <summary>
            /// Throws StrongTypingException on a DBNull first name rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSender.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ParentAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSender.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSender.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ParentAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSender.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The email getter uses the same wrapper, so a sender without an address must be read
            /// through a null test, not through this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableParentAssetSender.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ParentAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentAssetSender.EmailAddressColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
