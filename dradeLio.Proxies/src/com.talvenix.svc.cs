/*
 * Typed row wrappers over System.Data rows for a family of file-asset tables: simple-property,
 * text-property and extended-property-name groups with their entries, creator and sender details,
 * and a picture row. Each row class casts and caches its typed DataTable in its constructor, then
 * reads and writes cells through that table's column objects using the DataRow indexer. Most
 * getters turn a failed cast of DBNull into StrongTypingException, and paired IsXNull and SetXNull
 * methods let callers test or clear a cell first. Parent and child navigation looks up relations
 * by name on the row's table, so those names must match the relations the tables register.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FileAssetSimplePropertiesRow : DataRow {
            
            /// <summary>
            /// Tests the FileAsset_Id cell for DBNull by column object rather than by name, so no
            /// name lookup happens and no cast is attempted; a true result means any typed read of
            /// this cell would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAsset_IdNull() {
                return this.IsNull(this.tableFileAssetSimpleProperties.FileAsset_IdColumn);
            }
            
            /// <summary>
            /// Clearing goes through the DataRow indexer, so a column with AllowDBNull set to false
            /// rejects it with NoNullAllowedException, and on a row already in a table the write
            /// marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAsset_IdNull() {
                this[this.tableFileAssetSimpleProperties.FileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the FileAssetSimplePropertyRow children of this row through the relation
            /// named FileAssetSimpleProperties_FileAssetSimpleProperty; if the table registers that
            /// relation under any other name, this method yields no children instead of failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSimplePropertyRow[] GetFileAssetSimplePropertyRows() {
                // The name indexer of DataRelationCollection returns null for an unknown name, so
                // this guard turns a missing relation into an empty array rather than passing null
                // on to GetChildRows.
                if ((this.Table.ChildRelations["FileAssetSimpleProperties_FileAssetSimpleProperty"] == null)) {
                    return new FileAssetSimplePropertyRow[0];
                }
                else {
                    // GetChildRows uses the default row version and returns a DataRow array, which
                    // is zero-length when there are no children. The cast to
                    // FileAssetSimplePropertyRow[] works only when that array's runtime element
                    // type is this row class; otherwise it throws InvalidCastException.
                    return ((FileAssetSimplePropertyRow[])(base.GetChildRows(this.Table.ChildRelations["FileAssetSimpleProperties_FileAssetSimpleProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSimplePropertyRow : DataRow {
            
            /// <summary>
            /// Typed table that owns this row, cached so each accessor reaches its column objects
            /// without casting Table again; it is assigned only in the constructor.
            /// </summary>
            private FileAssetSimplePropertyDataTable tableFileAssetSimpleProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSimplePropertyRow(DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) runs before this body and attaches the row to its table, so Table is
                // already set here. The cast throws InvalidCastException if that table is not a
                // FileAssetSimplePropertyDataTable.
                this.tableFileAssetSimpleProperty = ((FileAssetSimplePropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // A string cast of DBNull.Value throws InvalidCastException, which the
                        // catch below reports as StrongTypingException. For example, a Name cell
                        // holding "abc" returns "abc", while a cell cleared by SetNameNull throws.
                        return ((string)(this[this.tableFileAssetSimpleProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException lands here, including one from a cell holding
                        // a non-string object, and each is reported with the DBNull message. The
                        // original exception is kept as the inner exception.
                        throw new StrongTypingException("The value for column \'Name\' in table \'FileAssetSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer converts and checks the value against the column's data
                    // type and constraints. Inside BeginEdit, the change is held as the proposed
                    // version until EndEdit or CancelEdit.
                    this[this.tableFileAssetSimpleProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        // Follows the same pattern as Name: a DBNull Value cell becomes
                        // StrongTypingException, so call IsValueNull first when the cell may be
                        // empty.
                        return ((string)(this[this.tableFileAssetSimpleProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Value\' in table \'FileAssetSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSimpleProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetSimpleProperties_Id {
                get {
                    try {
                        // The (int) cast unboxes, so it succeeds only when the stored object is
                        // exactly an Int32. A boxed long such as 5L fails just as DBNull does, and
                        // both end in the catch below.
                        return ((int)(this[this.tableFileAssetSimpleProperty.FileAssetSimpleProperties_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FileAssetSimpleProperties_Id\' in table \'FileAssetSimpleProperty\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSimpleProperty.FileAssetSimpleProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSimplePropertiesRow FileAssetSimplePropertiesRow {
                get {
                    // Finds the named parent relation on this row's table and asks DataRow for the
                    // matching parent row under the default version. When no parent matches,
                    // GetParentRow returns null, and so does this property.
                    return ((FileAssetSimplePropertiesRow)(this.GetParentRow(this.Table.ParentRelations["FileAssetSimpleProperties_FileAssetSimpleProperty"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child-key
                    // columns for that relation. Assigning null clears those columns to DBNull,
                    // which detaches the row from any parent.
                    this.SetParentRow(value, this.Table.ParentRelations["FileAssetSimpleProperties_FileAssetSimpleProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // Reads the cell state without casting, so it does not throw for an empty cell; a
                // true result means the Name getter would throw StrongTypingException.
                return this.IsNull(this.tableFileAssetSimpleProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Stores DBNull.Value. After this, IsNameNull returns true and the Name getter
                // throws until a string is assigned again.
                this[this.tableFileAssetSimpleProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                // Returns true when the Value cell is DBNull; check this before reading Value to
                // avoid the StrongTypingException path.
                return this.IsNull(this.tableFileAssetSimpleProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                // Clears the Value cell. A column that disallows nulls rejects this write with an
                // exception from the indexer.
                this[this.tableFileAssetSimpleProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAssetSimpleProperties_IdNull() {
                // Returns true when the FileAssetSimpleProperties_Id cell is DBNull; reading the
                // int property in that state throws StrongTypingException.
                return this.IsNull(this.tableFileAssetSimpleProperty.FileAssetSimpleProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAssetSimpleProperties_IdNull() {
                // Writes DBNull.Value into the id cell. The int property cannot represent this
                // state, so afterwards only IsFileAssetSimpleProperties_IdNull reports it.
                this[this.tableFileAssetSimpleProperty.FileAssetSimpleProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetTextPropertiesRow : DataRow {
            
            /// <summary>
            /// Cached FileAssetTextPropertiesDataTable for this row, set once by the constructor
            /// and used by every accessor below.
            /// </summary>
            private FileAssetTextPropertiesDataTable tableFileAssetTextProperties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetTextPropertiesRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder attached this row to a
                // table of any other type.
                this.tableFileAssetTextProperties = ((FileAssetTextPropertiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetTextProperties_Id {
                get {
                    // Unlike most getters in this file, this one has no catch, so a DBNull cell
                    // surfaces as a bare InvalidCastException rather than StrongTypingException.
                    // The unbox also requires an exact Int32.
                    return ((int)(this[this.tableFileAssetTextProperties.FileAssetTextProperties_IdColumn]));
                }
                set {
                    this[this.tableFileAssetTextProperties.FileAssetTextProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    try {
                        // Unboxes the FileAsset_Id cell as Int32; a DBNull cell or a value of
                        // another numeric type is reported as StrongTypingException.
                        return ((int)(this[this.tableFileAssetTextProperties.FileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FileAsset_Id\' in table \'FileAssetTextProperties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetTextProperties.FileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRow FileAssetRow {
                get {
                    // Follows the FileAsset_FileAssetTextProperties relation up to the owning
                    // FileAssetRow, or returns null when no parent row matches this row's key
                    // values.
                    return ((FileAssetRow)(this.GetParentRow(this.Table.ParentRelations["FileAsset_FileAssetTextProperties"])));
                }
                set {
                    // Linking to a FileAssetRow rewrites this row's child-key columns for the
                    // relation; null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FileAsset_FileAssetTextProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAsset_IdNull() {
                // Returns true when FileAsset_Id is DBNull, which is the state the FileAsset_Id
                // getter rejects.
                return this.IsNull(this.tableFileAssetTextProperties.FileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAsset_IdNull() {
                this[this.tableFileAssetTextProperties.FileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetTextPropertyRow[] GetFileAssetTextPropertyRows() {
                // Returns an empty array when the FileAssetTextProperties_FileAssetTextProperty
                // relation is not registered on this table, because the name lookup yields null.
                if ((this.Table.ChildRelations["FileAssetTextProperties_FileAssetTextProperty"] == null)) {
                    return new FileAssetTextPropertyRow[0];
                }
                else {
                    // The array cast depends on GetChildRows producing a
                    // FileAssetTextPropertyRow[]; a plain DataRow[] would throw
                    // InvalidCastException here.
                    return ((FileAssetTextPropertyRow[])(base.GetChildRows(this.Table.ChildRelations["FileAssetTextProperties_FileAssetTextProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetTextPropertyRow : DataRow {
            
            /// <summary>
            /// Cached FileAssetTextPropertyDataTable, assigned only in the constructor.
            /// </summary>
            private FileAssetTextPropertyDataTable tableFileAssetTextProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetTextPropertyRow(DataRowBuilder rb) : 
                    base(rb) {
                // This requires the owning table to be a FileAssetTextPropertyDataTable; any other
                // table type makes the cast throw.
                this.tableFileAssetTextProperty = ((FileAssetTextPropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // Returns the Name cell as a string; DBNull or a non-string object is
                        // reported through the catch below as StrongTypingException.
                        return ((string)(this[this.tableFileAssetTextProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Name\' in table \'FileAssetTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetTextProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        // Same conversion as Name for the Value cell: a string comes back
                        // unchanged, and DBNull is reported as StrongTypingException naming the
                        // Value column.
                        return ((string)(this[this.tableFileAssetTextProperty.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Value\' in table \'FileAssetTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetTextProperty.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    // Size has no catch, so DBNull or any non-Int32 object, such as a boxed long
                    // 42L, escapes as InvalidCastException; a boxed int 42 returns 42.
                    return ((int)(this[this.tableFileAssetTextProperty.SizeColumn]));
                }
                set {
                    // The indexer stores the boxed int after checking it against the Size column's
                    // data type.
                    this[this.tableFileAssetTextProperty.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetTextProperties_Id {
                get {
                    try {
                        // Unboxes the parent-group id; a DBNull cell is reported as
                        // StrongTypingException naming FileAssetTextProperties_Id.
                        return ((int)(this[this.tableFileAssetTextProperty.FileAssetTextProperties_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FileAssetTextProperties_Id\' in table \'FileAssetTextProperty\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetTextProperty.FileAssetTextProperties_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetTextPropertiesRow FileAssetTextPropertiesRow {
                get {
                    // Walks the FileAssetTextProperties_FileAssetTextProperty relation to this
                    // entry's group row, or returns null when no group row matches.
                    return ((FileAssetTextPropertiesRow)(this.GetParentRow(this.Table.ParentRelations["FileAssetTextProperties_FileAssetTextProperty"])));
                }
                set {
                    // Assigning a group row copies its key values into this row's child-key
                    // columns; null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FileAssetTextProperties_FileAssetTextProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // Null test for Name that reads the cell state directly instead of casting it.
                return this.IsNull(this.tableFileAssetTextProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFileAssetTextProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                // Null test for Value; use it before reading Value, because the getter throws on
                // DBNull.
                return this.IsNull(this.tableFileAssetTextProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableFileAssetTextProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAssetTextProperties_IdNull() {
                // Returns true when the group id cell is DBNull, which is when the
                // FileAssetTextProperties_Id getter throws.
                return this.IsNull(this.tableFileAssetTextProperty.FileAssetTextProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAssetTextProperties_IdNull() {
                this[this.tableFileAssetTextProperty.FileAssetTextProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetExtendedPropertyNamesRow : DataRow {
            
            /// <summary>
            /// Cached FileAssetExtendedPropertyNamesDataTable, set once by the constructor.
            /// </summary>
            private FileAssetExtendedPropertyNamesDataTable tableFileAssetExtendedPropertyNames;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetExtendedPropertyNamesRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds this row to its typed table; any other table type makes
                // construction throw InvalidCastException.
                this.tableFileAssetExtendedPropertyNames = ((FileAssetExtendedPropertyNamesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetExtendedPropertyNames_Id {
                get {
                    // This getter has no catch: a DBNull cell raises a plain InvalidCastException,
                    // and the stored value must be exactly an Int32.
                    return ((int)(this[this.tableFileAssetExtendedPropertyNames.FileAssetExtendedPropertyNames_IdColumn]));
                }
                set {
                    this[this.tableFileAssetExtendedPropertyNames.FileAssetExtendedPropertyNames_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    try {
                        // A DBNull cell in FileAsset_Id is reported as StrongTypingException, with
                        // the cast failure kept as the inner exception.
                        return ((int)(this[this.tableFileAssetExtendedPropertyNames.FileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FileAsset_Id\' in table \'FileAssetExtendedPropertyNames\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExtendedPropertyNames.FileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRow FileAssetRow {
                get {
                    // Returns the FileAssetRow reached through the
                    // FileAsset_FileAssetExtendedPropertyNames relation, or null when no parent
                    // row matches.
                    return ((FileAssetRow)(this.GetParentRow(this.Table.ParentRelations["FileAsset_FileAssetExtendedPropertyNames"])));
                }
                set {
                    // Re-parenting rewrites this row's child-key columns from the given row's key;
                    // a null parent clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FileAsset_FileAssetExtendedPropertyNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAsset_IdNull() {
                // True when FileAsset_Id is DBNull; reading the int property in that case throws.
                return this.IsNull(this.tableFileAssetExtendedPropertyNames.FileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAsset_IdNull() {
                this[this.tableFileAssetExtendedPropertyNames.FileAsset_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExtendedPropertyNameRow[] GetFileAssetExtendedPropertyNameRows() {
                // A relation missing under this exact name produces an empty array, so a
                // misspelled or renamed relation shows up as a group with no entries rather than
                // as an error.
                if ((this.Table.ChildRelations["FileAssetExtendedPropertyNames_FileAssetExtendedPropertyName"] == null)) {
                    return new FileAssetExtendedPropertyNameRow[0];
                }
                else {
                    // Children come from the default row version, and the cast requires the
                    // returned array to be typed as FileAssetExtendedPropertyNameRow[].
                    return ((FileAssetExtendedPropertyNameRow[])(base.GetChildRows(this.Table.ChildRelations["FileAssetExtendedPropertyNames_FileAssetExtendedPropertyName"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetExtendedPropertyNameRow : DataRow {
            
            /// <summary>
            /// Cached FileAssetExtendedPropertyNameDataTable, assigned only in the constructor.
            /// </summary>
            private FileAssetExtendedPropertyNameDataTable tableFileAssetExtendedPropertyName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetExtendedPropertyNameRow(DataRowBuilder rb) : 
                    base(rb) {
                // The constructor body runs after base(rb) has set Table, so the cast sees the
                // owning table.
                this.tableFileAssetExtendedPropertyName = ((FileAssetExtendedPropertyNameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // A DBNull Name cell fails the string cast and is reported as
                        // StrongTypingException.
                        return ((string)(this[this.tableFileAssetExtendedPropertyName.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Name\' in table \'FileAssetExtendedPropertyName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExtendedPropertyName.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    // Size is read without a catch, so a DBNull cell throws InvalidCastException
                    // directly; only an exact Int32 unboxes.
                    return ((int)(this[this.tableFileAssetExtendedPropertyName.SizeColumn]));
                }
                set {
                    this[this.tableFileAssetExtendedPropertyName.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAssetExtendedPropertyNames_Id {
                get {
                    try {
                        // The group id must be a boxed Int32; DBNull or any other type ends as
                        // StrongTypingException with the DBNull message.
                        return ((int)(this[this.tableFileAssetExtendedPropertyName.FileAssetExtendedPropertyNames_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FileAssetExtendedPropertyNames_Id\' in table \'FileAssetExtendedPr" +
                                "opertyName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetExtendedPropertyName.FileAssetExtendedPropertyNames_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExtendedPropertyNamesRow FileAssetExtendedPropertyNamesRow {
                get {
                    // Follows FileAssetExtendedPropertyNames_FileAssetExtendedPropertyName up to
                    // the owning group row, or returns null when no group row matches.
                    return ((FileAssetExtendedPropertyNamesRow)(this.GetParentRow(this.Table.ParentRelations["FileAssetExtendedPropertyNames_FileAssetExtendedPropertyName"])));
                }
                set {
                    // Setting the group copies its key values into this row's child-key columns;
                    // null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FileAssetExtendedPropertyNames_FileAssetExtendedPropertyName"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // Returns true when the Name cell is DBNull, which is the case where the Name
                // getter throws.
                return this.IsNull(this.tableFileAssetExtendedPropertyName.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFileAssetExtendedPropertyName.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAssetExtendedPropertyNames_IdNull() {
                // Returns true when the group id cell is DBNull; in that state, reading
                // FileAssetExtendedPropertyNames_Id throws StrongTypingException.
                return this.IsNull(this.tableFileAssetExtendedPropertyName.FileAssetExtendedPropertyNames_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAssetExtendedPropertyNames_IdNull() {
                this[this.tableFileAssetExtendedPropertyName.FileAssetExtendedPropertyNames_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetCreatorRow : DataRow {
            
            /// <summary>
            /// Cached FileAssetCreatorDataTable, set once when the row is built.
            /// </summary>
            private FileAssetCreatorDataTable tableFileAssetCreator;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetCreatorRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if this row was built for a table other
                // than FileAssetCreatorDataTable.
                this.tableFileAssetCreator = ((FileAssetCreatorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        // Each string getter in this class follows the same rule: a string cell
                        // returns as is, and a DBNull cell throws StrongTypingException naming the
                        // column and table.
                        return ((string)(this[this.tableFileAssetCreator.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FirstName\' in table \'FileAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetCreator.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetCreator.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LastName\' in table \'FileAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetCreator.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        // Returns EmailAddress as stored, with no format check; DBNull is reported
                        // as StrongTypingException.
                        return ((string)(this[this.tableFileAssetCreator.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EmailAddress\' in table \'FileAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetCreator.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        // Returns the Culture cell as a raw string; nothing here parses it into a
                        // culture object.
                        return ((string)(this[this.tableFileAssetCreator.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Culture\' in table \'FileAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetCreator.CultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    try {
                        // Unboxes FileAsset_Id as an exact Int32; DBNull or another numeric type
                        // raises StrongTypingException.
                        return ((int)(this[this.tableFileAssetCreator.FileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FileAsset_Id\' in table \'FileAssetCreator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetCreator.FileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRow FileAssetRow {
                get {
                    // Returns the FileAssetRow reached through FileAsset_FileAssetCreator, or null
                    // when no parent row matches this row's key values.
                    return ((FileAssetRow)(this.GetParentRow(this.Table.ParentRelations["FileAsset_FileAssetCreator"])));
                }
                set {
                    // Assigning a FileAssetRow sets this row's child-key columns from that row;
                    // assigning null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FileAsset_FileAssetCreator"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                // Null checks such as this one read the cell state without casting, so they do not
                // throw on an empty cell.
                return this.IsNull(this.tableFileAssetCreator.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                // Clearing FirstName stores DBNull.Value; the FirstName getter then throws until a
                // string is written.
                this[this.tableFileAssetCreator.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableFileAssetCreator.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableFileAssetCreator.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableFileAssetCreator.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableFileAssetCreator.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                // Returns true when Culture is DBNull, which is the case where the Culture getter
                // throws StrongTypingException.
                return this.IsNull(this.tableFileAssetCreator.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableFileAssetCreator.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAsset_IdNull() {
                // Returns true when FileAsset_Id is DBNull; the parent link for such a row is
                // decided by the relation's key columns.
                return this.IsNull(this.tableFileAssetCreator.FileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAsset_IdNull() {
                this[this.tableFileAssetCreator.FileAsset_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileAssetSenderRow : DataRow {
            
            /// <summary>
            /// Cached FileAssetSenderDataTable, assigned only in the constructor.
            /// </summary>
            private FileAssetSenderDataTable tableFileAssetSender;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSenderRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to FileAssetSenderDataTable and throws if the owning
                // table has any other type.
                this.tableFileAssetSender = ((FileAssetSenderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        // Sender string columns use the same DBNull-to-StrongTypingException
                        // conversion as the creator row.
                        return ((string)(this[this.tableFileAssetSender.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FirstName\' in table \'FileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSender.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetSender.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LastName\' in table \'FileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSender.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetSender.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EmailAddress\' in table \'FileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSender.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableFileAssetSender.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Culture\' in table \'FileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSender.CultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateSentUtc {
                get {
                    // There is no catch here, so a DBNull cell throws InvalidCastException. The
                    // unbox needs an exact DateTime, and its Kind is whatever the stored value
                    // carries, because nothing here converts it to UTC.
                    return ((global::System.DateTime)(this[this.tableFileAssetSender.DateSentUtcColumn]));
                }
                set {
                    // Stores the DateTime exactly as given, including its Kind, so a caller that
                    // passes local time ends up with a local value in this cell.
                    this[this.tableFileAssetSender.DateSentUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortNote {
                get {
                    try {
                        // ShortNote can be DBNull; the getter then throws StrongTypingException,
                        // so test IsShortNoteNull first.
                        return ((string)(this[this.tableFileAssetSender.ShortNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ShortNote\' in table \'FileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSender.ShortNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ViewsCounter {
                get {
                    // The unbox requires an exact Int64 and has no catch. For example, a boxed
                    // long 3L returns 3, while a boxed int 3 or DBNull throws
                    // InvalidCastException.
                    return ((long)(this[this.tableFileAssetSender.ViewsCounterColumn]));
                }
                set {
                    // The setter takes a long, so any arithmetic on the counter happens in the
                    // caller before it is written back here.
                    this[this.tableFileAssetSender.ViewsCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectAccessLink {
                get {
                    try {
                        // Returns the DirectAccessLink cell as stored, with no validation; DBNull
                        // is reported as StrongTypingException.
                        return ((string)(this[this.tableFileAssetSender.DirectAccessLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DirectAccessLink\' in table \'FileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSender.DirectAccessLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAsset_Id {
                get {
                    try {
                        // Unboxes FileAsset_Id as Int32; a DBNull cell or a value of another type
                        // is reported as StrongTypingException.
                        return ((int)(this[this.tableFileAssetSender.FileAsset_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FileAsset_Id\' in table \'FileAssetSender\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileAssetSender.FileAsset_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRow FileAssetRow {
                get {
                    // Follows the FileAsset_FileAssetSender relation up to the owning
                    // FileAssetRow, or returns null when no parent row matches.
                    return ((FileAssetRow)(this.GetParentRow(this.Table.ParentRelations["FileAsset_FileAssetSender"])));
                }
                set {
                    // Linking a parent overwrites this row's child-key columns for the relation;
                    // null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FileAsset_FileAssetSender"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableFileAssetSender.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableFileAssetSender.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableFileAssetSender.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableFileAssetSender.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableFileAssetSender.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableFileAssetSender.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCultureNull() {
                return this.IsNull(this.tableFileAssetSender.CultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCultureNull() {
                this[this.tableFileAssetSender.CultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNoteNull() {
                // Returns true when ShortNote is DBNull, which is the case where the ShortNote
                // getter throws.
                return this.IsNull(this.tableFileAssetSender.ShortNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNoteNull() {
                this[this.tableFileAssetSender.ShortNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectAccessLinkNull() {
                // Returns true when DirectAccessLink is DBNull; check it before reading the link.
                return this.IsNull(this.tableFileAssetSender.DirectAccessLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectAccessLinkNull() {
                // Clears the link cell by storing DBNull.Value, which a column with AllowDBNull
                // set to false rejects.
                this[this.tableFileAssetSender.DirectAccessLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAsset_IdNull() {
                // Returns true when FileAsset_Id is DBNull, which is when the FileAsset_Id getter
                // throws.
                return this.IsNull(this.tableFileAssetSender.FileAsset_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAsset_IdNull() {
                this[this.tableFileAssetSender.FileAsset_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PictureFileAssetRow : DataRow {
            
            /// <summary>
            /// Cached PictureFileAssetDataTable for this row, assigned only in the constructor.
            /// </summary>
            private PictureFileAssetDataTable tablePictureFileAsset;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                // The constructor casts and caches the owning table, and the cast throws
                // InvalidCastException if the table is not a PictureFileAssetDataTable.
                this.tablePictureFileAsset = ((PictureFileAssetDataTable)(this.Table));
            }
        }
    }
}
