#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("Buddies")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Buddies : global::System.Data.DataSet {
        
        private BuddyDataTable tableBuddy;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Buddies() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BuddyDataTable Buddy {
            get {
                return this.tableBuddy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Buddies";
            this.Prefix = "";
            this.Namespace = "http://quaravex.com/talveNix/External/Buddies";
            this.EnforceConstraints = true;
            this.tableBuddy = new BuddyDataTable();
            base.Tables.Add(this.tableBuddy);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BuddyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnDateMetUtc;
            
            private global::System.Data.DataColumn columnTotalExportsCount;
            
            private global::System.Data.DataColumn columnLastExportDateUtc;
            
            private global::System.Data.DataColumn columnTotalImportsCount;
            
            private global::System.Data.DataColumn columnLastImportDateUtc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuddyDataTable() {
                this.TableName = "Buddy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CultureColumn {
                get {
                    return this.columnCulture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateMetUtcColumn {
                get {
                    return this.columnDateMetUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalExportsCountColumn {
                get {
                    return this.columnTotalExportsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastExportDateUtcColumn {
                get {
                    return this.columnLastExportDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalImportsCountColumn {
                get {
                    return this.columnTotalImportsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastImportDateUtcColumn {
                get {
                    return this.columnLastImportDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuddyRow this[int index] {
                get {
                    return ((BuddyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnCulture = new global::System.Data.DataColumn("Culture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCulture);
                this.columnDateMetUtc = new global::System.Data.DataColumn("DateMetUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMetUtc);
                this.columnTotalExportsCount = new global::System.Data.DataColumn("TotalExportsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalExportsCount);
                this.columnLastExportDateUtc = new global::System.Data.DataColumn("LastExportDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastExportDateUtc);
                this.columnTotalImportsCount = new global::System.Data.DataColumn("TotalImportsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalImportsCount);
                this.columnLastImportDateUtc = new global::System.Data.DataColumn("LastImportDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastImportDateUtc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BuddyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BuddyRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BuddyRow : global::System.Data.DataRow {
            
            private BuddyDataTable tableBuddy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BuddyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBuddy = ((BuddyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableBuddy.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Buddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuddy.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableBuddy.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Buddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuddy.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableBuddy.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'Buddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuddy.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableBuddy.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'Buddy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBuddy.CultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateMetUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableBuddy.DateMetUtcColumn]));
                }
                set {
                    this[this.tableBuddy.DateMetUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalExportsCount {
                get {
                    return ((int)(this[this.tableBuddy.TotalExportsCountColumn]));
                }
                set {
                    this[this.tableBuddy.TotalExportsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastExportDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableBuddy.LastExportDateUtcColumn]));
                }
                set {
                    this[this.tableBuddy.LastExportDateUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalImportsCount {
                get {
                    return ((int)(this[this.tableBuddy.TotalImportsCountColumn]));
                }
                set {
                    this[this.tableBuddy.TotalImportsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastImportDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableBuddy.LastImportDateUtcColumn]));
                }
                set {
                    this[this.tableBuddy.LastImportDateUtcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
