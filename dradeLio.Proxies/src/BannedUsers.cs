#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("BannedUsers")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BannedUsers : global::System.Data.DataSet {
        
        private BannedUserDataTable tableBannedUser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BannedUsers() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BannedUserDataTable BannedUser {
            get {
                return this.tableBannedUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "BannedUsers";
            this.Prefix = "";
            this.Namespace = "http://quaravex.com/talveNix/External/BannedUsers";
            this.EnforceConstraints = true;
            this.tableBannedUser = new BannedUserDataTable();
            base.Tables.Add(this.tableBannedUser);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BannedUserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnDateBannedUtc;
            
            private global::System.Data.DataColumn columnTotalRejectedExportsCount;
            
            private global::System.Data.DataColumn columnLastRejectedExportDateUtc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BannedUserDataTable() {
                this.TableName = "BannedUser";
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
            public global::System.Data.DataColumn DateBannedUtcColumn {
                get {
                    return this.columnDateBannedUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalRejectedExportsCountColumn {
                get {
                    return this.columnTotalRejectedExportsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastRejectedExportDateUtcColumn {
                get {
                    return this.columnLastRejectedExportDateUtc;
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
            public BannedUserRow this[int index] {
                get {
                    return ((BannedUserRow)(this.Rows[index]));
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
                this.columnDateBannedUtc = new global::System.Data.DataColumn("DateBannedUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateBannedUtc);
                this.columnTotalRejectedExportsCount = new global::System.Data.DataColumn("TotalRejectedExportsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRejectedExportsCount);
                this.columnLastRejectedExportDateUtc = new global::System.Data.DataColumn("LastRejectedExportDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastRejectedExportDateUtc);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BannedUserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BannedUserRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BannedUserRow : global::System.Data.DataRow {
            
            private BannedUserDataTable tableBannedUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BannedUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBannedUser = ((BannedUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableBannedUser.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'BannedUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBannedUser.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableBannedUser.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'BannedUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBannedUser.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableBannedUser.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'BannedUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBannedUser.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Culture {
                get {
                    try {
                        return ((string)(this[this.tableBannedUser.CultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Culture\' in table \'BannedUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBannedUser.CultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateBannedUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableBannedUser.DateBannedUtcColumn]));
                }
                set {
                    this[this.tableBannedUser.DateBannedUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalRejectedExportsCount {
                get {
                    return ((int)(this[this.tableBannedUser.TotalRejectedExportsCountColumn]));
                }
                set {
                    this[this.tableBannedUser.TotalRejectedExportsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastRejectedExportDateUtc {
                get {
                    return ((global::System.DateTime)(this[this.tableBannedUser.LastRejectedExportDateUtcColumn]));
                }
                set {
                    this[this.tableBannedUser.LastRejectedExportDateUtcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
