/*
 * Typed row classes nested in the Assets DataSet give named, typed access to the columns of
 * several tables and to the relations between them. The row classes for extended property names,
 * creators, senders and file assets each cast their owning table once to its typed table class in
 * the constructor. Every column property then reads or writes one column through that table's
 * column object and the DataRow indexer. Several columns have Is…Null and Set…Null pairs, and
 * their getters turn the failed DBNull cast into a StrongTypingException, so callers should test
 * Is…Null before reading. Upward links use GetParentRow and SetParentRow on relations looked up by
 * name, and downward links use GetChildRows, which fall back to an empty array when the named
 * relation is not registered.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        public partial class FolderAssetExtendedPropertyNamesRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode makes a debugger with Just My Code step over this method. The
            /// method returns the rows that hang below this row through the relation named
            /// FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName, as an array typed
            /// to FolderAssetExtendedPropertyNameRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExtendedPropertyNameRow[] GetFolderAssetExtendedPropertyNameRows() {
                // The string indexer of ChildRelations returns null for an unknown name instead of
                // throwing. This check lets a table whose relation was never added still answer
                // with no children rather than fail.
                if ((this.Table.ChildRelations["FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName"] == null)) {
                    // A new zero-length array is created on every call, so callers can loop over
                    // the result without a null check and may keep or change the array freely.
                    return new FolderAssetExtendedPropertyNameRow[0];
                }
                else {
                    // GetChildRows finds the child rows whose child key columns match this row's
                    // parent key values. The cast to the typed array succeeds only when the child
                    // table builds arrays of FolderAssetExtendedPropertyNameRow; otherwise it
                    // throws InvalidCastException.
                    return ((FolderAssetExtendedPropertyNameRow[])(base.GetChildRows(this.Table.ChildRelations["FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName"])));
                }
            }
        }
        
        /// <summary>
        /// Row of the FolderAssetExtendedPropertyName table, holding a Name, an integer Size and
        /// the key value that links it to a FolderAssetExtendedPropertyNamesRow parent. Of its
        /// columns, only Name and FolderAssetExtendedPropertyNames_Id have null checks.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetExtendedPropertyNameRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once, so every accessor reaches its column objects without
            /// casting this.Table again.
            /// </summary>
            private FolderAssetExtendedPropertyNameDataTable tableFolderAssetExtendedPropertyName;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only a DataTable
            /// supplies when it creates rows. New instances therefore come from the owning table
            /// and not from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetExtendedPropertyNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the owning table is not a FolderAssetExtendedPropertyNameDataTable, this cast
                // throws InvalidCastException and no row object is created.
                this.tableFolderAssetExtendedPropertyName = ((FolderAssetExtendedPropertyNameDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reading a DBNull cell makes the string cast fail with InvalidCastException, and the
            /// getter rethrows it as StrongTypingException. Call IsNameNull first when the column
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetExtendedPropertyName.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the failed cast stays visible when debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FolderAssetExtendedPropertyName\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer runs the column's type conversion and
                    // constraint checks and raises the table's ColumnChanging and ColumnChanged
                    // events. Inside BeginEdit the change stays a proposed value until EndEdit.
                    this[this.tableFolderAssetExtendedPropertyName.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try block, so a DBNull here surfaces as a plain
            /// InvalidCastException rather than a StrongTypingException, and no IsSizeNull method
            /// exists. The unbox needs a boxed Int32 exactly: a stored Int64 of 5 would also throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    return ((int)(this[this.tableFolderAssetExtendedPropertyName.SizeColumn]));
                }
                set {
                    this[this.tableFolderAssetExtendedPropertyName.SizeColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the key value that ties the row to its parent in the
            /// FolderAssetExtendedPropertyNames table. A DBNull here throws StrongTypingException,
            /// so test IsFolderAssetExtendedPropertyNames_IdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAssetExtendedPropertyNames_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetExtendedPropertyName.FolderAssetExtendedPropertyNames_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAssetExtendedPropertyNames_Id\' in table \'FolderAssetExtendedPropertyNam" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetExtendedPropertyName.FolderAssetExtendedPropertyNames_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent row over the relation named
            /// FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName, as looked up in
            /// this table's ParentRelations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExtendedPropertyNamesRow FolderAssetExtendedPropertyNamesRow {
                get {
                    // GetParentRow returns null when no parent row carries matching key values,
                    // including when this row's key columns hold DBNull. Callers must handle a
                    // null result.
                    return ((FolderAssetExtendedPropertyNamesRow)(this.GetParentRow(this.Table.ParentRelations["FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child key
                    // columns for the relation. This changes the stored key without any direct
                    // write to FolderAssetExtendedPropertyNames_Id.
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAssetExtendedPropertyNames_FolderAssetExtendedPropertyName"]);
                }
            }
            
            /// <summary>
            /// Returns true when the Name cell holds DBNull. This is the check that lets a caller
            /// read Name without risking StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFolderAssetExtendedPropertyName.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Convert.DBNull is the same value as DBNull.Value. The assignment runs through
                // the same indexer checks as the setter, so it is accepted only if the column
                // allows DBNull.
                this[this.tableFolderAssetExtendedPropertyName.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result here also means the FolderAssetExtendedPropertyNamesRow property will
            /// find no parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAssetExtendedPropertyNames_IdNull() {
                return this.IsNull(this.tableFolderAssetExtendedPropertyName.FolderAssetExtendedPropertyNames_IdColumn);
            }
            
            /// <summary>
            /// Clearing the key detaches the row from its parent: afterwards GetParentRow over the
            /// relation yields null for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAssetExtendedPropertyNames_IdNull() {
                this[this.tableFolderAssetExtendedPropertyName.FolderAssetExtendedPropertyNames_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row of the FolderAssetCreator table, holding a person's first and last name, email
        /// address and culture text, plus the FolderAsset_Id key that links it to a FolderAssetRow.
        /// Every column here has an Is…Null and Set…Null pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetCreatorRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed owning table, set once in the constructor and used by every accessor below
            /// to reach its column objects.
            /// </summary>
            private FolderAssetCreatorDataTable tableFolderAssetCreator;
            
            /// <summary>
            /// Only the owning table can call this, through the DataRowBuilder it passes when it
            /// builds a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetCreatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row belongs to any table other than
                // a FolderAssetCreatorDataTable.
                this.tableFolderAssetCreator = ((FolderAssetCreatorDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the other string columns here, FirstName throws StrongTypingException on
            /// DBNull, so check IsFirstNameNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetCreator.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'FolderAssetCreator\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer converts and checks the value against the column
                // definition and raises the table's column-change events.
                set {
                    this[this.tableFolderAssetCreator.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetCreator.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'FolderAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetCreator.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is returned exactly as stored; the getter neither parses nor checks the
            /// address format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetCreator.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'FolderAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetCreator.EmailAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Culture is kept as plain text, and nothing here turns it into a CultureInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetCreator.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'FolderAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetCreator.CultureColumn] = value;
                }
            }
            
            /// <summary>
            /// This key links the creator to its folder asset. Reading it while DBNull throws
            /// StrongTypingException, so check IsFolderAsset_IdNull when the link may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetCreator.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetCreator.FolderAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent lookup over the relation named FolderAsset_FolderAssetCreator. It returns
            /// null when no FolderAssetRow matches this row's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetCreator"])));
                }
                set {
                    // Setting a parent copies that parent's key values into this row's child key
                    // columns for FolderAsset_FolderAssetCreator.
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetCreator"]);
                }
            }
            
            /// <summary>
            /// Each Is…Null method below tests one column for DBNull, and each Set…Null method
            /// stores DBNull in that same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableFolderAssetCreator.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableFolderAssetCreator.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableFolderAssetCreator.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableFolderAssetCreator.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableFolderAssetCreator.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableFolderAssetCreator.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tableFolderAssetCreator.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableFolderAssetCreator.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetCreator.FolderAsset_IdColumn);
            }
            
            /// <summary>
            /// After this call, FolderAssetRow yields null for this row because a DBNull key value
            /// matches no parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetCreator.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Row of the FolderAssetSender table. Besides the same person columns as
        /// FolderAssetCreatorRow, it holds a send time, a short note, a view counter and a link
        /// string, and it hangs under FolderAssetRow through its own relation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FolderAssetSenderRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed owning table, set once in the constructor so the accessors can reach its
            /// column objects directly.
            /// </summary>
            private FolderAssetSenderDataTable tableFolderAssetSender;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSenderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when this row belongs to a FolderAssetSenderDataTable;
                // any other table makes construction throw InvalidCastException.
                this.tableFolderAssetSender = ((FolderAssetSenderDataTable)(this.Table));
            }
            
            /// <summary>
            /// Sender names follow the same DBNull handling as the creator's: the getter throws
            /// StrongTypingException, so test IsFirstNameNull or IsLastNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSender.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'FolderAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSender.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSender.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'FolderAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSender.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSender.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'FolderAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSender.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSender.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'FolderAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSender.CultureColumn] = value;
                }
            }
            
            /// <summary>
            /// DateSentUtc has no try block and no Is…Null pair, so a DBNull value throws a plain
            /// InvalidCastException. The value is returned as stored, without any conversion of its
            /// DateTime Kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateSentUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFolderAssetSender.DateSentUtcColumn]));
                }
                set {
                    this[this.tableFolderAssetSender.DateSentUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// ShortNote may be DBNull; check IsShortNoteNull before reading to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortNote {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSender.ShortNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortNote\' in table \'FolderAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSender.ShortNoteColumn] = value;
                }
            }
            
            /// <summary>
            /// The unbox to long needs a boxed Int64 exactly. If the cell held a boxed Int32 of 5,
            /// the cast would throw InvalidCastException even though 5 fits in a long. DBNull also
            /// throws here, since this column has no null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ViewsCounter {
                get {
                    return ((long)(this[this.tableFolderAssetSender.ViewsCounterColumn]));
                }
                set {
                    this[this.tableFolderAssetSender.ViewsCounterColumn] = value;
                }
            }
            /// <summary>
            /// The link text is returned as stored and may be DBNull; test IsDirectAccessLinkNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectAccessLink {
                get {
                    try {
                        return ((string)(this[this.tableFolderAssetSender.DirectAccessLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectAccessLink\' in table \'FolderAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSender.DirectAccessLinkColumn] = value;
                }
            }
            
            /// <summary>
            /// This key ties the sender to a folder asset in the same way
            /// FolderAssetCreatorRow.FolderAsset_Id ties the creator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAsset_Id {
                get {
                    try {
                        return ((int)(this[this.tableFolderAssetSender.FolderAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAsset_Id\' in table \'FolderAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderAssetSender.FolderAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// This property has the same name as the one on FolderAssetCreatorRow but walks a
            /// different relation, FolderAsset_FolderAssetSender.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRow FolderAssetRow {
                get {
                    return ((FolderAssetRow)(this.GetParentRow(this.Table.ParentRelations["FolderAsset_FolderAssetSender"])));
                }
                set {
                    // SetParentRow writes the chosen folder asset's key values into this row's key
                    // columns for FolderAsset_FolderAssetSender.
                    this.SetParentRow(value, this.Table.ParentRelations["FolderAsset_FolderAssetSender"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableFolderAssetSender.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableFolderAssetSender.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableFolderAssetSender.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableFolderAssetSender.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableFolderAssetSender.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableFolderAssetSender.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tableFolderAssetSender.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableFolderAssetSender.CultureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ShortNote and DirectAccessLink are the only sender columns beyond the person fields
            /// that come with a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNoteNull() {
                return this.IsNull(this.tableFolderAssetSender.ShortNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNoteNull() {
                this[this.tableFolderAssetSender.ShortNoteColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectAccessLinkNull() {
                return this.IsNull(this.tableFolderAssetSender.DirectAccessLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectAccessLinkNull() {
                this[this.tableFolderAssetSender.DirectAccessLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolderAsset_IdNull() {
                return this.IsNull(this.tableFolderAssetSender.FolderAsset_IdColumn);
            }
            
            /// <summary>
            /// Storing DBNull in the key makes FolderAssetRow return null for this row from then
            /// on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolderAsset_IdNull() {
                this[this.tableFolderAssetSender.FolderAsset_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FileAssetRow : global::System.Data.DataRow {

            /// <summary>
            /// FileAssetRow wraps one row of the FileAsset table. It holds identity and descriptive
            /// text, counts, timestamps, file size and hash, a permission value and a failure flag,
            /// and it reaches five kinds of child rows through named relations. The typed table is
            /// cached here so accessors can use its column objects.
            /// </summary>
            private FileAssetDataTable tableFileAsset;
            
            /// <summary>
            /// Only the FileAsset table creates these rows, since only a DataTable supplies the
            /// DataRowBuilder that this internal constructor takes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not a
                // FileAssetDataTable.
                this.tableFileAsset = ((FileAssetDataTable)(this.Table));
            }
            
            /// <summary>
            /// UniqueIdentifier can be DBNull; reading it then throws StrongTypingException, so
            /// test IsUniqueIdentifierNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableFileAsset.UniqueIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniqueIdentifier\' in table \'FileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAsset.UniqueIdentifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Tag follows the same rule: test IsTagNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tag {
                get {
                    try {
                        return ((string)(this[this.tableFileAsset.TagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tag\' in table \'FileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAsset.TagColumn] = value;
                }
            }
            
            /// <summary>
            /// Rank needs a boxed Double exactly; a stored Single or Int32 would make the unbox
            /// throw. It has no null check, so DBNull raises InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rank {
                get {
                    return ((double)(this[this.tableFileAsset.RankColumn]));
                }
                set {
                    this[this.tableFileAsset.RankColumn] = value;
                }
            }
            /// <summary>
            /// Unlike Name or Tag, this string getter has no try block, so DBNull surfaces as
            /// InvalidCastException rather than StrongTypingException. There is no IsRatingNull
            /// method to check it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rating {
                get {
                    return ((string)(this[this.tableFileAsset.RatingColumn]));
                }
                set {
                    this[this.tableFileAsset.RatingColumn] = value;
                }
            }
            
            /// <summary>
            /// AverageUserRating is stored and returned as a string, and the same plain
            /// InvalidCastException applies when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AverageUserRating {
                get {
                    return ((string)(this[this.tableFileAsset.AverageUserRatingColumn]));
                }
                set {
                    this[this.tableFileAsset.AverageUserRatingColumn] = value;
                }
            }
            
            /// <summary>
            /// Children, Pictures, SubFolders and Comments are plain Int32 reads with no null
            /// check. Each must hold a boxed int, and DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Children {
                get {
                    return ((int)(this[this.tableFileAsset.ChildrenColumn]));
                }
                set {
                    this[this.tableFileAsset.ChildrenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pictures {
                get {
                    return ((int)(this[this.tableFileAsset.PicturesColumn]));
                }
                set {
                    this[this.tableFileAsset.PicturesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubFolders {
                get {
                    return ((int)(this[this.tableFileAsset.SubFoldersColumn]));
                }
                set {
                    this[this.tableFileAsset.SubFoldersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Comments {
                get {
                    return ((int)(this[this.tableFileAsset.CommentsColumn]));
                }
                set {
                    this[this.tableFileAsset.CommentsColumn] = value;
                }
            }

            /// <summary>
            /// ParentAsset is a text value, not a relation, so it is not resolved to a row here.
            /// Test IsParentAssetNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentAsset {
                get {
                    try {
                        return ((string)(this[this.tableFileAsset.ParentAssetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAsset\' in table \'FileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAsset.ParentAssetColumn] = value;
                }
            }
            
            /// <summary>
            /// The four DateTime columns of this row have no Is…Null pair. Their values are
            /// returned as stored, and DBNull makes the unbox throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAsset.CreationDateUtcColumn]));
                }
                set {
                    this[this.tableFileAsset.CreationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastModificationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAsset.LastModificationDateUtcColumn]));
                }
                set {
                    this[this.tableFileAsset.LastModificationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// Name and Description both throw StrongTypingException on DBNull; IsNameNull and
            /// IsDescriptionNull guard them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFileAsset.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAsset.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableFileAsset.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'FileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAsset.DescriptionColumn] = value;
                }
            }
            /// <summary>
            /// AssetType has no null check, so a DBNull cell raises a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetType {
                get {
                    return ((string)(this[this.tableFileAsset.AssetTypeColumn]));
                }
                set {
                    this[this.tableFileAsset.AssetTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Moniker may be DBNull; check IsMonikerNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Moniker {
                get {
                    try {
                        return ((string)(this[this.tableFileAsset.MonikerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Moniker\' in table \'FileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAsset.MonikerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FileLastModificationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAsset.FileLastModificationDateUtcColumn]));
                }
                set {
                    this[this.tableFileAsset.FileLastModificationDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FileCreationDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAsset.FileCreationDateUtcColumn]));
                }
                set {
                    this[this.tableFileAsset.FileCreationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// FileSize unboxes to long, so the cell must hold a boxed Int64. A boxed Int32 with
            /// the same numeric value still throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long FileSize {
                get {
                    return ((long)(this[this.tableFileAsset.FileSizeColumn]));
                }
                set {
                    this[this.tableFileAsset.FileSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// MediaType and Hash are returned as stored strings and may be DBNull; test
            /// IsMediaTypeNull or IsHashNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediaType {
                get {
                    try {
                        return ((string)(this[this.tableFileAsset.MediaTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MediaType\' in table \'FileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAsset.MediaTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hash {
                get {
                    try {
                        return ((string)(this[this.tableFileAsset.HashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hash\' in table \'FileAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAsset.HashColumn] = value;
                }
            }
            
            /// <summary>
            /// The unbox to uint succeeds only for a boxed UInt32. A boxed Int32, even a small
            /// positive one, throws InvalidCastException. The value is returned whole, with no
            /// interpretation of its bits here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint FileAssetSharingPermissions {
                get {
                    return ((uint)(this[this.tableFileAsset.FileAssetSharingPermissionsColumn]));
                }
                set {
                    this[this.tableFileAsset.FileAssetSharingPermissionsColumn] = value;
                }
            }
            
            /// <summary>
            /// This bool has no null check, so a DBNull cell throws InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RetrievalAttemptFailed {
                get {
                    return ((bool)(this[this.tableFileAsset.RetrievalAttemptFailedColumn]));
                }
                set {
                    this[this.tableFileAsset.RetrievalAttemptFailedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReplacementDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableFileAsset.ReplacementDateUtcColumn]));
                }
                set {
                    this[this.tableFileAsset.ReplacementDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            /// FileAsset_Id has no try block and no Is…Null pair, so DBNull raises a plain
            /// InvalidCastException. Any relation keyed on it depends on this value being set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    return ((int)(this[this.tableFileAsset.FileAsset_IdColumn]));
                }
                set {
                    this[this.tableFileAsset.FileAsset_IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is…Null method below tests one nullable column for DBNull, and each Set…Null
            /// method stores DBNull there. The indexer accepts this only if the column allows
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniqueIdentifierNull() {
                return this.IsNull(this.tableFileAsset.UniqueIdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniqueIdentifierNull() {
                this[this.tableFileAsset.UniqueIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTagNull() {
                return this.IsNull(this.tableFileAsset.TagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagNull() {
                this[this.tableFileAsset.TagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only the columns whose getters catch InvalidCastException have an Is…Null method;
            /// Rank, Rating, the counts, the dates and FileAsset_Id do not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAssetNull() {
                return this.IsNull(this.tableFileAsset.ParentAssetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAssetNull() {
                this[this.tableFileAsset.ParentAssetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFileAsset.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFileAsset.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableFileAsset.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableFileAsset.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonikerNull() {
                return this.IsNull(this.tableFileAsset.MonikerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonikerNull() {
                this[this.tableFileAsset.MonikerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediaTypeNull() {
                return this.IsNull(this.tableFileAsset.MediaTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediaTypeNull() {
                this[this.tableFileAsset.MediaTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHashNull() {
                return this.IsNull(this.tableFileAsset.HashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHashNull() {
                this[this.tableFileAsset.HashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the rendition rows under this file asset through the relation named
            /// FileAsset_FileAssetRenditions. When that relation is not registered, it returns a
            /// new empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRenditionsRow[] GetFileAssetRenditionsRows() {
                if ((this.Table.ChildRelations["FileAsset_FileAssetRenditions"] == null)) {
                    return new FileAssetRenditionsRow[0];
                }
                else {
                    // GetChildRows matches child rows on the relation's key columns, and the cast
                    // assumes the child table produces FileAssetRenditionsRow arrays.
                    return ((FileAssetRenditionsRow[])(base.GetChildRows(this.Table.ChildRelations["FileAsset_FileAssetRenditions"])));
                }
            }
            
            /// <summary>
            /// Same pattern for FileAsset_FileAssetSymbolicLinks: an empty array when the relation
            /// is absent, otherwise the matching typed child rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSymbolicLinksRow[] GetFileAssetSymbolicLinksRows() {
                if ((this.Table.ChildRelations["FileAsset_FileAssetSymbolicLinks"] == null)) {
                    return new FileAssetSymbolicLinksRow[0];
                }
                else {
                    return ((FileAssetSymbolicLinksRow[])(base.GetChildRows(this.Table.ChildRelations["FileAsset_FileAssetSymbolicLinks"])));
                }
            }
            
            /// <summary>
            /// Export-link children over FileAsset_FileAssetExportLinks; a missing relation gives
            /// an empty array, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExportLinksRow[] GetFileAssetExportLinksRows() {
                if ((this.Table.ChildRelations["FileAsset_FileAssetExportLinks"] == null)) {
                    return new FileAssetExportLinksRow[0];
                }
                else {
                    return ((FileAssetExportLinksRow[])(base.GetChildRows(this.Table.ChildRelations["FileAsset_FileAssetExportLinks"])));
                }
            }
            
            /// <summary>
            /// Simple-property children over FileAsset_FileAssetSimpleProperties, with the same
            /// empty-array fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSimplePropertiesRow[] GetFileAssetSimplePropertiesRows() {
                if ((this.Table.ChildRelations["FileAsset_FileAssetSimpleProperties"] == null)) {
                    return new FileAssetSimplePropertiesRow[0];
                }
                else {
                    return ((FileAssetSimplePropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["FileAsset_FileAssetSimpleProperties"])));
                }
            }
            
            /// <summary>
            /// Text-property children over FileAsset_FileAssetTextProperties. As with the other
            /// four getters, the relation is looked up by name twice: once for the null check and
            /// once for the fetch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetTextPropertiesRow[] GetFileAssetTextPropertiesRows() {
                if ((this.Table.ChildRelations["FileAsset_FileAssetTextProperties"] == null)) {
                    return new FileAssetTextPropertiesRow[0];
                }
                else {
                    return ((FileAssetTextPropertiesRow[])(base.GetChildRows(this.Table.ChildRelations["FileAsset_FileAssetTextProperties"])));
                }
            }
        }
    }
}
