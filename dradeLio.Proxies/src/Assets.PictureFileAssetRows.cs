/*
 * Gives typed access to a tree of picture asset records held in an ADO.NET DataSet, one row class
 * per table. Each row class reads and writes its fields through the DataColumn objects of its own
 * typed table, casting the boxed cell value to the property's CLR type. A PictureFileAssetRow
 * finds its child rows through named DataRelations. The Renditions and SymbolicLinks rows lead on
 * to their item rows the same way, and the child rows get back to their parent through the same
 * relation names. Most string and foreign-key columns have Is...Null and Set...Null pairs, and
 * their getters turn a DBNull read into a StrongTypingException, while the other columns just cast
 * and fail with InvalidCastException on DBNull.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PictureFileAssetRow : global::System.Data.DataRow {

            /// <summary>
            /// Nullable string column. The getter casts the boxed cell to string, and a DBNull cell
            /// makes that cast throw InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as inner exception. Callers that may meet an
            /// unset value should test IsUniqueIdentifierNull first instead of catching. Like every
            /// member here, the DebuggerNonUserCode attribute makes the debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueIdentifier {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAsset.UniqueIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniqueIdentifier\' in table \'PictureFileAsset\' is DBNull.", e);
                    }
                }
                // The write goes through the DataRow indexer on the table's column, so the
                // DataColumn's type conversion and any constraint the DataSet enforces on that
                // column apply at this point, and column-change events fire before the value is
                // stored.
                set {
                    this[this.tablePictureFileAsset.UniqueIdentifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable-string pattern as UniqueIdentifier: reading DBNull yields
            /// StrongTypingException naming column Tag, so IsTagNull is the check to use before
            /// reading and SetTagNull is the way to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tag {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAsset.TagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tag\' in table \'PictureFileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAsset.TagColumn] = value;
                }
            }
            
            /// <summary>
            /// Double column read by unboxing, with no try/catch. A DBNull cell throws a plain
            /// InvalidCastException, and unboxing only succeeds when the stored object is exactly a
            /// double, which holds when the column's DataType is Double. DataRow.IsNull on
            /// RankColumn tests for DBNull beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rank {
                get {
                    return ((double)(this[this.tablePictureFileAsset.RankColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.RankColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike Tag, this string getter has no catch, so a DBNull cell surfaces as a bare
            /// InvalidCastException without the column name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    return ((string)(this[this.tablePictureFileAsset.RatingColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.RatingColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as a string; nothing here parses it into a number, so any
            /// numeric use needs the caller's own parsing and culture choice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AverageUserRating {
                get {
                    return ((string)(this[this.tablePictureFileAsset.AverageUserRatingColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.AverageUserRatingColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column read by unboxing; DBNull or a differently typed boxed value throws
            /// InvalidCastException. The setter stores whatever count it is given, and nothing here
            /// checks it against the child rows actually present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Children {
                get {
                    return ((int)(this[this.tablePictureFileAsset.ChildrenColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.ChildrenColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int count read by unboxing with the same DBNull behaviour as Children.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pictures {
                get {
                    return ((int)(this[this.tablePictureFileAsset.PicturesColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.PicturesColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int count; no range is enforced by this accessor, so a negative value written
            /// here is stored as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubFolders {
                get {
                    return ((int)(this[this.tablePictureFileAsset.SubFoldersColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.SubFoldersColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int count read by unboxing with no null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comments {
                get {
                    return ((int)(this[this.tablePictureFileAsset.CommentsColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read from a column of this row, not through a DataRelation; relation
            /// navigation to related rows goes through the Get...Rows methods below. Reading DBNull
            /// gives StrongTypingException, and IsParentAssetNull tests for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAsset {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAsset.ParentAssetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAsset\' in table \'PictureFileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAsset.ParentAssetColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column returned exactly as stored. The getter does no time-zone conversion,
            /// so the value keeps whatever DateTimeKind it was written with, and the Utc in the
            /// name is not checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((System.DateTime)(this[this.tablePictureFileAsset.CreationDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.CreationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime handling as CreationDateUtc: no conversion on read or write, and
            /// DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModificationDateUtc {
                get {
                    return ((System.DateTime)(this[this.tablePictureFileAsset.LastModificationDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.LastModificationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; DBNull becomes StrongTypingException naming column Name. An empty
            /// string is a real value and passes IsNameNull as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAsset.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PictureFileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAsset.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string with the same try/catch pattern as Name, paired with
            /// IsDescriptionNull and SetDescriptionNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAsset.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'PictureFileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAsset.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// String column without a DBNull guard. The text is returned as stored, and nothing
            /// here maps it to a fixed set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetType {
                get {
                    return ((string)(this[this.tablePictureFileAsset.AssetTypeColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.AssetTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string returned as stored text; DBNull becomes StrongTypingException,
            /// tested by IsMonikerNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Moniker {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAsset.MonikerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Moniker\' in table \'PictureFileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAsset.MonikerColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime kept as stored with no Kind adjustment; a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FileLastModificationDateUtc {
                get {
                    return ((System.DateTime)(this[this.tablePictureFileAsset.FileLastModificationDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.FileLastModificationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime handling as FileLastModificationDateUtc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FileCreationDateUtc {
                get {
                    return ((System.DateTime)(this[this.tablePictureFileAsset.FileCreationDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.FileCreationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// Long column, so the unboxing cast must be to long. Casting the raw cell to int
            /// instead would throw even for small sizes, because a boxed Int64 only unboxes to
            /// Int64.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FileSize {
                get {
                    return ((long)(this[this.tablePictureFileAsset.FileSizeColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.FileSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string; DBNull becomes StrongTypingException naming MediaType. The text is
            /// not validated against any format here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediaType {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAsset.MediaTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MediaType\' in table \'PictureFileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAsset.MediaTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string returned as stored text; nothing here computes or verifies it
            /// against file contents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hash {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAsset.HashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hash\' in table \'PictureFileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAsset.HashColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column; together with SourceHeight it is read independently, so a caller
            /// computing an aspect ratio such as 4000 / 3000 must convert to floating point itself
            /// to avoid integer division giving 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceWidth {
                get {
                    return ((int)(this[this.tablePictureFileAsset.SourceWidthColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.SourceWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column read by unboxing; DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceHeight {
                get {
                    return ((int)(this[this.tablePictureFileAsset.SourceHeightColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.SourceHeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as a string; nothing here converts it to an enumeration, so callers that need
            /// one must parse the text themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RotateFlipType {
                get {
                    return ((string)(this[this.tablePictureFileAsset.RotateFlipTypeColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.RotateFlipTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime returned as stored with no time-zone handling; a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DatePictureTakenUtc {
                get {
                    return ((System.DateTime)(this[this.tablePictureFileAsset.DatePictureTakenUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.DatePictureTakenUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// Unsigned int column, so unboxing needs a stored UInt32. A boxed int with the same
            /// numeric value would not unbox here. The bits are passed through unchanged with no
            /// interpretation in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint PictureFileAssetSharingPermissions {
                get {
                    return ((uint)(this[this.tablePictureFileAsset.PictureFileAssetSharingPermissionsColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.PictureFileAssetSharingPermissionsColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool column read by unboxing; DBNull throws InvalidCastException rather than reading
            /// as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RetrievalAttemptFailed {
                get {
                    return ((bool)(this[this.tablePictureFileAsset.RetrievalAttemptFailedColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.RetrievalAttemptFailedColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column handled like the other date columns: no conversion, no null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReplacementDateUtc {
                get {
                    return ((System.DateTime)(this[this.tablePictureFileAsset.ReplacementDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.ReplacementDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter stores the given value and does not add to the existing one, so counting
            /// one more print means reading, say, 4 and writing 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrintsCounter {
                get {
                    return ((int)(this[this.tablePictureFileAsset.PrintsCounterColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.PrintsCounterColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read-then-write counting rule as PrintsCounter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WallpapersCounter {
                get {
                    return ((int)(this[this.tablePictureFileAsset.WallpapersCounterColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.WallpapersCounterColumn] = value;
                }
            }
            
            /// <summary>
            /// Int key of this row. Child row classes below carry a column of the same name, but
            /// they expose it as nullable, with try/catch and Is/Set...Null, while here it is read
            /// by a bare unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAsset_Id {
                get {
                    return ((int)(this[this.tablePictureFileAsset.PictureFileAsset_IdColumn]));
                }
                set {
                    this[this.tablePictureFileAsset.PictureFileAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true only for DBNull in the current version of the cell; it
            /// does not treat an empty string as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniqueIdentifierNull() {
                return this.IsNull(this.tablePictureFileAsset.UniqueIdentifierColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call the UniqueIdentifier getter throws
            /// StrongTypingException until a string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniqueIdentifierNull() {
                this[this.tablePictureFileAsset.UniqueIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTagNull() {
                return this.IsNull(this.tablePictureFileAsset.TagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagNull() {
                this[this.tablePictureFileAsset.TagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ParentAsset column cell only; it says nothing about whether a DataRelation
            /// parent row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAssetNull() {
                return this.IsNull(this.tablePictureFileAsset.ParentAssetColumn);
            }
            
            /// <summary>
            /// Clears the ParentAsset cell to DBNull; related rows reached through DataRelations
            /// are not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAssetNull() {
                this[this.tablePictureFileAsset.ParentAssetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePictureFileAsset.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePictureFileAsset.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePictureFileAsset.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePictureFileAsset.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading Moniker to avoid the StrongTypingException its getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonikerNull() {
                return this.IsNull(this.tablePictureFileAsset.MonikerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonikerNull() {
                this[this.tablePictureFileAsset.MonikerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediaTypeNull() {
                return this.IsNull(this.tablePictureFileAsset.MediaTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediaTypeNull() {
                this[this.tablePictureFileAsset.MediaTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use before reading Hash to avoid the StrongTypingException its getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHashNull() {
                return this.IsNull(this.tablePictureFileAsset.HashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHashNull() {
                this[this.tablePictureFileAsset.HashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Finds the relation by name among this table's child relations; the
            /// DataRelationCollection string indexer returns null when no relation has that name,
            /// and then an empty array is returned instead of null, so callers can loop without a
            /// null check. Otherwise DataRow.GetChildRows returns the matching rows, and the array
            /// cast succeeds only if its runtime element type is PictureFileAssetRenditionsRow;
            /// otherwise it throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRenditionsRow[] GetPictureFileAssetRenditionsRows() {
                if ((this.Table.ChildRelations["PictureFileAsset_PictureFileAssetRenditions"] == null)) {
                    return new PictureFileAssetRenditionsRow[0];
                }
                else {
                    // The relation name is looked up a second time here and must match the one
                    // tested above character for character, or the null check and the fetch would
                    // disagree.
                    return ((PictureFileAssetRenditionsRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAsset_PictureFileAssetRenditions"])));
                }
            }
            
            /// <summary>
            /// Same relation lookup as the renditions method, for the symbolic-links relation; an
            /// absent relation yields a zero-length array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSymbolicLinksRow[] GetPictureFileAssetSymbolicLinksRows() {
                if ((this.Table.ChildRelations["PictureFileAsset_PictureFileAssetSymbolicLinks"] == null)) {
                    return new PictureFileAssetSymbolicLinksRow[0];
                }
                else {
                    return ((PictureFileAssetSymbolicLinksRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAsset_PictureFileAssetSymbolicLinks"])));
                }
            }
            
            /// <summary>
            /// Returns the export-links child rows through the relation name, or an empty array
            /// when this table has no such relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetExportLinksRow[] GetPictureFileAssetExportLinksRows() {
                if ((this.Table.ChildRelations["PictureFileAsset_PictureFileAssetExportLinks"] == null)) {
                    return new PictureFileAssetExportLinksRow[0];
                }
                else {
                    return ((PictureFileAssetExportLinksRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAsset_PictureFileAssetExportLinks"])));
                }
            }
            
            /// <summary>
            /// Child rows through the simple-properties relation, with the same empty-array
            /// fallback and typed-array cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSimplePropertiesRow[] GetPictureFileAssetSimplePropertiesRows() {
                if ((this.Table.ChildRelations["PictureFileAsset_PictureFileAssetSimpleProperties"] == null)) {
                    return new PictureFileAssetSimplePropertiesRow[0];
                }
                else {
                    return ((PictureFileAssetSimplePropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAsset_PictureFileAssetSimpleProperties"])));
                }
            }
            
            /// <summary>
            /// Child rows through the text-properties relation; an empty array is returned both
            /// when the relation is missing and when no rows match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetTextPropertiesRow[] GetPictureFileAssetTextPropertiesRows() {
                if ((this.Table.ChildRelations["PictureFileAsset_PictureFileAssetTextProperties"] == null)) {
                    return new PictureFileAssetTextPropertiesRow[0];
                }
                else {
                    return ((PictureFileAssetTextPropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAsset_PictureFileAssetTextProperties"])));
                }
            }
            
            /// <summary>
            /// Child rows through the extended-property-names relation, with the same
            /// lookup-then-fetch steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetExtendedPropertyNamesRow[] GetPictureFileAssetExtendedPropertyNamesRows() {
                if ((this.Table.ChildRelations["PictureFileAsset_PictureFileAssetExtendedPropertyNames"] == null)) {
                    return new PictureFileAssetExtendedPropertyNamesRow[0];
                }
                else {
                    return ((PictureFileAssetExtendedPropertyNamesRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAsset_PictureFileAssetExtendedPropertyNames"])));
                }
            }
            
            /// <summary>
            /// Returns an array even though the name is singular: any number of creator rows,
            /// including zero, can match through the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetCreatorRow[] GetPictureFileAssetCreatorRows() {
                if ((this.Table.ChildRelations["PictureFileAsset_PictureFileAssetCreator"] == null)) {
                    return new PictureFileAssetCreatorRow[0];
                }
                else {
                    return ((PictureFileAssetCreatorRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAsset_PictureFileAssetCreator"])));
                }
            }
            
            /// <summary>
            /// Returns every sender row matched through the relation, or an empty array if the
            /// relation name is not registered on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSenderRow[] GetPictureFileAssetSenderRows() {
                if ((this.Table.ChildRelations["PictureFileAsset_PictureFileAssetSender"] == null)) {
                    return new PictureFileAssetSenderRow[0];
                }
                else {
                    return ((PictureFileAssetSenderRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAsset_PictureFileAssetSender"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetRenditionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table kept once in the constructor so that the column accessors below reach
            /// their DataColumn objects without casting Table on every access.
            /// </summary>
            private PictureFileAssetRenditionsDataTable tablePictureFileAssetRenditions;

            /// <summary>
            /// Internal, so rows are created through the table with a DataRowBuilder rather than
            /// directly by callers outside the assembly. The cast of Table throws
            /// InvalidCastException if the builder's table is not a
            /// PictureFileAssetRenditionsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetRenditionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetRenditions = ((PictureFileAssetRenditionsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Int key of this container row, read by unboxing with no DBNull guard; the rendition
            /// item rows below carry a column of this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetRenditions_Id {
                get {
                    return ((int)(this[this.tablePictureFileAssetRenditions.PictureFileAssetRenditions_IdColumn]));
                }
                set {
                    this[this.tablePictureFileAssetRenditions.PictureFileAssetRenditions_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int, unlike the parent's own PictureFileAsset_Id. A DBNull cell throws
            /// InvalidCastException, which is rethrown as StrongTypingException, so test
            /// IsPictureFileAsset_IdNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetRenditions.PictureFileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAsset_Id\' in table \'PictureFileAssetRenditions\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetRenditions.PictureFileAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Gets the parent asset through the named parent relation; GetParentRow returns null
            /// when no parent row matches, and casting null to PictureFileAssetRow gives null. The
            /// setter calls SetParentRow, which copies the parent's key values into this row's
            /// relation columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRow PictureFileAssetRow {
                get {
                    return ((PictureFileAssetRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAsset_PictureFileAssetRenditions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAsset_PictureFileAssetRenditions"]);
                }
            }
            
            /// <summary>
            /// True when this container has no parent key stored; GetParentRow for such a row finds
            /// no parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAsset_IdNull() {
                return this.IsNull(this.tablePictureFileAssetRenditions.PictureFileAsset_IdColumn);
            }
            
            /// <summary>
            /// Clears the foreign key to DBNull, after which the PictureFileAsset_Id getter throws
            /// StrongTypingException until a key is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAsset_IdNull() {
                this[this.tablePictureFileAssetRenditions.PictureFileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second level of the rendition tree: a PictureFileAssetRow gives its
            /// PictureFileAssetRenditionsRow rows, and each of those gives its
            /// PictureFileAssetRenditionRow items here. A missing relation name gives an empty
            /// array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRenditionRow[] GetPictureFileAssetRenditionRows() {
                if ((this.Table.ChildRelations["PictureFileAssetRenditions_PictureFileAssetRendition"] == null)) {
                    return new PictureFileAssetRenditionRow[0];
                }
                else {
                    return ((PictureFileAssetRenditionRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAssetRenditions_PictureFileAssetRendition"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetRenditionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table kept at construction for the column accessors of this item row.
            /// </summary>
            private PictureFileAssetRenditionDataTable tablePictureFileAssetRendition;

            /// <summary>
            /// Built only through a DataRowBuilder from the table; the cast fails if the table is
            /// not a PictureFileAssetRenditionDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetRenditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetRendition = ((PictureFileAssetRenditionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable string; DBNull becomes StrongTypingException naming the
            /// PictureFileAssetRendition table, tested by IsNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetRendition.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PictureFileAssetRendition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetRendition.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string returned as stored; nothing here checks that it forms a valid URI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetRendition.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'PictureFileAssetRendition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetRendition.UrlColumn] = value;
                }
            }
            
            /// <summary>
            /// Long column, the same type as the asset's FileSize, so both unbox only as long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FileSize {
                get {
                    return ((long)(this[this.tablePictureFileAssetRendition.FileSizeColumn]));
                }
                set {
                    this[this.tablePictureFileAssetRendition.FileSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Long here, while the asset's SourceWidth is int, so code that copies between them
            /// needs an explicit conversion, and unboxing this cell as int would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Width {
                get {
                    return ((long)(this[this.tablePictureFileAssetRendition.WidthColumn]));
                }
                set {
                    this[this.tablePictureFileAssetRendition.WidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Long column like Width; DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Height {
                get {
                    return ((long)(this[this.tablePictureFileAssetRendition.HeightColumn]));
                }
                set {
                    this[this.tablePictureFileAssetRendition.HeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int foreign key to the container row; reading DBNull gives
            /// StrongTypingException, so check IsPictureFileAssetRenditions_IdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetRenditions_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetRendition.PictureFileAssetRenditions_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAssetRenditions_Id\' in table \'PictureFileAssetRend" +
                                "ition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetRendition.PictureFileAssetRenditions_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent container through the named relation; null when no container matches. The
            /// setter copies the container's key values into this row through SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRenditionsRow PictureFileAssetRenditionsRow {
                get {
                    return ((PictureFileAssetRenditionsRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAssetRenditions_PictureFileAssetRendition"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAssetRenditions_PictureFileAssetRendition"]);
                }
            }
            
            /// <summary>
            /// Tests the Name cell for DBNull; an empty string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePictureFileAssetRendition.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePictureFileAssetRendition.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Url cell for DBNull before the Url getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                return this.IsNull(this.tablePictureFileAssetRendition.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                this[this.tablePictureFileAssetRendition.UrlColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the item is not linked to a container by key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAssetRenditions_IdNull() {
                return this.IsNull(this.tablePictureFileAssetRendition.PictureFileAssetRenditions_IdColumn);
            }
            
            /// <summary>
            /// Clears the container key; afterwards the PictureFileAssetRenditionsRow property
            /// finds no matching parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAssetRenditions_IdNull() {
                this[this.tablePictureFileAssetRendition.PictureFileAssetRenditions_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PictureFileAssetSymbolicLinksRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table kept at construction for this container's column accessors.
            /// </summary>
            private PictureFileAssetSymbolicLinksDataTable tablePictureFileAssetSymbolicLinks;

            /// <summary>
            /// Internal constructor used with a DataRowBuilder; the cast throws if the table is not
            /// a PictureFileAssetSymbolicLinksDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSymbolicLinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetSymbolicLinks = ((PictureFileAssetSymbolicLinksDataTable)(this.Table));
            }
            
            /// <summary>
            /// Int key of this container, read without a DBNull guard; link item rows are found
            /// from it through the relation below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAssetSymbolicLinks_Id {
                get {
                    return ((int)(this[this.tablePictureFileAssetSymbolicLinks.PictureFileAssetSymbolicLinks_IdColumn]));
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLinks.PictureFileAssetSymbolicLinks_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable int foreign key to the asset; DBNull becomes StrongTypingException, so
            /// callers test IsPictureFileAsset_IdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PictureFileAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tablePictureFileAssetSymbolicLinks.PictureFileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PictureFileAsset_Id\' in table \'PictureFileAssetSymbolicLinks" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLinks.PictureFileAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent asset through the symbolic-links relation; null when no asset row matches.
            /// The setter rewrites this row's relation key columns from the given asset through
            /// SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRow PictureFileAssetRow {
                get {
                    return ((PictureFileAssetRow)(this.GetParentRow(this.Table.ParentRelations["PictureFileAsset_PictureFileAssetSymbolicLinks"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PictureFileAsset_PictureFileAssetSymbolicLinks"]);
                }
            }
            
            /// <summary>
            /// True when no asset key is stored on this container.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureFileAsset_IdNull() {
                return this.IsNull(this.tablePictureFileAssetSymbolicLinks.PictureFileAsset_IdColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the asset key; afterwards reading PictureFileAsset_Id throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureFileAsset_IdNull() {
                this[this.tablePictureFileAssetSymbolicLinks.PictureFileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Second level of the links tree: asset, then SymbolicLinks containers, then these
            /// SymbolicLink items. An empty array is returned when the relation name is not
            /// registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSymbolicLinkRow[] GetPictureFileAssetSymbolicLinkRows() {
                if ((this.Table.ChildRelations["PictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink"] == null)) {
                    return new PictureFileAssetSymbolicLinkRow[0];
                }
                else {
                    return ((PictureFileAssetSymbolicLinkRow[])(base.GetChildRows(this.Table.ChildRelations["PictureFileAssetSymbolicLinks_PictureFileAssetSymbolicLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PictureFileAssetSymbolicLinkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table kept once so the column accessors below avoid a cast per access.
            /// </summary>
            private PictureFileAssetSymbolicLinkDataTable tablePictureFileAssetSymbolicLink;

            /// <summary>
            /// Internal constructor; the cast of Table fails with InvalidCastException for any
            /// table other than a PictureFileAssetSymbolicLinkDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSymbolicLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePictureFileAssetSymbolicLink = ((PictureFileAssetSymbolicLinkDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable string; DBNull becomes StrongTypingException naming the
            /// PictureFileAssetSymbolicLink table. The class has no Is/Set...Null helpers for it,
            /// so DataRow.IsNull on UrlColumn is the check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        return ((string)(this[this.tablePictureFileAssetSymbolicLink.UrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'PictureFileAssetSymbolicLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.UrlColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime returned as stored, with no Kind conversion and no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((System.DateTime)(this[this.tablePictureFileAssetSymbolicLink.CreationDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.CreationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter only reads the stored value; nothing in this row updates it when the link
            /// is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                get {
                    return ((System.DateTime)(this[this.tablePictureFileAssetSymbolicLink.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.LastAccessDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool flag read by unboxing; DBNull throws InvalidCastException rather than reading
            /// as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordProtected {
                get {
                    return ((bool)(this[this.tablePictureFileAssetSymbolicLink.PasswordProtectedColumn]));
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.PasswordProtectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool flag stored per link; this row only carries the value and does not apply it to
            /// any folder lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeSubFolders {
                get {
                    return ((bool)(this[this.tablePictureFileAssetSymbolicLink.IncludeSubFoldersColumn]));
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.IncludeSubFoldersColumn] = value;
                }
            }
            
            /// <summary>
            /// Long counter, so unboxing must be to long. The setter stores the value given and
            /// does not add to it, so a caller counting one more hit reads, say, 41 and writes 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                get {
                    return ((long)(this[this.tablePictureFileAssetSymbolicLink.HitCounterColumn]));
                }
                set {
                    this[this.tablePictureFileAssetSymbolicLink.HitCounterColumn] = value;
                }
            }
        }
    }
}
