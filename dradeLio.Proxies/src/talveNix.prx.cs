#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Assets : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParentAssetEmailAliasRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the Name column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                // Reads the cell through the indexer keyed by the cached column object. A null
                // cell holds DBNull.Value, the string cast then throws InvalidCastException, and
                // the catch rethrows it as StrongTypingException naming the column and table, with
                // the cast failure kept as the inner exception; call IsNameNull first when the
                // value may be absent.
                get {
                    try {
                        return ((string)(this[this.tableParentAssetEmailAlias.NameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Only the cast failure is rewrapped; an exception thrown by the indexer
                        // itself, such as DeletedRowInaccessibleException for a deleted row, is
                        // not an InvalidCastException and passes through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ParentAssetEmailAlias\' is DBNull.", e);
                    }
                }
                // Assigning goes through the DataRow indexer, which converts the value to the
                // column's DataType, raises the table's column-changing and column-changed events
                // and, for an attached row that was Unchanged, moves RowState to Modified.
                set {
                    this[this.tableParentAssetEmailAlias.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Description column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                // Same DBNull-to-StrongTypingException guard as Name; pair each read with
                // IsDescriptionNull.
                get {
                    try {
                        return ((string)(this[this.tableParentAssetEmailAlias.DescriptionColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ParentAssetEmailAlias\' is DBNull.", e);
                    }
                }
                // Writing a string replaces any DBNull in the cell; returning the cell to DBNull
                // is done through SetDescriptionNull rather than this typed setter.
                set {
                    this[this.tableParentAssetEmailAlias.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CreationDateUtc column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDateUtc {
                // No catch here: if the cell holds DBNull the cast throws a bare
                // InvalidCastException instead of StrongTypingException, so reads assume the
                // column is always filled. The unboxed DateTime keeps whatever Kind was stored;
                // nothing in this getter converts it to UTC.
                get {
                    return ((global::System.DateTime)(this[this.tableParentAssetEmailAlias.CreationDateUtcColumn]));
                }
                set {
                    // The value is boxed and stored as given, so the stored DateTime has the Kind
                    // the caller passed in; no conversion happens on the way in.
                    this[this.tableParentAssetEmailAlias.CreationDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LastAccessDateUtc column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessDateUtc {
                // Read the same way as CreationDateUtc: an unguarded cast, with DateTime.Kind
                // preserved exactly as stored.
                get {
                    return ((global::System.DateTime)(this[this.tableParentAssetEmailAlias.LastAccessDateUtcColumn]));
                }
                set {
                    this[this.tableParentAssetEmailAlias.LastAccessDateUtcColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HitCounter column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long HitCounter {
                // Unboxing to long succeeds only when the cell holds a boxed Int64; a boxed Int32
                // throws InvalidCastException even for a small number, and DBNull throws the same
                // unwrapped exception.
                get {
                    return ((long)(this[this.tableParentAssetEmailAlias.HitCounterColumn]));
                }
                set {
                    // Raising the counter takes one read and one write through two indexer calls,
                    // for example reading 41 and assigning 42; the row itself does nothing to
                    // combine them.
                    this[this.tableParentAssetEmailAlias.HitCounterColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the NotificationMode column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotificationMode {
                // Unlike Name and Description, this string getter has no catch, so a DBNull cell
                // surfaces as a bare InvalidCastException.
                get {
                    return ((string)(this[this.tableParentAssetEmailAlias.NotificationModeColumn]));
                }
                set {
                    // Any string is accepted here; this class checks the value against no list of
                    // modes.
                    this[this.tableParentAssetEmailAlias.NotificationModeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the DefaultSharingPermissions column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint DefaultSharingPermissions {
                // Unboxed to uint, so the cell must hold a boxed UInt32; the bits are returned
                // exactly as stored and this class gives them no meaning.
                get {
                    return ((uint)(this[this.tableParentAssetEmailAlias.DefaultSharingPermissionsColumn]));
                }
                set {
                    // Any uint from 0 to 4294967295 is stored unchanged; no bits are masked or
                    // combined with the previous value.
                    this[this.tableParentAssetEmailAlias.DefaultSharingPermissionsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the UseExifAutoRotation column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseExifAutoRotation {
                // Unguarded bool unbox: a DBNull cell throws InvalidCastException rather than
                // reading as false.
                get {
                    return ((bool)(this[this.tableParentAssetEmailAlias.UseExifAutoRotationColumn]));
                }
                set {
                    this[this.tableParentAssetEmailAlias.UseExifAutoRotationColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentAssetEmailAliases_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentAssetEmailAliases_Id {
                // This key column may be DBNull, which IsParentAssetEmailAliases_IdNull reports;
                // reading it in that state throws StrongTypingException rather than returning a
                // default such as 0.
                get {
                    try {
                        return ((int)(this[this.tableParentAssetEmailAlias.ParentAssetEmailAliases_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAssetEmailAliases_Id\' in table \'ParentAssetEmailAlias\' is" +
                                " DBNull.", e);
                    }
                }
                // Stores the int as given; this setter does not check whether any parent row
                // carries that value.
                set {
                    this[this.tableParentAssetEmailAlias.ParentAssetEmailAliases_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetEmailAliasesRow ParentAssetEmailAliasesRow {
                // Looks the relation up by name on every read, then GetParentRow returns the
                // single matching parent row, or null when no parent matches, for example when the
                // row's key cell is DBNull.
                get {
                    return ((ParentAssetEmailAliasesRow)(this.GetParentRow(this.Table.ParentRelations["ParentAssetEmailAliases_ParentAssetEmailAlias"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child columns of
                    // the relation; passing null writes DBNull into those columns, detaching the
                    // row from any parent. The value must be a row of the relation's parent table
                    // or SetParentRow throws.
                    this.SetParentRow(value, this.Table.ParentRelations["ParentAssetEmailAliases_ParentAssetEmailAlias"]);
                }
            }

            /// <summary>
            ///Gets a value indicating whether the Alias column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAliasNull() {
                // IsNull compares the cell with DBNull without casting, so it returns true or
                // false where a typed getter would throw.
                return this.IsNull(this.tableParentAssetEmailAlias.AliasColumn);
            }
            
            /// <summary>
            ///Sets the Alias column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAliasNull() {
                // Convert.DBNull is the same object as DBNull.Value; after this assignment
                // IsAliasNull returns true.
                this[this.tableParentAssetEmailAlias.AliasColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Name column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // Returns true exactly when the Name getter would throw StrongTypingException, so
                // this is the check to run before reading Name.
                return this.IsNull(this.tableParentAssetEmailAlias.NameColumn);
            }
            
            /// <summary>
            ///Sets the Name column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // After this call IsNameNull is true and reading Name throws until a string is
                // assigned again.
                this[this.tableParentAssetEmailAlias.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the Description column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // Same check for Description; true means its getter would throw.
                return this.IsNull(this.tableParentAssetEmailAlias.DescriptionColumn);
            }
            
            /// <summary>
            ///Sets the Description column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Clears Description to DBNull; assigning through the typed setter puts a value
                // back.
                this[this.tableParentAssetEmailAlias.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets a value indicating whether the ParentAssetEmailAliases_Id column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAssetEmailAliases_IdNull() {
                // True means reading ParentAssetEmailAliases_Id would throw StrongTypingException.
                return this.IsNull(this.tableParentAssetEmailAlias.ParentAssetEmailAliases_IdColumn);
            }
            
            /// <summary>
            ///Sets the ParentAssetEmailAliases_Id column to a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAssetEmailAliases_IdNull() {
                // Clears the id to DBNull; every later read of ParentAssetEmailAliases_Id throws
                // until an int is stored again.
                this[this.tableParentAssetEmailAlias.ParentAssetEmailAliases_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentSimplePropertiesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that built this row, cast once in the constructor; every accessor
            /// takes its DataColumn objects from it instead of resolving columns by name on each
            /// call.
            /// </summary>
            private ParentSimplePropertiesDataTable tableParentSimpleProperties;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
            /// obtains rows from the table's NewRow rather than constructing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentSimplePropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached this.Table; the cast throws
                // InvalidCastException if the builder belongs to a table of another type.
                this.tableParentSimpleProperties = ((ParentSimplePropertiesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the ParentSimpleProperties_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentSimpleProperties_Id {
                // Read without a DBNull guard, so the cell is expected to be filled; a null cell
                // throws a bare InvalidCastException. Item rows of type ParentSimplePropertyRow
                // carry a column with this same name.
                get {
                    return ((int)(this[this.tableParentSimpleProperties.ParentSimpleProperties_IdColumn]));
                }
                set {
                    this[this.tableParentSimpleProperties.ParentSimpleProperties_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentInfo_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                // Key toward the ParentInfo side; it may be DBNull, so check IsParentInfo_IdNull
                // before reading or the getter throws StrongTypingException.
                get {
                    try {
                        return ((int)(this[this.tableParentSimpleProperties.ParentInfo_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentSimpleProperties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentSimpleProperties.ParentInfo_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                // Resolves the owning ParentInfoRow through the relation named
                // ParentInfo_ParentSimpleProperties; the result is null when no ParentInfo row
                // matches.
                get {
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentSimpleProperties"])));
                }
                set {
                    // Assigning a ParentInfoRow copies its key into this row's relation columns;
                    // assigning null clears them to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentSimpleProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                // True means the ParentInfo_Id getter would throw.
                return this.IsNull(this.tableParentSimpleProperties.ParentInfo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                // Clears ParentInfo_Id to DBNull through the indexer, raising the same change
                // events as a typed write.
                this[this.tableParentSimpleProperties.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentSimplePropertyRow[] GetParentSimplePropertyRows() {
                // DataRelationCollection returns null for a relation name it does not hold, and
                // this branch then returns an empty array, so callers can loop over the result
                // without a null check.
                if ((this.Table.ChildRelations["ParentSimpleProperties_ParentSimpleProperty"] == null)) {
                    return new ParentSimplePropertyRow[0];
                }
                else {
                    // GetChildRows builds a new array on each call, so changing the array does not
                    // change the table; a container with three property rows yields a
                    // three-element array and one with none yields an empty array. The cast
                    // succeeds only when the returned array's element type is
                    // ParentSimplePropertyRow.
                    return ((ParentSimplePropertyRow[])(base.GetChildRows(this.Table.ChildRelations["ParentSimpleProperties_ParentSimpleProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentSimplePropertyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this item row, set once in the constructor and read by every
            /// accessor below.
            /// </summary>
            private ParentSimplePropertyDataTable tableParentSimpleProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentSimplePropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same construction path as the container rows: built by the table through
                // DataRowBuilder, then the table is cast and cached.
                this.tableParentSimpleProperty = ((ParentSimplePropertyDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Name column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // Name and Value are both DBNull-guarded, and a property row may lack
                        // either one, so check IsNameNull and IsValueNull before reading.
                        return ((string)(this[this.tableParentSimpleProperty.NameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ParentSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentSimpleProperty.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableParentSimpleProperty.ValueColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ParentSimpleProperty\' is DBNull.", e);
                    }
                }
                set {
                    // Values are stored as plain strings; any parsing into other types is left to
                    // the code that reads them.
                    this[this.tableParentSimpleProperty.ValueColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentSimpleProperties_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentSimpleProperties_Id {
                get {
                    try {
                        // Shares its column name with the key of ParentSimplePropertiesRow;
                        // guarded, so a DBNull cell throws StrongTypingException rather than
                        // InvalidCastException.
                        return ((int)(this[this.tableParentSimpleProperty.ParentSimpleProperties_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentSimpleProperties_Id\' in table \'ParentSimpleProperty\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableParentSimpleProperty.ParentSimpleProperties_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentSimplePropertiesRow ParentSimplePropertiesRow {
                get {
                    // Walks up one level to the container; from there ParentInfoRow walks up
                    // again, so reaching the ParentInfo row takes two parent lookups, either of
                    // which can return null.
                    return ((ParentSimplePropertiesRow)(this.GetParentRow(this.Table.ParentRelations["ParentSimpleProperties_ParentSimpleProperty"])));
                }
                set {
                    // Assigning another container writes that container's key values into this
                    // row; assigning null leaves the item without a container.
                    this.SetParentRow(value, this.Table.ParentRelations["ParentSimpleProperties_ParentSimpleProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableParentSimpleProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableParentSimpleProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                // Checked independently of Name, so a row can report a name while its value is
                // null.
                return this.IsNull(this.tableParentSimpleProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                // Clears only the Value cell; Name and the key column keep their contents.
                this[this.tableParentSimpleProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentSimpleProperties_IdNull() {
                // True means reading ParentSimpleProperties_Id would throw StrongTypingException.
                return this.IsNull(this.tableParentSimpleProperty.ParentSimpleProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentSimpleProperties_IdNull() {
                this[this.tableParentSimpleProperty.ParentSimpleProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentTextPropertiesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the text-properties container, read by each accessor in place
            /// of a name lookup.
            /// </summary>
            private ParentTextPropertiesDataTable tableParentTextProperties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentTextPropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast once here; a row built for a table of another type fails at this cast with
                // InvalidCastException.
                this.tableParentTextProperties = ((ParentTextPropertiesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the ParentTextProperties_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentTextProperties_Id {
                get {
                    // Unguarded int unbox of this container's own key; item rows in
                    // ParentTextProperty carry a column of the same name.
                    return ((int)(this[this.tableParentTextProperties.ParentTextProperties_IdColumn]));
                }
                set {
                    this[this.tableParentTextProperties.ParentTextProperties_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentInfo_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        // Guarded like the other ParentInfo_Id getters: DBNull becomes
                        // StrongTypingException.
                        return ((int)(this[this.tableParentTextProperties.ParentInfo_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentTextProperties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentTextProperties.ParentInfo_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    // Parent lookup through the relation named ParentInfo_ParentTextProperties;
                    // null when no ParentInfo row matches this row.
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentTextProperties"])));
                }
                set {
                    // A null value writes DBNull into this row's child columns of the relation, so
                    // IsParentInfo_IdNull can then report true.
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentTextProperties"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                // Check before reading ParentInfo_Id to avoid the StrongTypingException.
                return this.IsNull(this.tableParentTextProperties.ParentInfo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                // Clears the key cell only; the child item rows are left in their table.
                this[this.tableParentTextProperties.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentTextPropertyRow[] GetParentTextPropertyRows() {
                // An unknown relation name yields null from the collection, and the method answers
                // with an empty ParentTextPropertyRow array instead.
                if ((this.Table.ChildRelations["ParentTextProperties_ParentTextProperty"] == null)) {
                    return new ParentTextPropertyRow[0];
                }
                else {
                    // Each call returns a new array of the current children, for example two
                    // entries for a container holding two text properties; it does not track later
                    // additions.
                    return ((ParentTextPropertyRow[])(base.GetChildRows(this.Table.ChildRelations["ParentTextProperties_ParentTextProperty"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentTextPropertyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for text-property item rows, set once in the constructor.
            /// </summary>
            private ParentTextPropertyDataTable tableParentTextProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentTextPropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The table is cast and cached here so later accessors read its DataColumn objects
                // directly.
                this.tableParentTextProperty = ((ParentTextPropertyDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Name column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // Guarded string read: DBNull becomes StrongTypingException, so call
                        // IsNameNull first.
                        return ((string)(this[this.tableParentTextProperty.NameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ParentTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentTextProperty.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Value column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        // Same guard for Value; IsValueNull tells whether this read is safe.
                        return ((string)(this[this.tableParentTextProperty.ValueColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ParentTextProperty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentTextProperty.ValueColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Size column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    // Size is an unguarded int unbox, so a DBNull cell throws a bare
                    // InvalidCastException; the setter does not compare it with the length of
                    // Value.
                    return ((int)(this[this.tableParentTextProperty.SizeColumn]));
                }
                set {
                    // Any int, including zero or a negative number, is stored as given; no range
                    // is enforced in this class.
                    this[this.tableParentTextProperty.SizeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentTextProperties_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentTextProperties_Id {
                get {
                    try {
                        // Guarded key read; DBNull here means the item has no container value and
                        // the getter throws StrongTypingException.
                        return ((int)(this[this.tableParentTextProperty.ParentTextProperties_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentTextProperties_Id\' in table \'ParentTextProperty\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableParentTextProperty.ParentTextProperties_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentTextPropertiesRow ParentTextPropertiesRow {
                get {
                    // Resolves the container through ParentTextProperties_ParentTextProperty,
                    // returning null when no container row matches.
                    return ((ParentTextPropertiesRow)(this.GetParentRow(this.Table.ParentRelations["ParentTextProperties_ParentTextProperty"])));
                }
                set {
                    // Writing the container copies its key values into this row, which is how an
                    // item moves between containers; null detaches it.
                    this.SetParentRow(value, this.Table.ParentRelations["ParentTextProperties_ParentTextProperty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // True means the Name getter would throw.
                return this.IsNull(this.tableParentTextProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableParentTextProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                // True means the Value getter would throw.
                return this.IsNull(this.tableParentTextProperty.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                // Sets only Value to DBNull; Size keeps its number.
                this[this.tableParentTextProperty.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentTextProperties_IdNull() {
                // True means the ParentTextProperties_Id getter would throw.
                return this.IsNull(this.tableParentTextProperty.ParentTextProperties_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentTextProperties_IdNull() {
                // Clears the container key to DBNull on this item row.
                this[this.tableParentTextProperty.ParentTextProperties_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentExtendedPropertyNamesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the extended-property-names container.
            /// </summary>
            private ParentExtendedPropertyNamesDataTable tableParentExtendedPropertyNames;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentExtendedPropertyNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows of this type exist only through the table's row builder; the cast ties this
                // instance to that table type.
                this.tableParentExtendedPropertyNames = ((ParentExtendedPropertyNamesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the ParentExtendedPropertyNames_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentExtendedPropertyNames_Id {
                get {
                    // This container's own key, read without a DBNull guard; item rows of type
                    // ParentExtendedPropertyNameRow carry a column with the same name.
                    return ((int)(this[this.tableParentExtendedPropertyNames.ParentExtendedPropertyNames_IdColumn]));
                }
                set {
                    this[this.tableParentExtendedPropertyNames.ParentExtendedPropertyNames_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentInfo_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        // Guarded read; a DBNull cell throws StrongTypingException naming
                        // ParentExtendedPropertyNames.
                        return ((int)(this[this.tableParentExtendedPropertyNames.ParentInfo_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentExtendedPropertyNames\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableParentExtendedPropertyNames.ParentInfo_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    // Parent lookup through ParentInfo_ParentExtendedPropertyNames; null when the
                    // ParentInfo row is not found.
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentExtendedPropertyNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentExtendedPropertyNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                // True means reading ParentInfo_Id would throw.
                return this.IsNull(this.tableParentExtendedPropertyNames.ParentInfo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                this[this.tableParentExtendedPropertyNames.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentExtendedPropertyNameRow[] GetParentExtendedPropertyNameRows() {
                // Returns an empty array when the child relation is not registered under this
                // name, avoiding a null result.
                if ((this.Table.ChildRelations["ParentExtendedPropertyNames_ParentExtendedPropertyName"] == null)) {
                    return new ParentExtendedPropertyNameRow[0];
                }
                else {
                    // The relation is looked up twice per call, once for the null test and once
                    // for GetChildRows; the returned array is a new snapshot of the current name
                    // rows.
                    return ((ParentExtendedPropertyNameRow[])(base.GetChildRows(this.Table.ChildRelations["ParentExtendedPropertyNames_ParentExtendedPropertyName"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentExtendedPropertyNameRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for extended-property-name item rows.
            /// </summary>
            private ParentExtendedPropertyNameDataTable tableParentExtendedPropertyName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentExtendedPropertyNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast and cache the table that built this row.
                this.tableParentExtendedPropertyName = ((ParentExtendedPropertyNameDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Name column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // Guarded string read; check IsNameNull before reading.
                        return ((string)(this[this.tableParentExtendedPropertyName.NameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ParentExtendedPropertyName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentExtendedPropertyName.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Size column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Size {
                get {
                    // Unguarded int unbox; unlike Name there is no IsSizeNull beside it, and a
                    // DBNull cell throws InvalidCastException directly.
                    return ((int)(this[this.tableParentExtendedPropertyName.SizeColumn]));
                }
                set {
                    this[this.tableParentExtendedPropertyName.SizeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentExtendedPropertyNames_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentExtendedPropertyNames_Id {
                get {
                    try {
                        // Guarded container key; its exception message is one string joined from
                        // two literals.
                        return ((int)(this[this.tableParentExtendedPropertyName.ParentExtendedPropertyNames_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentExtendedPropertyNames_Id\' in table \'ParentExtendedPropert" +
                                "yName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentExtendedPropertyName.ParentExtendedPropertyNames_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentExtendedPropertyNamesRow ParentExtendedPropertyNamesRow {
                get {
                    // Resolves the owning names container, or null when no container row matches.
                    return ((ParentExtendedPropertyNamesRow)(this.GetParentRow(this.Table.ParentRelations["ParentExtendedPropertyNames_ParentExtendedPropertyName"])));
                }
                set {
                    // Assigning null clears this row's relation columns to DBNull and leaves the
                    // item without a container.
                    this.SetParentRow(value, this.Table.ParentRelations["ParentExtendedPropertyNames_ParentExtendedPropertyName"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // True means the Name getter would throw StrongTypingException.
                return this.IsNull(this.tableParentExtendedPropertyName.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableParentExtendedPropertyName.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentExtendedPropertyNames_IdNull() {
                // True means reading ParentExtendedPropertyNames_Id would throw.
                return this.IsNull(this.tableParentExtendedPropertyName.ParentExtendedPropertyNames_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentExtendedPropertyNames_IdNull() {
                // Clears the container key; Name and Size are untouched.
                this[this.tableParentExtendedPropertyName.ParentExtendedPropertyNames_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentRenditionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the renditions container.
            /// </summary>
            private ParentRenditionsDataTable tableParentRenditions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentRenditionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds this row to ParentRenditionsDataTable; all column lookups below
                // go through that reference.
                this.tableParentRenditions = ((ParentRenditionsDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the ParentRenditions_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentRenditions_Id {
                get {
                    // Container key read without a guard; ParentRenditionRow items carry a
                    // ParentRenditions_Id column of the same name.
                    return ((int)(this[this.tableParentRenditions.ParentRenditions_IdColumn]));
                }
                set {
                    this[this.tableParentRenditions.ParentRenditions_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentInfo_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentInfo_Id {
                get {
                    try {
                        // Guarded read; DBNull becomes StrongTypingException naming
                        // ParentRenditions.
                        return ((int)(this[this.tableParentRenditions.ParentInfo_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentInfo_Id\' in table \'ParentRenditions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentRenditions.ParentInfo_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoRow ParentInfoRow {
                get {
                    // Walks up through ParentInfo_ParentRenditions; null when no ParentInfo row
                    // matches.
                    return ((ParentInfoRow)(this.GetParentRow(this.Table.ParentRelations["ParentInfo_ParentRenditions"])));
                }
                set {
                    // A non-null value must be a row of the relation's parent table, or
                    // SetParentRow throws.
                    this.SetParentRow(value, this.Table.ParentRelations["ParentInfo_ParentRenditions"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentInfo_IdNull() {
                // True means the ParentInfo_Id getter would throw.
                return this.IsNull(this.tableParentRenditions.ParentInfo_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentInfo_IdNull() {
                // Clears ParentInfo_Id to DBNull, leaving the rendition children in place.
                this[this.tableParentRenditions.ParentInfo_IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentRenditionRow[] GetParentRenditionRows() {
                // Missing relation name gives null from the collection, and this returns an empty
                // ParentRenditionRow array.
                if ((this.Table.ChildRelations["ParentRenditions_ParentRendition"] == null)) {
                    return new ParentRenditionRow[0];
                }
                else {
                    // New array of current rendition rows per call; a container with no renditions
                    // gives an empty array rather than null.
                    return ((ParentRenditionRow[])(base.GetChildRows(this.Table.ChildRelations["ParentRenditions_ParentRendition"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParentRenditionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for individual rendition rows.
            /// </summary>
            private ParentRenditionDataTable tableParentRendition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentRenditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is cast and cached once, as in every row class here.
                this.tableParentRendition = ((ParentRenditionDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the Name column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // Guarded read; check IsNameNull before reading Name.
                        return ((string)(this[this.tableParentRendition.NameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ParentRendition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentRendition.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Url column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    try {
                        // Url is kept as a plain string; nothing here parses or validates its
                        // format, and DBNull becomes StrongTypingException.
                        return ((string)(this[this.tableParentRendition.UrlColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Url\' in table \'ParentRendition\' is DBNull.", e);
                    }
                }
                set {
                    // Any string is stored as given, including an empty one, which is distinct
                    // from DBNull and makes IsUrlNull false.
                    this[this.tableParentRendition.UrlColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ParentRenditions_Id column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentRenditions_Id {
                get {
                    try {
                        // Guarded container key; a DBNull cell throws StrongTypingException naming
                        // ParentRendition.
                        return ((int)(this[this.tableParentRendition.ParentRenditions_IdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentRenditions_Id\' in table \'ParentRendition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParentRendition.ParentRenditions_IdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentRenditionsRow ParentRenditionsRow {
                get {
                    // Resolves the renditions container, which in turn resolves its ParentInfoRow;
                    // each step can return null.
                    return ((ParentRenditionsRow)(this.GetParentRow(this.Table.ParentRelations["ParentRenditions_ParentRendition"])));
                }
                set {
                    // Moving a rendition to another container writes that container's key values
                    // into this row.
                    this.SetParentRow(value, this.Table.ParentRelations["ParentRenditions_ParentRendition"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableParentRendition.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableParentRendition.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrlNull() {
                // True means the Url getter would throw; an empty string reports false.
                return this.IsNull(this.tableParentRendition.UrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrlNull() {
                // Clears Url to DBNull so IsUrlNull reports true.
                this[this.tableParentRendition.UrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentRenditions_IdNull() {
                // True means reading ParentRenditions_Id would throw.
                return this.IsNull(this.tableParentRendition.ParentRenditions_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentRenditions_IdNull() {
                this[this.tableParentRendition.ParentRenditions_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CommentRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for comment rows, set once in the constructor.
            /// </summary>
            private CommentDataTable tableComment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Built by the comment table through DataRowBuilder; the cast caches that table
                // for the accessor below.
                this.tableComment = ((CommentDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the UniqueIdentifier column's value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueIdentifier {
                get {
                    try {
                        // Guarded read: a DBNull identifier becomes StrongTypingException naming
                        // the Comment table rather than returning null.
                        return ((string)(this[this.tableComment.UniqueIdentifierColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniqueIdentifier\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    // Stored through the indexer as given; this setter checks the value neither
                    // for format nor against other rows.
                    this[this.tableComment.UniqueIdentifierColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
