namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    public partial class Assets : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUniqueIdentifier;
            
            private global::System.Data.DataColumn columnTag;
            
            private global::System.Data.DataColumn columnRank;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn columnAverageUserRating;
            
            private global::System.Data.DataColumn columnChildren;
            
            private global::System.Data.DataColumn columnPictures;
            
            private global::System.Data.DataColumn columnSubFolders;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnParentAsset;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastModificationDateUtc;
            
            private global::System.Data.DataColumn columnParentType;
            
            private global::System.Data.DataColumn columnParentName;
            
            private global::System.Data.DataColumn columnParentDescription;
            
            private global::System.Data.DataColumn columnParentAssetType;
            
            private global::System.Data.DataColumn columnParentAssetSharingPermissions;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentInfoDataTable() {
                this.TableName = "ParentInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniqueIdentifierColumn {
                get {
                    return this.columnUniqueIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagColumn {
                get {
                    return this.columnTag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageUserRatingColumn {
                get {
                    return this.columnAverageUserRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildrenColumn {
                get {
                    return this.columnChildren;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicturesColumn {
                get {
                    return this.columnPictures;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubFoldersColumn {
                get {
                    return this.columnSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetColumn {
                get {
                    return this.columnParentAsset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModificationDateUtcColumn {
                get {
                    return this.columnLastModificationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentTypeColumn {
                get {
                    return this.columnParentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentNameColumn {
                get {
                    return this.columnParentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentDescriptionColumn {
                get {
                    return this.columnParentDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetTypeColumn {
                get {
                    return this.columnParentAssetType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetSharingPermissionsColumn {
                get {
                    return this.columnParentAssetSharingPermissions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUniqueIdentifier = base.Columns["UniqueIdentifier"];
                this.columnTag = base.Columns["Tag"];
                this.columnRank = base.Columns["Rank"];
                this.columnRating = base.Columns["Rating"];
                this.columnAverageUserRating = base.Columns["AverageUserRating"];
                this.columnChildren = base.Columns["Children"];
                this.columnPictures = base.Columns["Pictures"];
                this.columnSubFolders = base.Columns["SubFolders"];
                this.columnComments = base.Columns["Comments"];
                this.columnParentAsset = base.Columns["ParentAsset"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastModificationDateUtc = base.Columns["LastModificationDateUtc"];
                this.columnParentType = base.Columns["ParentType"];
                this.columnParentName = base.Columns["ParentName"];
                this.columnParentDescription = base.Columns["ParentDescription"];
                this.columnParentAssetType = base.Columns["ParentAssetType"];
                this.columnParentAssetSharingPermissions = base.Columns["ParentAssetSharingPermissions"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUniqueIdentifier = new global::System.Data.DataColumn("UniqueIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueIdentifier);
                this.columnTag = new global::System.Data.DataColumn("Tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnAverageUserRating = new global::System.Data.DataColumn("AverageUserRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageUserRating);
                this.columnChildren = new global::System.Data.DataColumn("Children", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildren);
                this.columnPictures = new global::System.Data.DataColumn("Pictures", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPictures);
                this.columnSubFolders = new global::System.Data.DataColumn("SubFolders", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubFolders);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnParentAsset = new global::System.Data.DataColumn("ParentAsset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAsset);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastModificationDateUtc = new global::System.Data.DataColumn("LastModificationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModificationDateUtc);
                this.columnParentType = new global::System.Data.DataColumn("ParentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentType);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
                this.columnParentDescription = new global::System.Data.DataColumn("ParentDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentDescription);
                this.columnParentAssetType = new global::System.Data.DataColumn("ParentAssetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAssetType);
                this.columnParentAssetSharingPermissions = new global::System.Data.DataColumn("ParentAssetSharingPermissions", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAssetSharingPermissions);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParentInfo_Id}, true));
                this.columnParentInfo_Id.AutoIncrement = true;
                this.columnParentInfo_Id.AllowDBNull = false;
                this.columnParentInfo_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SymbolicLinkInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnRssFeed;
            
            private global::System.Data.DataColumn columnAlias;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SymbolicLinkInfoDataTable() {
                this.TableName = "SymbolicLinkInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SymbolicLinkInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RssFeedColumn {
                get {
                    return this.columnRssFeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AliasColumn {
                get {
                    return this.columnAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUrl = base.Columns["Url"];
                this.columnRssFeed = base.Columns["RssFeed"];
                this.columnAlias = base.Columns["Alias"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnRssFeed = new global::System.Data.DataColumn("RssFeed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRssFeed);
                this.columnAlias = new global::System.Data.DataColumn("Alias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlias);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SymbolicLinkInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SymbolicLinkInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentAssetCreatorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetCreatorDataTable() {
                this.TableName = "ParentAssetCreator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetCreatorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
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
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentAssetCreatorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentAssetCreatorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentAssetSenderDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnDateSentUtc;
            
            private global::System.Data.DataColumn columnShortNote;
            
            private global::System.Data.DataColumn columnViewsCounter;
            
            private global::System.Data.DataColumn columnDirectAccessLink;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetSenderDataTable() {
                this.TableName = "ParentAssetSender";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetSenderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn DateSentUtcColumn {
                get {
                    return this.columnDateSentUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNoteColumn {
                get {
                    return this.columnShortNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewsCounterColumn {
                get {
                    return this.columnViewsCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectAccessLinkColumn {
                get {
                    return this.columnDirectAccessLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnDateSentUtc = base.Columns["DateSentUtc"];
                this.columnShortNote = base.Columns["ShortNote"];
                this.columnViewsCounter = base.Columns["ViewsCounter"];
                this.columnDirectAccessLink = base.Columns["DirectAccessLink"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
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
                this.columnDateSentUtc = new global::System.Data.DataColumn("DateSentUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSentUtc);
                this.columnShortNote = new global::System.Data.DataColumn("ShortNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortNote);
                this.columnViewsCounter = new global::System.Data.DataColumn("ViewsCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewsCounter);
                this.columnDirectAccessLink = new global::System.Data.DataColumn("DirectAccessLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectAccessLink);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentAssetSenderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentAssetSenderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentAssetSymbolicLinksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnParentAssetSymbolicLinks_Id;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetSymbolicLinksDataTable() {
                this.TableName = "ParentAssetSymbolicLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetSymbolicLinksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetSymbolicLinks_IdColumn {
                get {
                    return this.columnParentAssetSymbolicLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentAssetSymbolicLinks_Id = base.Columns["ParentAssetSymbolicLinks_Id"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParentAssetSymbolicLinks_Id = new global::System.Data.DataColumn("ParentAssetSymbolicLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentAssetSymbolicLinks_Id);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParentAssetSymbolicLinks_Id}, true));
                this.columnParentAssetSymbolicLinks_Id.AutoIncrement = true;
                this.columnParentAssetSymbolicLinks_Id.AllowDBNull = false;
                this.columnParentAssetSymbolicLinks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentAssetSymbolicLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentAssetSymbolicLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentAssetSymbolicLinkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnPasswordProtected;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAlias;
            
            private global::System.Data.DataColumn columnParentAssetSymbolicLinks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetSymbolicLinkDataTable() {
                this.TableName = "ParentAssetSymbolicLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetSymbolicLinkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordProtectedColumn {
                get {
                    return this.columnPasswordProtected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AliasColumn {
                get {
                    return this.columnAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetSymbolicLinks_IdColumn {
                get {
                    return this.columnParentAssetSymbolicLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUrl = base.Columns["Url"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnPasswordProtected = base.Columns["PasswordProtected"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnAlias = base.Columns["Alias"];
                this.columnParentAssetSymbolicLinks_Id = base.Columns["ParentAssetSymbolicLinks_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnPasswordProtected = new global::System.Data.DataColumn("PasswordProtected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordProtected);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAlias = new global::System.Data.DataColumn("Alias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlias);
                this.columnParentAssetSymbolicLinks_Id = new global::System.Data.DataColumn("ParentAssetSymbolicLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentAssetSymbolicLinks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentAssetSymbolicLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentAssetSymbolicLinkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentAssetExportLinksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnParentAssetExportLinks_Id;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetExportLinksDataTable() {
                this.TableName = "ParentAssetExportLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetExportLinksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetExportLinks_IdColumn {
                get {
                    return this.columnParentAssetExportLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentAssetExportLinks_Id = base.Columns["ParentAssetExportLinks_Id"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParentAssetExportLinks_Id = new global::System.Data.DataColumn("ParentAssetExportLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentAssetExportLinks_Id);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParentAssetExportLinks_Id}, true));
                this.columnParentAssetExportLinks_Id.AutoIncrement = true;
                this.columnParentAssetExportLinks_Id.AllowDBNull = false;
                this.columnParentAssetExportLinks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentAssetExportLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentAssetExportLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentAssetExportLinkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnShortNote;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnAllowForwarding;
            
            private global::System.Data.DataColumn columnDirectAccessLink;
            
            private global::System.Data.DataColumn columnParentAssetExportLinks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetExportLinkDataTable() {
                this.TableName = "ParentAssetExportLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetExportLinkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn ShortNoteColumn {
                get {
                    return this.columnShortNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowForwardingColumn {
                get {
                    return this.columnAllowForwarding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectAccessLinkColumn {
                get {
                    return this.columnDirectAccessLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetExportLinks_IdColumn {
                get {
                    return this.columnParentAssetExportLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnShortNote = base.Columns["ShortNote"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnAllowForwarding = base.Columns["AllowForwarding"];
                this.columnDirectAccessLink = base.Columns["DirectAccessLink"];
                this.columnParentAssetExportLinks_Id = base.Columns["ParentAssetExportLinks_Id"];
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
                this.columnShortNote = new global::System.Data.DataColumn("ShortNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortNote);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnAllowForwarding = new global::System.Data.DataColumn("AllowForwarding", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowForwarding);
                this.columnDirectAccessLink = new global::System.Data.DataColumn("DirectAccessLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectAccessLink);
                this.columnParentAssetExportLinks_Id = new global::System.Data.DataColumn("ParentAssetExportLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentAssetExportLinks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentAssetExportLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentAssetExportLinkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentAssetEmailAliasesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnParentAssetEmailAliases_Id;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetEmailAliasesDataTable() {
                this.TableName = "ParentAssetEmailAliases";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetEmailAliasesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetEmailAliases_IdColumn {
                get {
                    return this.columnParentAssetEmailAliases_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentAssetEmailAliases_Id = base.Columns["ParentAssetEmailAliases_Id"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParentAssetEmailAliases_Id = new global::System.Data.DataColumn("ParentAssetEmailAliases_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentAssetEmailAliases_Id);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParentAssetEmailAliases_Id}, true));
                this.columnParentAssetEmailAliases_Id.AutoIncrement = true;
                this.columnParentAssetEmailAliases_Id.AllowDBNull = false;
                this.columnParentAssetEmailAliases_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentAssetEmailAliasesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentAssetEmailAliasesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentAssetEmailAliasDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAlias;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnNotificationMode;
            
            private global::System.Data.DataColumn columnDefaultSharingPermissions;
            
            private global::System.Data.DataColumn columnUseExifAutoRotation;
            
            private global::System.Data.DataColumn columnParentAssetEmailAliases_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentAssetEmailAliasDataTable() {
                this.TableName = "ParentAssetEmailAlias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentAssetEmailAliasDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AliasColumn {
                get {
                    return this.columnAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotificationModeColumn {
                get {
                    return this.columnNotificationMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultSharingPermissionsColumn {
                get {
                    return this.columnDefaultSharingPermissions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseExifAutoRotationColumn {
                get {
                    return this.columnUseExifAutoRotation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetEmailAliases_IdColumn {
                get {
                    return this.columnParentAssetEmailAliases_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAlias = base.Columns["Alias"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnNotificationMode = base.Columns["NotificationMode"];
                this.columnDefaultSharingPermissions = base.Columns["DefaultSharingPermissions"];
                this.columnUseExifAutoRotation = base.Columns["UseExifAutoRotation"];
                this.columnParentAssetEmailAliases_Id = base.Columns["ParentAssetEmailAliases_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAlias = new global::System.Data.DataColumn("Alias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlias);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnNotificationMode = new global::System.Data.DataColumn("NotificationMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotificationMode);
                this.columnDefaultSharingPermissions = new global::System.Data.DataColumn("DefaultSharingPermissions", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultSharingPermissions);
                this.columnUseExifAutoRotation = new global::System.Data.DataColumn("UseExifAutoRotation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseExifAutoRotation);
                this.columnParentAssetEmailAliases_Id = new global::System.Data.DataColumn("ParentAssetEmailAliases_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentAssetEmailAliases_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentAssetEmailAliasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentAssetEmailAliasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentSimplePropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnParentSimpleProperties_Id;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentSimplePropertiesDataTable() {
                this.TableName = "ParentSimpleProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentSimplePropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentSimpleProperties_IdColumn {
                get {
                    return this.columnParentSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentSimpleProperties_Id = base.Columns["ParentSimpleProperties_Id"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParentSimpleProperties_Id = new global::System.Data.DataColumn("ParentSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentSimpleProperties_Id);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParentSimpleProperties_Id}, true));
                this.columnParentSimpleProperties_Id.AutoIncrement = true;
                this.columnParentSimpleProperties_Id.AllowDBNull = false;
                this.columnParentSimpleProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentSimplePropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentSimplePropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentSimplePropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnParentSimpleProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentSimplePropertyDataTable() {
                this.TableName = "ParentSimpleProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentSimplePropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentSimpleProperties_IdColumn {
                get {
                    return this.columnParentSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnParentSimpleProperties_Id = base.Columns["ParentSimpleProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnParentSimpleProperties_Id = new global::System.Data.DataColumn("ParentSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentSimpleProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentSimplePropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentSimplePropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentTextPropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnParentTextProperties_Id;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentTextPropertiesDataTable() {
                this.TableName = "ParentTextProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentTextPropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentTextProperties_IdColumn {
                get {
                    return this.columnParentTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentTextProperties_Id = base.Columns["ParentTextProperties_Id"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParentTextProperties_Id = new global::System.Data.DataColumn("ParentTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentTextProperties_Id);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParentTextProperties_Id}, true));
                this.columnParentTextProperties_Id.AutoIncrement = true;
                this.columnParentTextProperties_Id.AllowDBNull = false;
                this.columnParentTextProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentTextPropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentTextPropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentTextPropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnParentTextProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentTextPropertyDataTable() {
                this.TableName = "ParentTextProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentTextPropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentTextProperties_IdColumn {
                get {
                    return this.columnParentTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnSize = base.Columns["Size"];
                this.columnParentTextProperties_Id = base.Columns["ParentTextProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnParentTextProperties_Id = new global::System.Data.DataColumn("ParentTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentTextProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentTextPropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentTextPropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentExtendedPropertyNamesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnParentExtendedPropertyNames_Id;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentExtendedPropertyNamesDataTable() {
                this.TableName = "ParentExtendedPropertyNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentExtendedPropertyNamesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentExtendedPropertyNames_IdColumn {
                get {
                    return this.columnParentExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentExtendedPropertyNames_Id = base.Columns["ParentExtendedPropertyNames_Id"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParentExtendedPropertyNames_Id = new global::System.Data.DataColumn("ParentExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentExtendedPropertyNames_Id);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParentExtendedPropertyNames_Id}, true));
                this.columnParentExtendedPropertyNames_Id.AutoIncrement = true;
                this.columnParentExtendedPropertyNames_Id.AllowDBNull = false;
                this.columnParentExtendedPropertyNames_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentExtendedPropertyNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentExtendedPropertyNamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentExtendedPropertyNameDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnParentExtendedPropertyNames_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentExtendedPropertyNameDataTable() {
                this.TableName = "ParentExtendedPropertyName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentExtendedPropertyNameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentExtendedPropertyNames_IdColumn {
                get {
                    return this.columnParentExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnSize = base.Columns["Size"];
                this.columnParentExtendedPropertyNames_Id = base.Columns["ParentExtendedPropertyNames_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnParentExtendedPropertyNames_Id = new global::System.Data.DataColumn("ParentExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentExtendedPropertyNames_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentExtendedPropertyNameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentExtendedPropertyNameRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentRenditionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnParentRenditions_Id;
            
            private global::System.Data.DataColumn columnParentInfo_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentRenditionsDataTable() {
                this.TableName = "ParentRenditions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentRenditionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentRenditions_IdColumn {
                get {
                    return this.columnParentRenditions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentInfo_IdColumn {
                get {
                    return this.columnParentInfo_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentRenditions_Id = base.Columns["ParentRenditions_Id"];
                this.columnParentInfo_Id = base.Columns["ParentInfo_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParentRenditions_Id = new global::System.Data.DataColumn("ParentRenditions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentRenditions_Id);
                this.columnParentInfo_Id = new global::System.Data.DataColumn("ParentInfo_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentInfo_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnParentRenditions_Id}, true));
                this.columnParentRenditions_Id.AutoIncrement = true;
                this.columnParentRenditions_Id.AllowDBNull = false;
                this.columnParentRenditions_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentRenditionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentRenditionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ParentRenditionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnParentRenditions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParentRenditionDataTable() {
                this.TableName = "ParentRendition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParentRenditionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentRenditions_IdColumn {
                get {
                    return this.columnParentRenditions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnUrl = base.Columns["Url"];
                this.columnParentRenditions_Id = base.Columns["ParentRenditions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnParentRenditions_Id = new global::System.Data.DataColumn("ParentRenditions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnParentRenditions_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParentRenditionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParentRenditionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommentDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUniqueIdentifier;
            
            private global::System.Data.DataColumn columnTag;
            
            private global::System.Data.DataColumn columnRank;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn columnAverageUserRating;
            
            private global::System.Data.DataColumn columnChildren;
            
            private global::System.Data.DataColumn columnPictures;
            
            private global::System.Data.DataColumn columnSubFolders;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnParentAsset;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastModificationDateUtc;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnPosterName;
            
            private global::System.Data.DataColumn columnPosterEmail;
            
            private global::System.Data.DataColumn columnComment_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentDataTable() {
                this.TableName = "Comment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniqueIdentifierColumn {
                get {
                    return this.columnUniqueIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagColumn {
                get {
                    return this.columnTag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageUserRatingColumn {
                get {
                    return this.columnAverageUserRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildrenColumn {
                get {
                    return this.columnChildren;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicturesColumn {
                get {
                    return this.columnPictures;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubFoldersColumn {
                get {
                    return this.columnSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetColumn {
                get {
                    return this.columnParentAsset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModificationDateUtcColumn {
                get {
                    return this.columnLastModificationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PosterNameColumn {
                get {
                    return this.columnPosterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PosterEmailColumn {
                get {
                    return this.columnPosterEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comment_IdColumn {
                get {
                    return this.columnComment_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUniqueIdentifier = base.Columns["UniqueIdentifier"];
                this.columnTag = base.Columns["Tag"];
                this.columnRank = base.Columns["Rank"];
                this.columnRating = base.Columns["Rating"];
                this.columnAverageUserRating = base.Columns["AverageUserRating"];
                this.columnChildren = base.Columns["Children"];
                this.columnPictures = base.Columns["Pictures"];
                this.columnSubFolders = base.Columns["SubFolders"];
                this.columnComments = base.Columns["Comments"];
                this.columnParentAsset = base.Columns["ParentAsset"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastModificationDateUtc = base.Columns["LastModificationDateUtc"];
                this.columnText = base.Columns["Text"];
                this.columnPosterName = base.Columns["PosterName"];
                this.columnPosterEmail = base.Columns["PosterEmail"];
                this.columnComment_Id = base.Columns["Comment_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUniqueIdentifier = new global::System.Data.DataColumn("UniqueIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueIdentifier);
                this.columnTag = new global::System.Data.DataColumn("Tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnAverageUserRating = new global::System.Data.DataColumn("AverageUserRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageUserRating);
                this.columnChildren = new global::System.Data.DataColumn("Children", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildren);
                this.columnPictures = new global::System.Data.DataColumn("Pictures", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPictures);
                this.columnSubFolders = new global::System.Data.DataColumn("SubFolders", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubFolders);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnParentAsset = new global::System.Data.DataColumn("ParentAsset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAsset);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastModificationDateUtc = new global::System.Data.DataColumn("LastModificationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModificationDateUtc);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnPosterName = new global::System.Data.DataColumn("PosterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosterName);
                this.columnPosterEmail = new global::System.Data.DataColumn("PosterEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosterEmail);
                this.columnComment_Id = new global::System.Data.DataColumn("Comment_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnComment_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnComment_Id}, true));
                this.columnComment_Id.AutoIncrement = true;
                this.columnComment_Id.AllowDBNull = false;
                this.columnComment_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommentRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommentSimplePropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCommentSimpleProperties_Id;
            
            private global::System.Data.DataColumn columnComment_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentSimplePropertiesDataTable() {
                this.TableName = "CommentSimpleProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentSimplePropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentSimpleProperties_IdColumn {
                get {
                    return this.columnCommentSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comment_IdColumn {
                get {
                    return this.columnComment_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommentSimpleProperties_Id = base.Columns["CommentSimpleProperties_Id"];
                this.columnComment_Id = base.Columns["Comment_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommentSimpleProperties_Id = new global::System.Data.DataColumn("CommentSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCommentSimpleProperties_Id);
                this.columnComment_Id = new global::System.Data.DataColumn("Comment_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnComment_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCommentSimpleProperties_Id}, true));
                this.columnCommentSimpleProperties_Id.AutoIncrement = true;
                this.columnCommentSimpleProperties_Id.AllowDBNull = false;
                this.columnCommentSimpleProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommentSimplePropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommentSimplePropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommentSimplePropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnCommentSimpleProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentSimplePropertyDataTable() {
                this.TableName = "CommentSimpleProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentSimplePropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentSimpleProperties_IdColumn {
                get {
                    return this.columnCommentSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnCommentSimpleProperties_Id = base.Columns["CommentSimpleProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnCommentSimpleProperties_Id = new global::System.Data.DataColumn("CommentSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCommentSimpleProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommentSimplePropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommentSimplePropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommentTextPropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCommentTextProperties_Id;
            
            private global::System.Data.DataColumn columnComment_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentTextPropertiesDataTable() {
                this.TableName = "CommentTextProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentTextPropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentTextProperties_IdColumn {
                get {
                    return this.columnCommentTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comment_IdColumn {
                get {
                    return this.columnComment_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommentTextProperties_Id = base.Columns["CommentTextProperties_Id"];
                this.columnComment_Id = base.Columns["Comment_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommentTextProperties_Id = new global::System.Data.DataColumn("CommentTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCommentTextProperties_Id);
                this.columnComment_Id = new global::System.Data.DataColumn("Comment_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnComment_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCommentTextProperties_Id}, true));
                this.columnCommentTextProperties_Id.AutoIncrement = true;
                this.columnCommentTextProperties_Id.AllowDBNull = false;
                this.columnCommentTextProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommentTextPropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommentTextPropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommentTextPropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnCommentTextProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentTextPropertyDataTable() {
                this.TableName = "CommentTextProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentTextPropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentTextProperties_IdColumn {
                get {
                    return this.columnCommentTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnSize = base.Columns["Size"];
                this.columnCommentTextProperties_Id = base.Columns["CommentTextProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnCommentTextProperties_Id = new global::System.Data.DataColumn("CommentTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCommentTextProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommentTextPropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommentTextPropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommentExtendedPropertyNamesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCommentExtendedPropertyNames_Id;
            
            private global::System.Data.DataColumn columnComment_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentExtendedPropertyNamesDataTable() {
                this.TableName = "CommentExtendedPropertyNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentExtendedPropertyNamesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentExtendedPropertyNames_IdColumn {
                get {
                    return this.columnCommentExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comment_IdColumn {
                get {
                    return this.columnComment_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCommentExtendedPropertyNames_Id = base.Columns["CommentExtendedPropertyNames_Id"];
                this.columnComment_Id = base.Columns["Comment_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCommentExtendedPropertyNames_Id = new global::System.Data.DataColumn("CommentExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCommentExtendedPropertyNames_Id);
                this.columnComment_Id = new global::System.Data.DataColumn("Comment_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnComment_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCommentExtendedPropertyNames_Id}, true));
                this.columnCommentExtendedPropertyNames_Id.AutoIncrement = true;
                this.columnCommentExtendedPropertyNames_Id.AllowDBNull = false;
                this.columnCommentExtendedPropertyNames_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommentExtendedPropertyNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommentExtendedPropertyNamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CommentExtendedPropertyNameDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnCommentExtendedPropertyNames_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CommentExtendedPropertyNameDataTable() {
                this.TableName = "CommentExtendedPropertyName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CommentExtendedPropertyNameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentExtendedPropertyNames_IdColumn {
                get {
                    return this.columnCommentExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnSize = base.Columns["Size"];
                this.columnCommentExtendedPropertyNames_Id = base.Columns["CommentExtendedPropertyNames_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnCommentExtendedPropertyNames_Id = new global::System.Data.DataColumn("CommentExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnCommentExtendedPropertyNames_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommentExtendedPropertyNameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CommentExtendedPropertyNameRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUniqueIdentifier;
            
            private global::System.Data.DataColumn columnTag;
            
            private global::System.Data.DataColumn columnRank;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn columnAverageUserRating;
            
            private global::System.Data.DataColumn columnChildren;
            
            private global::System.Data.DataColumn columnPictures;
            
            private global::System.Data.DataColumn columnSubFolders;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnParentAsset;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastModificationDateUtc;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAssetType;
            
            private global::System.Data.DataColumn columnFolderAssetSharingPermissions;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetDataTable() {
                this.TableName = "FolderAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniqueIdentifierColumn {
                get {
                    return this.columnUniqueIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagColumn {
                get {
                    return this.columnTag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageUserRatingColumn {
                get {
                    return this.columnAverageUserRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildrenColumn {
                get {
                    return this.columnChildren;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicturesColumn {
                get {
                    return this.columnPictures;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubFoldersColumn {
                get {
                    return this.columnSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetColumn {
                get {
                    return this.columnParentAsset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModificationDateUtcColumn {
                get {
                    return this.columnLastModificationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetTypeColumn {
                get {
                    return this.columnAssetType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetSharingPermissionsColumn {
                get {
                    return this.columnFolderAssetSharingPermissions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUniqueIdentifier = base.Columns["UniqueIdentifier"];
                this.columnTag = base.Columns["Tag"];
                this.columnRank = base.Columns["Rank"];
                this.columnRating = base.Columns["Rating"];
                this.columnAverageUserRating = base.Columns["AverageUserRating"];
                this.columnChildren = base.Columns["Children"];
                this.columnPictures = base.Columns["Pictures"];
                this.columnSubFolders = base.Columns["SubFolders"];
                this.columnComments = base.Columns["Comments"];
                this.columnParentAsset = base.Columns["ParentAsset"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastModificationDateUtc = base.Columns["LastModificationDateUtc"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnAssetType = base.Columns["AssetType"];
                this.columnFolderAssetSharingPermissions = base.Columns["FolderAssetSharingPermissions"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUniqueIdentifier = new global::System.Data.DataColumn("UniqueIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueIdentifier);
                this.columnTag = new global::System.Data.DataColumn("Tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnAverageUserRating = new global::System.Data.DataColumn("AverageUserRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageUserRating);
                this.columnChildren = new global::System.Data.DataColumn("Children", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildren);
                this.columnPictures = new global::System.Data.DataColumn("Pictures", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPictures);
                this.columnSubFolders = new global::System.Data.DataColumn("SubFolders", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubFolders);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnParentAsset = new global::System.Data.DataColumn("ParentAsset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAsset);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastModificationDateUtc = new global::System.Data.DataColumn("LastModificationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModificationDateUtc);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAssetType = new global::System.Data.DataColumn("AssetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetType);
                this.columnFolderAssetSharingPermissions = new global::System.Data.DataColumn("FolderAssetSharingPermissions", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderAssetSharingPermissions);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFolderAsset_Id}, true));
                this.columnFolderAsset_Id.AutoIncrement = true;
                this.columnFolderAsset_Id.AllowDBNull = false;
                this.columnFolderAsset_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetRenditionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFolderAssetRenditions_Id;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRenditionsDataTable() {
                this.TableName = "FolderAssetRenditions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetRenditionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetRenditions_IdColumn {
                get {
                    return this.columnFolderAssetRenditions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFolderAssetRenditions_Id = base.Columns["FolderAssetRenditions_Id"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFolderAssetRenditions_Id = new global::System.Data.DataColumn("FolderAssetRenditions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetRenditions_Id);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFolderAssetRenditions_Id}, true));
                this.columnFolderAssetRenditions_Id.AutoIncrement = true;
                this.columnFolderAssetRenditions_Id.AllowDBNull = false;
                this.columnFolderAssetRenditions_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetRenditionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetRenditionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetRenditionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnFileSize;
            
            private global::System.Data.DataColumn columnFolderAssetRenditions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetRenditionDataTable() {
                this.TableName = "FolderAssetRendition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetRenditionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSizeColumn {
                get {
                    return this.columnFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetRenditions_IdColumn {
                get {
                    return this.columnFolderAssetRenditions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnUrl = base.Columns["Url"];
                this.columnFileSize = base.Columns["FileSize"];
                this.columnFolderAssetRenditions_Id = base.Columns["FolderAssetRenditions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnFileSize = new global::System.Data.DataColumn("FileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSize);
                this.columnFolderAssetRenditions_Id = new global::System.Data.DataColumn("FolderAssetRenditions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetRenditions_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetRenditionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetRenditionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetSymbolicLinksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFolderAssetSymbolicLinks_Id;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSymbolicLinksDataTable() {
                this.TableName = "FolderAssetSymbolicLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSymbolicLinksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetSymbolicLinks_IdColumn {
                get {
                    return this.columnFolderAssetSymbolicLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFolderAssetSymbolicLinks_Id = base.Columns["FolderAssetSymbolicLinks_Id"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFolderAssetSymbolicLinks_Id = new global::System.Data.DataColumn("FolderAssetSymbolicLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetSymbolicLinks_Id);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFolderAssetSymbolicLinks_Id}, true));
                this.columnFolderAssetSymbolicLinks_Id.AutoIncrement = true;
                this.columnFolderAssetSymbolicLinks_Id.AllowDBNull = false;
                this.columnFolderAssetSymbolicLinks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetSymbolicLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetSymbolicLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetSymbolicLinkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnPasswordProtected;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAlias;
            
            private global::System.Data.DataColumn columnFolderAssetSymbolicLinks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSymbolicLinkDataTable() {
                this.TableName = "FolderAssetSymbolicLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSymbolicLinkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordProtectedColumn {
                get {
                    return this.columnPasswordProtected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AliasColumn {
                get {
                    return this.columnAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetSymbolicLinks_IdColumn {
                get {
                    return this.columnFolderAssetSymbolicLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUrl = base.Columns["Url"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnPasswordProtected = base.Columns["PasswordProtected"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnAlias = base.Columns["Alias"];
                this.columnFolderAssetSymbolicLinks_Id = base.Columns["FolderAssetSymbolicLinks_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnPasswordProtected = new global::System.Data.DataColumn("PasswordProtected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordProtected);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAlias = new global::System.Data.DataColumn("Alias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlias);
                this.columnFolderAssetSymbolicLinks_Id = new global::System.Data.DataColumn("FolderAssetSymbolicLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetSymbolicLinks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetSymbolicLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetSymbolicLinkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetExportLinksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFolderAssetExportLinks_Id;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExportLinksDataTable() {
                this.TableName = "FolderAssetExportLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetExportLinksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetExportLinks_IdColumn {
                get {
                    return this.columnFolderAssetExportLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExportLinksRow AddFolderAssetExportLinksRow(FolderAssetRow parentFolderAssetRowByFolderAsset_FolderAssetExportLinks) {
                FolderAssetExportLinksRow rowFolderAssetExportLinksRow = ((FolderAssetExportLinksRow)(this.NewRow()));
                if ((parentFolderAssetRowByFolderAsset_FolderAssetExportLinks != null)) {
                    rowFolderAssetExportLinksRow.SetParentRow(parentFolderAssetRowByFolderAsset_FolderAssetExportLinks, this.ParentRelations["FolderAsset_FolderAssetExportLinks"]);
                }
                this.Rows.Add(rowFolderAssetExportLinksRow);
                return rowFolderAssetExportLinksRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFolderAssetExportLinks_Id = base.Columns["FolderAssetExportLinks_Id"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFolderAssetExportLinks_Id = new global::System.Data.DataColumn("FolderAssetExportLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetExportLinks_Id);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFolderAssetExportLinks_Id}, true));
                this.columnFolderAssetExportLinks_Id.AutoIncrement = true;
                this.columnFolderAssetExportLinks_Id.AllowDBNull = false;
                this.columnFolderAssetExportLinks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetExportLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetExportLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetExportLinkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnShortNote;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnAllowForwarding;
            
            private global::System.Data.DataColumn columnDirectAccessLink;
            
            private global::System.Data.DataColumn columnFolderAssetExportLinks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExportLinkDataTable() {
                this.TableName = "FolderAssetExportLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetExportLinkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn ShortNoteColumn {
                get {
                    return this.columnShortNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowForwardingColumn {
                get {
                    return this.columnAllowForwarding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectAccessLinkColumn {
                get {
                    return this.columnDirectAccessLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetExportLinks_IdColumn {
                get {
                    return this.columnFolderAssetExportLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExportLinkRow AddFolderAssetExportLinkRow(string FirstName, string LastName, string EmailAddress, string Culture, string ShortNote, bool IncludeSubFolders, global::System.DateTime CreationDateUtc, global::System.DateTime LastAccessDateUtc, long HitCounter, bool AllowForwarding, string DirectAccessLink, FolderAssetExportLinksRow parentFolderAssetExportLinksRowByFolderAssetExportLinks_FolderAssetExportLink) {
                FolderAssetExportLinkRow rowFolderAssetExportLinkRow = ((FolderAssetExportLinkRow)(this.NewRow()));
                rowFolderAssetExportLinkRow[this.columnFirstName] = FirstName;
                rowFolderAssetExportLinkRow[this.columnLastName] = LastName;
                rowFolderAssetExportLinkRow[this.columnEmailAddress] = EmailAddress;
                rowFolderAssetExportLinkRow[this.columnCulture] = Culture;
                rowFolderAssetExportLinkRow[this.columnShortNote] = ShortNote;
                rowFolderAssetExportLinkRow[this.columnIncludeSubFolders] = IncludeSubFolders;
                rowFolderAssetExportLinkRow[this.columnCreationDateUtc] = CreationDateUtc;
                rowFolderAssetExportLinkRow[this.columnLastAccessDateUtc] = LastAccessDateUtc;
                rowFolderAssetExportLinkRow[this.columnHitCounter] = HitCounter;
                rowFolderAssetExportLinkRow[this.columnAllowForwarding] = AllowForwarding;
                rowFolderAssetExportLinkRow[this.columnDirectAccessLink] = DirectAccessLink;
                if ((parentFolderAssetExportLinksRowByFolderAssetExportLinks_FolderAssetExportLink != null)) {
                    rowFolderAssetExportLinkRow.SetParentRow(parentFolderAssetExportLinksRowByFolderAssetExportLinks_FolderAssetExportLink, this.ParentRelations["FolderAssetExportLinks_FolderAssetExportLink"]);
                }
                this.Rows.Add(rowFolderAssetExportLinkRow);
                return rowFolderAssetExportLinkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnShortNote = base.Columns["ShortNote"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnAllowForwarding = base.Columns["AllowForwarding"];
                this.columnDirectAccessLink = base.Columns["DirectAccessLink"];
                this.columnFolderAssetExportLinks_Id = base.Columns["FolderAssetExportLinks_Id"];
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
                this.columnShortNote = new global::System.Data.DataColumn("ShortNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortNote);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnAllowForwarding = new global::System.Data.DataColumn("AllowForwarding", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowForwarding);
                this.columnDirectAccessLink = new global::System.Data.DataColumn("DirectAccessLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectAccessLink);
                this.columnFolderAssetExportLinks_Id = new global::System.Data.DataColumn("FolderAssetExportLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetExportLinks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetExportLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetExportLinkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetEmailAliasesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFolderAssetEmailAliases_Id;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetEmailAliasesDataTable() {
                this.TableName = "FolderAssetEmailAliases";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetEmailAliasesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetEmailAliases_IdColumn {
                get {
                    return this.columnFolderAssetEmailAliases_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFolderAssetEmailAliases_Id = base.Columns["FolderAssetEmailAliases_Id"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFolderAssetEmailAliases_Id = new global::System.Data.DataColumn("FolderAssetEmailAliases_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetEmailAliases_Id);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFolderAssetEmailAliases_Id}, true));
                this.columnFolderAssetEmailAliases_Id.AutoIncrement = true;
                this.columnFolderAssetEmailAliases_Id.AllowDBNull = false;
                this.columnFolderAssetEmailAliases_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetEmailAliasesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetEmailAliasesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetEmailAliasDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAlias;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnNotificationMode;
            
            private global::System.Data.DataColumn columnDefaultSharingPermissions;
            
            private global::System.Data.DataColumn columnUseExifAutoRotation;
            
            private global::System.Data.DataColumn columnFolderAssetEmailAliases_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetEmailAliasDataTable() {
                this.TableName = "FolderAssetEmailAlias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetEmailAliasDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AliasColumn {
                get {
                    return this.columnAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotificationModeColumn {
                get {
                    return this.columnNotificationMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultSharingPermissionsColumn {
                get {
                    return this.columnDefaultSharingPermissions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseExifAutoRotationColumn {
                get {
                    return this.columnUseExifAutoRotation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetEmailAliases_IdColumn {
                get {
                    return this.columnFolderAssetEmailAliases_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAlias = base.Columns["Alias"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnNotificationMode = base.Columns["NotificationMode"];
                this.columnDefaultSharingPermissions = base.Columns["DefaultSharingPermissions"];
                this.columnUseExifAutoRotation = base.Columns["UseExifAutoRotation"];
                this.columnFolderAssetEmailAliases_Id = base.Columns["FolderAssetEmailAliases_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAlias = new global::System.Data.DataColumn("Alias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlias);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnNotificationMode = new global::System.Data.DataColumn("NotificationMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotificationMode);
                this.columnDefaultSharingPermissions = new global::System.Data.DataColumn("DefaultSharingPermissions", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultSharingPermissions);
                this.columnUseExifAutoRotation = new global::System.Data.DataColumn("UseExifAutoRotation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseExifAutoRotation);
                this.columnFolderAssetEmailAliases_Id = new global::System.Data.DataColumn("FolderAssetEmailAliases_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetEmailAliases_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetEmailAliasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetEmailAliasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetSimplePropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFolderAssetSimpleProperties_Id;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSimplePropertiesDataTable() {
                this.TableName = "FolderAssetSimpleProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSimplePropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetSimpleProperties_IdColumn {
                get {
                    return this.columnFolderAssetSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFolderAssetSimpleProperties_Id = base.Columns["FolderAssetSimpleProperties_Id"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFolderAssetSimpleProperties_Id = new global::System.Data.DataColumn("FolderAssetSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetSimpleProperties_Id);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFolderAssetSimpleProperties_Id}, true));
                this.columnFolderAssetSimpleProperties_Id.AutoIncrement = true;
                this.columnFolderAssetSimpleProperties_Id.AllowDBNull = false;
                this.columnFolderAssetSimpleProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetSimplePropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetSimplePropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetSimplePropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnFolderAssetSimpleProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSimplePropertyDataTable() {
                this.TableName = "FolderAssetSimpleProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSimplePropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetSimpleProperties_IdColumn {
                get {
                    return this.columnFolderAssetSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnFolderAssetSimpleProperties_Id = base.Columns["FolderAssetSimpleProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnFolderAssetSimpleProperties_Id = new global::System.Data.DataColumn("FolderAssetSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetSimpleProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetSimplePropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetSimplePropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetTextPropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFolderAssetTextProperties_Id;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetTextPropertiesDataTable() {
                this.TableName = "FolderAssetTextProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetTextPropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetTextProperties_IdColumn {
                get {
                    return this.columnFolderAssetTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFolderAssetTextProperties_Id = base.Columns["FolderAssetTextProperties_Id"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFolderAssetTextProperties_Id = new global::System.Data.DataColumn("FolderAssetTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetTextProperties_Id);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFolderAssetTextProperties_Id}, true));
                this.columnFolderAssetTextProperties_Id.AutoIncrement = true;
                this.columnFolderAssetTextProperties_Id.AllowDBNull = false;
                this.columnFolderAssetTextProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetTextPropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetTextPropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetTextPropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnFolderAssetTextProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetTextPropertyDataTable() {
                this.TableName = "FolderAssetTextProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetTextPropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetTextProperties_IdColumn {
                get {
                    return this.columnFolderAssetTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnSize = base.Columns["Size"];
                this.columnFolderAssetTextProperties_Id = base.Columns["FolderAssetTextProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnFolderAssetTextProperties_Id = new global::System.Data.DataColumn("FolderAssetTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetTextProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetTextPropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetTextPropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetExtendedPropertyNamesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFolderAssetExtendedPropertyNames_Id;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExtendedPropertyNamesDataTable() {
                this.TableName = "FolderAssetExtendedPropertyNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetExtendedPropertyNamesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetExtendedPropertyNames_IdColumn {
                get {
                    return this.columnFolderAssetExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFolderAssetExtendedPropertyNames_Id = base.Columns["FolderAssetExtendedPropertyNames_Id"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFolderAssetExtendedPropertyNames_Id = new global::System.Data.DataColumn("FolderAssetExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetExtendedPropertyNames_Id);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFolderAssetExtendedPropertyNames_Id}, true));
                this.columnFolderAssetExtendedPropertyNames_Id.AutoIncrement = true;
                this.columnFolderAssetExtendedPropertyNames_Id.AllowDBNull = false;
                this.columnFolderAssetExtendedPropertyNames_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetExtendedPropertyNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetExtendedPropertyNamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetExtendedPropertyNameDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnFolderAssetExtendedPropertyNames_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetExtendedPropertyNameDataTable() {
                this.TableName = "FolderAssetExtendedPropertyName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetExtendedPropertyNameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAssetExtendedPropertyNames_IdColumn {
                get {
                    return this.columnFolderAssetExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnSize = base.Columns["Size"];
                this.columnFolderAssetExtendedPropertyNames_Id = base.Columns["FolderAssetExtendedPropertyNames_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnFolderAssetExtendedPropertyNames_Id = new global::System.Data.DataColumn("FolderAssetExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAssetExtendedPropertyNames_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetExtendedPropertyNameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetExtendedPropertyNameRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetCreatorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetCreatorDataTable() {
                this.TableName = "FolderAssetCreator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetCreatorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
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
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetCreatorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetCreatorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FolderAssetSenderDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnDateSentUtc;
            
            private global::System.Data.DataColumn columnShortNote;
            
            private global::System.Data.DataColumn columnViewsCounter;
            
            private global::System.Data.DataColumn columnDirectAccessLink;
            
            private global::System.Data.DataColumn columnFolderAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSenderDataTable() {
                this.TableName = "FolderAssetSender";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderAssetSenderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn DateSentUtcColumn {
                get {
                    return this.columnDateSentUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNoteColumn {
                get {
                    return this.columnShortNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewsCounterColumn {
                get {
                    return this.columnViewsCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectAccessLinkColumn {
                get {
                    return this.columnDirectAccessLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAsset_IdColumn {
                get {
                    return this.columnFolderAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnDateSentUtc = base.Columns["DateSentUtc"];
                this.columnShortNote = base.Columns["ShortNote"];
                this.columnViewsCounter = base.Columns["ViewsCounter"];
                this.columnDirectAccessLink = base.Columns["DirectAccessLink"];
                this.columnFolderAsset_Id = base.Columns["FolderAsset_Id"];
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
                this.columnDateSentUtc = new global::System.Data.DataColumn("DateSentUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSentUtc);
                this.columnShortNote = new global::System.Data.DataColumn("ShortNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortNote);
                this.columnViewsCounter = new global::System.Data.DataColumn("ViewsCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewsCounter);
                this.columnDirectAccessLink = new global::System.Data.DataColumn("DirectAccessLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectAccessLink);
                this.columnFolderAsset_Id = new global::System.Data.DataColumn("FolderAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFolderAsset_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderAssetSenderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderAssetSenderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUniqueIdentifier;
            
            private global::System.Data.DataColumn columnTag;
            
            private global::System.Data.DataColumn columnRank;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn columnAverageUserRating;
            
            private global::System.Data.DataColumn columnChildren;
            
            private global::System.Data.DataColumn columnPictures;
            
            private global::System.Data.DataColumn columnSubFolders;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnParentAsset;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastModificationDateUtc;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAssetType;
            
            private global::System.Data.DataColumn columnMoniker;
            
            private global::System.Data.DataColumn columnFileLastModificationDateUtc;
            
            private global::System.Data.DataColumn columnFileCreationDateUtc;
            
            private global::System.Data.DataColumn columnFileSize;
            
            private global::System.Data.DataColumn columnMediaType;
            
            private global::System.Data.DataColumn columnHash;
            
            private global::System.Data.DataColumn columnFileAssetSharingPermissions;
            
            private global::System.Data.DataColumn columnRetrievalAttemptFailed;
            
            private global::System.Data.DataColumn columnReplacementDateUtc;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetDataTable() {
                this.TableName = "FileAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniqueIdentifierColumn {
                get {
                    return this.columnUniqueIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagColumn {
                get {
                    return this.columnTag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageUserRatingColumn {
                get {
                    return this.columnAverageUserRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildrenColumn {
                get {
                    return this.columnChildren;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicturesColumn {
                get {
                    return this.columnPictures;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubFoldersColumn {
                get {
                    return this.columnSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetColumn {
                get {
                    return this.columnParentAsset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModificationDateUtcColumn {
                get {
                    return this.columnLastModificationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetTypeColumn {
                get {
                    return this.columnAssetType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonikerColumn {
                get {
                    return this.columnMoniker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileLastModificationDateUtcColumn {
                get {
                    return this.columnFileLastModificationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileCreationDateUtcColumn {
                get {
                    return this.columnFileCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSizeColumn {
                get {
                    return this.columnFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MediaTypeColumn {
                get {
                    return this.columnMediaType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HashColumn {
                get {
                    return this.columnHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetSharingPermissionsColumn {
                get {
                    return this.columnFileAssetSharingPermissions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetrievalAttemptFailedColumn {
                get {
                    return this.columnRetrievalAttemptFailed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReplacementDateUtcColumn {
                get {
                    return this.columnReplacementDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUniqueIdentifier = base.Columns["UniqueIdentifier"];
                this.columnTag = base.Columns["Tag"];
                this.columnRank = base.Columns["Rank"];
                this.columnRating = base.Columns["Rating"];
                this.columnAverageUserRating = base.Columns["AverageUserRating"];
                this.columnChildren = base.Columns["Children"];
                this.columnPictures = base.Columns["Pictures"];
                this.columnSubFolders = base.Columns["SubFolders"];
                this.columnComments = base.Columns["Comments"];
                this.columnParentAsset = base.Columns["ParentAsset"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastModificationDateUtc = base.Columns["LastModificationDateUtc"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnAssetType = base.Columns["AssetType"];
                this.columnMoniker = base.Columns["Moniker"];
                this.columnFileLastModificationDateUtc = base.Columns["FileLastModificationDateUtc"];
                this.columnFileCreationDateUtc = base.Columns["FileCreationDateUtc"];
                this.columnFileSize = base.Columns["FileSize"];
                this.columnMediaType = base.Columns["MediaType"];
                this.columnHash = base.Columns["Hash"];
                this.columnFileAssetSharingPermissions = base.Columns["FileAssetSharingPermissions"];
                this.columnRetrievalAttemptFailed = base.Columns["RetrievalAttemptFailed"];
                this.columnReplacementDateUtc = base.Columns["ReplacementDateUtc"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUniqueIdentifier = new global::System.Data.DataColumn("UniqueIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueIdentifier);
                this.columnTag = new global::System.Data.DataColumn("Tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnAverageUserRating = new global::System.Data.DataColumn("AverageUserRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageUserRating);
                this.columnChildren = new global::System.Data.DataColumn("Children", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildren);
                this.columnPictures = new global::System.Data.DataColumn("Pictures", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPictures);
                this.columnSubFolders = new global::System.Data.DataColumn("SubFolders", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubFolders);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnParentAsset = new global::System.Data.DataColumn("ParentAsset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAsset);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastModificationDateUtc = new global::System.Data.DataColumn("LastModificationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModificationDateUtc);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAssetType = new global::System.Data.DataColumn("AssetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetType);
                this.columnMoniker = new global::System.Data.DataColumn("Moniker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoniker);
                this.columnFileLastModificationDateUtc = new global::System.Data.DataColumn("FileLastModificationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileLastModificationDateUtc);
                this.columnFileCreationDateUtc = new global::System.Data.DataColumn("FileCreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileCreationDateUtc);
                this.columnFileSize = new global::System.Data.DataColumn("FileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSize);
                this.columnMediaType = new global::System.Data.DataColumn("MediaType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediaType);
                this.columnHash = new global::System.Data.DataColumn("Hash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHash);
                this.columnFileAssetSharingPermissions = new global::System.Data.DataColumn("FileAssetSharingPermissions", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileAssetSharingPermissions);
                this.columnRetrievalAttemptFailed = new global::System.Data.DataColumn("RetrievalAttemptFailed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetrievalAttemptFailed);
                this.columnReplacementDateUtc = new global::System.Data.DataColumn("ReplacementDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplacementDateUtc);
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileAsset_Id}, true));
                this.columnFileAsset_Id.AutoIncrement = true;
                this.columnFileAsset_Id.AllowDBNull = false;
                this.columnFileAsset_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetRenditionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFileAssetRenditions_Id;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRenditionsDataTable() {
                this.TableName = "FileAssetRenditions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetRenditionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetRenditions_IdColumn {
                get {
                    return this.columnFileAssetRenditions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileAssetRenditions_Id = base.Columns["FileAssetRenditions_Id"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileAssetRenditions_Id = new global::System.Data.DataColumn("FileAssetRenditions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetRenditions_Id);
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileAssetRenditions_Id}, true));
                this.columnFileAssetRenditions_Id.AutoIncrement = true;
                this.columnFileAssetRenditions_Id.AllowDBNull = false;
                this.columnFileAssetRenditions_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetRenditionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetRenditionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetRenditionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnFileSize;
            
            private global::System.Data.DataColumn columnFileAssetRenditions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetRenditionDataTable() {
                this.TableName = "FileAssetRendition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetRenditionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSizeColumn {
                get {
                    return this.columnFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetRenditions_IdColumn {
                get {
                    return this.columnFileAssetRenditions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnUrl = base.Columns["Url"];
                this.columnFileSize = base.Columns["FileSize"];
                this.columnFileAssetRenditions_Id = base.Columns["FileAssetRenditions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnFileSize = new global::System.Data.DataColumn("FileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSize);
                this.columnFileAssetRenditions_Id = new global::System.Data.DataColumn("FileAssetRenditions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetRenditions_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetRenditionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetRenditionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetSymbolicLinksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFileAssetSymbolicLinks_Id;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSymbolicLinksDataTable() {
                this.TableName = "FileAssetSymbolicLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSymbolicLinksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetSymbolicLinks_IdColumn {
                get {
                    return this.columnFileAssetSymbolicLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileAssetSymbolicLinks_Id = base.Columns["FileAssetSymbolicLinks_Id"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileAssetSymbolicLinks_Id = new global::System.Data.DataColumn("FileAssetSymbolicLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetSymbolicLinks_Id);
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileAssetSymbolicLinks_Id}, true));
                this.columnFileAssetSymbolicLinks_Id.AutoIncrement = true;
                this.columnFileAssetSymbolicLinks_Id.AllowDBNull = false;
                this.columnFileAssetSymbolicLinks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetSymbolicLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetSymbolicLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetSymbolicLinkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnPasswordProtected;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAlias;
            
            private global::System.Data.DataColumn columnFileAssetSymbolicLinks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSymbolicLinkDataTable() {
                this.TableName = "FileAssetSymbolicLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSymbolicLinkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordProtectedColumn {
                get {
                    return this.columnPasswordProtected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AliasColumn {
                get {
                    return this.columnAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetSymbolicLinks_IdColumn {
                get {
                    return this.columnFileAssetSymbolicLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUrl = base.Columns["Url"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnPasswordProtected = base.Columns["PasswordProtected"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnAlias = base.Columns["Alias"];
                this.columnFileAssetSymbolicLinks_Id = base.Columns["FileAssetSymbolicLinks_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnPasswordProtected = new global::System.Data.DataColumn("PasswordProtected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordProtected);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAlias = new global::System.Data.DataColumn("Alias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlias);
                this.columnFileAssetSymbolicLinks_Id = new global::System.Data.DataColumn("FileAssetSymbolicLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetSymbolicLinks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetSymbolicLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetSymbolicLinkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetExportLinksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFileAssetExportLinks_Id;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExportLinksDataTable() {
                this.TableName = "FileAssetExportLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetExportLinksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetExportLinks_IdColumn {
                get {
                    return this.columnFileAssetExportLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileAssetExportLinks_Id = base.Columns["FileAssetExportLinks_Id"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileAssetExportLinks_Id = new global::System.Data.DataColumn("FileAssetExportLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetExportLinks_Id);
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileAssetExportLinks_Id}, true));
                this.columnFileAssetExportLinks_Id.AutoIncrement = true;
                this.columnFileAssetExportLinks_Id.AllowDBNull = false;
                this.columnFileAssetExportLinks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetExportLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetExportLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetExportLinkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnShortNote;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnAllowForwarding;
            
            private global::System.Data.DataColumn columnDirectAccessLink;
            
            private global::System.Data.DataColumn columnFileAssetExportLinks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExportLinkDataTable() {
                this.TableName = "FileAssetExportLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetExportLinkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn ShortNoteColumn {
                get {
                    return this.columnShortNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowForwardingColumn {
                get {
                    return this.columnAllowForwarding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectAccessLinkColumn {
                get {
                    return this.columnDirectAccessLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetExportLinks_IdColumn {
                get {
                    return this.columnFileAssetExportLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnShortNote = base.Columns["ShortNote"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnAllowForwarding = base.Columns["AllowForwarding"];
                this.columnDirectAccessLink = base.Columns["DirectAccessLink"];
                this.columnFileAssetExportLinks_Id = base.Columns["FileAssetExportLinks_Id"];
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
                this.columnShortNote = new global::System.Data.DataColumn("ShortNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortNote);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnAllowForwarding = new global::System.Data.DataColumn("AllowForwarding", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowForwarding);
                this.columnDirectAccessLink = new global::System.Data.DataColumn("DirectAccessLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectAccessLink);
                this.columnFileAssetExportLinks_Id = new global::System.Data.DataColumn("FileAssetExportLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetExportLinks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetExportLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetExportLinkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetSimplePropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFileAssetSimpleProperties_Id;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSimplePropertiesDataTable() {
                this.TableName = "FileAssetSimpleProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSimplePropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetSimpleProperties_IdColumn {
                get {
                    return this.columnFileAssetSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileAssetSimpleProperties_Id = base.Columns["FileAssetSimpleProperties_Id"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileAssetSimpleProperties_Id = new global::System.Data.DataColumn("FileAssetSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetSimpleProperties_Id);
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileAssetSimpleProperties_Id}, true));
                this.columnFileAssetSimpleProperties_Id.AutoIncrement = true;
                this.columnFileAssetSimpleProperties_Id.AllowDBNull = false;
                this.columnFileAssetSimpleProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetSimplePropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetSimplePropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetSimplePropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnFileAssetSimpleProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSimplePropertyDataTable() {
                this.TableName = "FileAssetSimpleProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSimplePropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetSimpleProperties_IdColumn {
                get {
                    return this.columnFileAssetSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnFileAssetSimpleProperties_Id = base.Columns["FileAssetSimpleProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnFileAssetSimpleProperties_Id = new global::System.Data.DataColumn("FileAssetSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetSimpleProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetSimplePropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetSimplePropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetTextPropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFileAssetTextProperties_Id;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetTextPropertiesDataTable() {
                this.TableName = "FileAssetTextProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetTextPropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetTextProperties_IdColumn {
                get {
                    return this.columnFileAssetTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileAssetTextProperties_Id = base.Columns["FileAssetTextProperties_Id"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileAssetTextProperties_Id = new global::System.Data.DataColumn("FileAssetTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetTextProperties_Id);
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileAssetTextProperties_Id}, true));
                this.columnFileAssetTextProperties_Id.AutoIncrement = true;
                this.columnFileAssetTextProperties_Id.AllowDBNull = false;
                this.columnFileAssetTextProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetTextPropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetTextPropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetTextPropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnFileAssetTextProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetTextPropertyDataTable() {
                this.TableName = "FileAssetTextProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetTextPropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetTextProperties_IdColumn {
                get {
                    return this.columnFileAssetTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnSize = base.Columns["Size"];
                this.columnFileAssetTextProperties_Id = base.Columns["FileAssetTextProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnFileAssetTextProperties_Id = new global::System.Data.DataColumn("FileAssetTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetTextProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetTextPropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetTextPropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetExtendedPropertyNamesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFileAssetExtendedPropertyNames_Id;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExtendedPropertyNamesDataTable() {
                this.TableName = "FileAssetExtendedPropertyNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetExtendedPropertyNamesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetExtendedPropertyNames_IdColumn {
                get {
                    return this.columnFileAssetExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileAssetExtendedPropertyNames_Id = base.Columns["FileAssetExtendedPropertyNames_Id"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileAssetExtendedPropertyNames_Id = new global::System.Data.DataColumn("FileAssetExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetExtendedPropertyNames_Id);
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFileAssetExtendedPropertyNames_Id}, true));
                this.columnFileAssetExtendedPropertyNames_Id.AutoIncrement = true;
                this.columnFileAssetExtendedPropertyNames_Id.AllowDBNull = false;
                this.columnFileAssetExtendedPropertyNames_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetExtendedPropertyNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetExtendedPropertyNamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetExtendedPropertyNameDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnFileAssetExtendedPropertyNames_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetExtendedPropertyNameDataTable() {
                this.TableName = "FileAssetExtendedPropertyName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetExtendedPropertyNameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAssetExtendedPropertyNames_IdColumn {
                get {
                    return this.columnFileAssetExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnSize = base.Columns["Size"];
                this.columnFileAssetExtendedPropertyNames_Id = base.Columns["FileAssetExtendedPropertyNames_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnFileAssetExtendedPropertyNames_Id = new global::System.Data.DataColumn("FileAssetExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAssetExtendedPropertyNames_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetExtendedPropertyNameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetExtendedPropertyNameRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetCreatorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetCreatorDataTable() {
                this.TableName = "FileAssetCreator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetCreatorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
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
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetCreatorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetCreatorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FileAssetSenderDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnDateSentUtc;
            
            private global::System.Data.DataColumn columnShortNote;
            
            private global::System.Data.DataColumn columnViewsCounter;
            
            private global::System.Data.DataColumn columnDirectAccessLink;
            
            private global::System.Data.DataColumn columnFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileAssetSenderDataTable() {
                this.TableName = "FileAssetSender";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileAssetSenderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn DateSentUtcColumn {
                get {
                    return this.columnDateSentUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNoteColumn {
                get {
                    return this.columnShortNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewsCounterColumn {
                get {
                    return this.columnViewsCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectAccessLinkColumn {
                get {
                    return this.columnDirectAccessLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAsset_IdColumn {
                get {
                    return this.columnFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnDateSentUtc = base.Columns["DateSentUtc"];
                this.columnShortNote = base.Columns["ShortNote"];
                this.columnViewsCounter = base.Columns["ViewsCounter"];
                this.columnDirectAccessLink = base.Columns["DirectAccessLink"];
                this.columnFileAsset_Id = base.Columns["FileAsset_Id"];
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
                this.columnDateSentUtc = new global::System.Data.DataColumn("DateSentUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSentUtc);
                this.columnShortNote = new global::System.Data.DataColumn("ShortNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortNote);
                this.columnViewsCounter = new global::System.Data.DataColumn("ViewsCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewsCounter);
                this.columnDirectAccessLink = new global::System.Data.DataColumn("DirectAccessLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectAccessLink);
                this.columnFileAsset_Id = new global::System.Data.DataColumn("FileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnFileAsset_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileAssetSenderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileAssetSenderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUniqueIdentifier;
            
            private global::System.Data.DataColumn columnTag;
            
            private global::System.Data.DataColumn columnRank;
            
            private global::System.Data.DataColumn columnRating;
            
            private global::System.Data.DataColumn columnAverageUserRating;
            
            private global::System.Data.DataColumn columnChildren;
            
            private global::System.Data.DataColumn columnPictures;
            
            private global::System.Data.DataColumn columnSubFolders;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnParentAsset;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastModificationDateUtc;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAssetType;
            
            private global::System.Data.DataColumn columnMoniker;
            
            private global::System.Data.DataColumn columnFileLastModificationDateUtc;
            
            private global::System.Data.DataColumn columnFileCreationDateUtc;
            
            private global::System.Data.DataColumn columnFileSize;
            
            private global::System.Data.DataColumn columnMediaType;
            
            private global::System.Data.DataColumn columnHash;
            
            private global::System.Data.DataColumn columnSourceWidth;
            
            private global::System.Data.DataColumn columnSourceHeight;
            
            private global::System.Data.DataColumn columnRotateFlipType;
            
            private global::System.Data.DataColumn columnDatePictureTakenUtc;
            
            private global::System.Data.DataColumn columnPictureFileAssetSharingPermissions;
            
            private global::System.Data.DataColumn columnRetrievalAttemptFailed;
            
            private global::System.Data.DataColumn columnReplacementDateUtc;
            
            private global::System.Data.DataColumn columnPrintsCounter;
            
            private global::System.Data.DataColumn columnWallpapersCounter;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetDataTable() {
                this.TableName = "PictureFileAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniqueIdentifierColumn {
                get {
                    return this.columnUniqueIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagColumn {
                get {
                    return this.columnTag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatingColumn {
                get {
                    return this.columnRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageUserRatingColumn {
                get {
                    return this.columnAverageUserRating;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildrenColumn {
                get {
                    return this.columnChildren;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicturesColumn {
                get {
                    return this.columnPictures;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubFoldersColumn {
                get {
                    return this.columnSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAssetColumn {
                get {
                    return this.columnParentAsset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastModificationDateUtcColumn {
                get {
                    return this.columnLastModificationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetTypeColumn {
                get {
                    return this.columnAssetType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonikerColumn {
                get {
                    return this.columnMoniker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileLastModificationDateUtcColumn {
                get {
                    return this.columnFileLastModificationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileCreationDateUtcColumn {
                get {
                    return this.columnFileCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSizeColumn {
                get {
                    return this.columnFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MediaTypeColumn {
                get {
                    return this.columnMediaType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HashColumn {
                get {
                    return this.columnHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceWidthColumn {
                get {
                    return this.columnSourceWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceHeightColumn {
                get {
                    return this.columnSourceHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RotateFlipTypeColumn {
                get {
                    return this.columnRotateFlipType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatePictureTakenUtcColumn {
                get {
                    return this.columnDatePictureTakenUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetSharingPermissionsColumn {
                get {
                    return this.columnPictureFileAssetSharingPermissions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetrievalAttemptFailedColumn {
                get {
                    return this.columnRetrievalAttemptFailed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReplacementDateUtcColumn {
                get {
                    return this.columnReplacementDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintsCounterColumn {
                get {
                    return this.columnPrintsCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WallpapersCounterColumn {
                get {
                    return this.columnWallpapersCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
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
            public PictureFileAssetRow this[int index] {
                get {
                    return ((PictureFileAssetRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUniqueIdentifier = base.Columns["UniqueIdentifier"];
                this.columnTag = base.Columns["Tag"];
                this.columnRank = base.Columns["Rank"];
                this.columnRating = base.Columns["Rating"];
                this.columnAverageUserRating = base.Columns["AverageUserRating"];
                this.columnChildren = base.Columns["Children"];
                this.columnPictures = base.Columns["Pictures"];
                this.columnSubFolders = base.Columns["SubFolders"];
                this.columnComments = base.Columns["Comments"];
                this.columnParentAsset = base.Columns["ParentAsset"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastModificationDateUtc = base.Columns["LastModificationDateUtc"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnAssetType = base.Columns["AssetType"];
                this.columnMoniker = base.Columns["Moniker"];
                this.columnFileLastModificationDateUtc = base.Columns["FileLastModificationDateUtc"];
                this.columnFileCreationDateUtc = base.Columns["FileCreationDateUtc"];
                this.columnFileSize = base.Columns["FileSize"];
                this.columnMediaType = base.Columns["MediaType"];
                this.columnHash = base.Columns["Hash"];
                this.columnSourceWidth = base.Columns["SourceWidth"];
                this.columnSourceHeight = base.Columns["SourceHeight"];
                this.columnRotateFlipType = base.Columns["RotateFlipType"];
                this.columnDatePictureTakenUtc = base.Columns["DatePictureTakenUtc"];
                this.columnPictureFileAssetSharingPermissions = base.Columns["PictureFileAssetSharingPermissions"];
                this.columnRetrievalAttemptFailed = base.Columns["RetrievalAttemptFailed"];
                this.columnReplacementDateUtc = base.Columns["ReplacementDateUtc"];
                this.columnPrintsCounter = base.Columns["PrintsCounter"];
                this.columnWallpapersCounter = base.Columns["WallpapersCounter"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUniqueIdentifier = new global::System.Data.DataColumn("UniqueIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueIdentifier);
                this.columnTag = new global::System.Data.DataColumn("Tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnRating = new global::System.Data.DataColumn("Rating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRating);
                this.columnAverageUserRating = new global::System.Data.DataColumn("AverageUserRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageUserRating);
                this.columnChildren = new global::System.Data.DataColumn("Children", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildren);
                this.columnPictures = new global::System.Data.DataColumn("Pictures", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPictures);
                this.columnSubFolders = new global::System.Data.DataColumn("SubFolders", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubFolders);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnParentAsset = new global::System.Data.DataColumn("ParentAsset", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAsset);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastModificationDateUtc = new global::System.Data.DataColumn("LastModificationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModificationDateUtc);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAssetType = new global::System.Data.DataColumn("AssetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetType);
                this.columnMoniker = new global::System.Data.DataColumn("Moniker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoniker);
                this.columnFileLastModificationDateUtc = new global::System.Data.DataColumn("FileLastModificationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileLastModificationDateUtc);
                this.columnFileCreationDateUtc = new global::System.Data.DataColumn("FileCreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileCreationDateUtc);
                this.columnFileSize = new global::System.Data.DataColumn("FileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSize);
                this.columnMediaType = new global::System.Data.DataColumn("MediaType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediaType);
                this.columnHash = new global::System.Data.DataColumn("Hash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHash);
                this.columnSourceWidth = new global::System.Data.DataColumn("SourceWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceWidth);
                this.columnSourceHeight = new global::System.Data.DataColumn("SourceHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceHeight);
                this.columnRotateFlipType = new global::System.Data.DataColumn("RotateFlipType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRotateFlipType);
                this.columnDatePictureTakenUtc = new global::System.Data.DataColumn("DatePictureTakenUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePictureTakenUtc);
                this.columnPictureFileAssetSharingPermissions = new global::System.Data.DataColumn("PictureFileAssetSharingPermissions", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPictureFileAssetSharingPermissions);
                this.columnRetrievalAttemptFailed = new global::System.Data.DataColumn("RetrievalAttemptFailed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetrievalAttemptFailed);
                this.columnReplacementDateUtc = new global::System.Data.DataColumn("ReplacementDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplacementDateUtc);
                this.columnPrintsCounter = new global::System.Data.DataColumn("PrintsCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintsCounter);
                this.columnWallpapersCounter = new global::System.Data.DataColumn("WallpapersCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWallpapersCounter);
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPictureFileAsset_Id}, true));
                this.columnPictureFileAsset_Id.AutoIncrement = true;
                this.columnPictureFileAsset_Id.AllowDBNull = false;
                this.columnPictureFileAsset_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetRenditionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPictureFileAssetRenditions_Id;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRenditionsDataTable() {
                this.TableName = "PictureFileAssetRenditions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetRenditionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetRenditions_IdColumn {
                get {
                    return this.columnPictureFileAssetRenditions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPictureFileAssetRenditions_Id = base.Columns["PictureFileAssetRenditions_Id"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPictureFileAssetRenditions_Id = new global::System.Data.DataColumn("PictureFileAssetRenditions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetRenditions_Id);
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPictureFileAssetRenditions_Id}, true));
                this.columnPictureFileAssetRenditions_Id.AutoIncrement = true;
                this.columnPictureFileAssetRenditions_Id.AllowDBNull = false;
                this.columnPictureFileAssetRenditions_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetRenditionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetRenditionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetRenditionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnFileSize;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnPictureFileAssetRenditions_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetRenditionDataTable() {
                this.TableName = "PictureFileAssetRendition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetRenditionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSizeColumn {
                get {
                    return this.columnFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetRenditions_IdColumn {
                get {
                    return this.columnPictureFileAssetRenditions_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnUrl = base.Columns["Url"];
                this.columnFileSize = base.Columns["FileSize"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnPictureFileAssetRenditions_Id = base.Columns["PictureFileAssetRenditions_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnFileSize = new global::System.Data.DataColumn("FileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSize);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnPictureFileAssetRenditions_Id = new global::System.Data.DataColumn("PictureFileAssetRenditions_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetRenditions_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetRenditionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetRenditionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetSymbolicLinksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPictureFileAssetSymbolicLinks_Id;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSymbolicLinksDataTable() {
                this.TableName = "PictureFileAssetSymbolicLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSymbolicLinksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetSymbolicLinks_IdColumn {
                get {
                    return this.columnPictureFileAssetSymbolicLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPictureFileAssetSymbolicLinks_Id = base.Columns["PictureFileAssetSymbolicLinks_Id"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPictureFileAssetSymbolicLinks_Id = new global::System.Data.DataColumn("PictureFileAssetSymbolicLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetSymbolicLinks_Id);
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPictureFileAssetSymbolicLinks_Id}, true));
                this.columnPictureFileAssetSymbolicLinks_Id.AutoIncrement = true;
                this.columnPictureFileAssetSymbolicLinks_Id.AllowDBNull = false;
                this.columnPictureFileAssetSymbolicLinks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetSymbolicLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetSymbolicLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetSymbolicLinkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnPasswordProtected;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAlias;
            
            private global::System.Data.DataColumn columnPictureFileAssetSymbolicLinks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSymbolicLinkDataTable() {
                this.TableName = "PictureFileAssetSymbolicLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSymbolicLinkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordProtectedColumn {
                get {
                    return this.columnPasswordProtected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AliasColumn {
                get {
                    return this.columnAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetSymbolicLinks_IdColumn {
                get {
                    return this.columnPictureFileAssetSymbolicLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUrl = base.Columns["Url"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnPasswordProtected = base.Columns["PasswordProtected"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnAlias = base.Columns["Alias"];
                this.columnPictureFileAssetSymbolicLinks_Id = base.Columns["PictureFileAssetSymbolicLinks_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnPasswordProtected = new global::System.Data.DataColumn("PasswordProtected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordProtected);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAlias = new global::System.Data.DataColumn("Alias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlias);
                this.columnPictureFileAssetSymbolicLinks_Id = new global::System.Data.DataColumn("PictureFileAssetSymbolicLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetSymbolicLinks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetSymbolicLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetSymbolicLinkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetExportLinksDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPictureFileAssetExportLinks_Id;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetExportLinksDataTable() {
                this.TableName = "PictureFileAssetExportLinks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetExportLinksDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetExportLinks_IdColumn {
                get {
                    return this.columnPictureFileAssetExportLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPictureFileAssetExportLinks_Id = base.Columns["PictureFileAssetExportLinks_Id"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPictureFileAssetExportLinks_Id = new global::System.Data.DataColumn("PictureFileAssetExportLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetExportLinks_Id);
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPictureFileAssetExportLinks_Id}, true));
                this.columnPictureFileAssetExportLinks_Id.AutoIncrement = true;
                this.columnPictureFileAssetExportLinks_Id.AllowDBNull = false;
                this.columnPictureFileAssetExportLinks_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetExportLinksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetExportLinksRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetExportLinkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnShortNote;
            
            private global::System.Data.DataColumn columnIncludeSubFolders;
            
            private global::System.Data.DataColumn columnCreationDateUtc;
            
            private global::System.Data.DataColumn columnLastAccessDateUtc;
            
            private global::System.Data.DataColumn columnHitCounter;
            
            private global::System.Data.DataColumn columnAllowForwarding;
            
            private global::System.Data.DataColumn columnDirectAccessLink;
            
            private global::System.Data.DataColumn columnPictureFileAssetExportLinks_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetExportLinkDataTable() {
                this.TableName = "PictureFileAssetExportLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetExportLinkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn ShortNoteColumn {
                get {
                    return this.columnShortNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncludeSubFoldersColumn {
                get {
                    return this.columnIncludeSubFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateUtcColumn {
                get {
                    return this.columnCreationDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessDateUtcColumn {
                get {
                    return this.columnLastAccessDateUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HitCounterColumn {
                get {
                    return this.columnHitCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowForwardingColumn {
                get {
                    return this.columnAllowForwarding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectAccessLinkColumn {
                get {
                    return this.columnDirectAccessLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetExportLinks_IdColumn {
                get {
                    return this.columnPictureFileAssetExportLinks_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnShortNote = base.Columns["ShortNote"];
                this.columnIncludeSubFolders = base.Columns["IncludeSubFolders"];
                this.columnCreationDateUtc = base.Columns["CreationDateUtc"];
                this.columnLastAccessDateUtc = base.Columns["LastAccessDateUtc"];
                this.columnHitCounter = base.Columns["HitCounter"];
                this.columnAllowForwarding = base.Columns["AllowForwarding"];
                this.columnDirectAccessLink = base.Columns["DirectAccessLink"];
                this.columnPictureFileAssetExportLinks_Id = base.Columns["PictureFileAssetExportLinks_Id"];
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
                this.columnShortNote = new global::System.Data.DataColumn("ShortNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortNote);
                this.columnIncludeSubFolders = new global::System.Data.DataColumn("IncludeSubFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeSubFolders);
                this.columnCreationDateUtc = new global::System.Data.DataColumn("CreationDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateUtc);
                this.columnLastAccessDateUtc = new global::System.Data.DataColumn("LastAccessDateUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessDateUtc);
                this.columnHitCounter = new global::System.Data.DataColumn("HitCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHitCounter);
                this.columnAllowForwarding = new global::System.Data.DataColumn("AllowForwarding", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowForwarding);
                this.columnDirectAccessLink = new global::System.Data.DataColumn("DirectAccessLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectAccessLink);
                this.columnPictureFileAssetExportLinks_Id = new global::System.Data.DataColumn("PictureFileAssetExportLinks_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetExportLinks_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetExportLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetExportLinkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetSimplePropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPictureFileAssetSimpleProperties_Id;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSimplePropertiesDataTable() {
                this.TableName = "PictureFileAssetSimpleProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSimplePropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetSimpleProperties_IdColumn {
                get {
                    return this.columnPictureFileAssetSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPictureFileAssetSimpleProperties_Id = base.Columns["PictureFileAssetSimpleProperties_Id"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPictureFileAssetSimpleProperties_Id = new global::System.Data.DataColumn("PictureFileAssetSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetSimpleProperties_Id);
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPictureFileAssetSimpleProperties_Id}, true));
                this.columnPictureFileAssetSimpleProperties_Id.AutoIncrement = true;
                this.columnPictureFileAssetSimpleProperties_Id.AllowDBNull = false;
                this.columnPictureFileAssetSimpleProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetSimplePropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetSimplePropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetSimplePropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnPictureFileAssetSimpleProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSimplePropertyDataTable() {
                this.TableName = "PictureFileAssetSimpleProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSimplePropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetSimpleProperties_IdColumn {
                get {
                    return this.columnPictureFileAssetSimpleProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnPictureFileAssetSimpleProperties_Id = base.Columns["PictureFileAssetSimpleProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnPictureFileAssetSimpleProperties_Id = new global::System.Data.DataColumn("PictureFileAssetSimpleProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetSimpleProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetSimplePropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetSimplePropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetTextPropertiesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPictureFileAssetTextProperties_Id;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetTextPropertiesDataTable() {
                this.TableName = "PictureFileAssetTextProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetTextPropertiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetTextProperties_IdColumn {
                get {
                    return this.columnPictureFileAssetTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPictureFileAssetTextProperties_Id = base.Columns["PictureFileAssetTextProperties_Id"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPictureFileAssetTextProperties_Id = new global::System.Data.DataColumn("PictureFileAssetTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetTextProperties_Id);
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPictureFileAssetTextProperties_Id}, true));
                this.columnPictureFileAssetTextProperties_Id.AutoIncrement = true;
                this.columnPictureFileAssetTextProperties_Id.AllowDBNull = false;
                this.columnPictureFileAssetTextProperties_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetTextPropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetTextPropertiesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetTextPropertyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnPictureFileAssetTextProperties_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetTextPropertyDataTable() {
                this.TableName = "PictureFileAssetTextProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetTextPropertyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetTextProperties_IdColumn {
                get {
                    return this.columnPictureFileAssetTextProperties_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnSize = base.Columns["Size"];
                this.columnPictureFileAssetTextProperties_Id = base.Columns["PictureFileAssetTextProperties_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnPictureFileAssetTextProperties_Id = new global::System.Data.DataColumn("PictureFileAssetTextProperties_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetTextProperties_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetTextPropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetTextPropertyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetExtendedPropertyNamesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPictureFileAssetExtendedPropertyNames_Id;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetExtendedPropertyNamesDataTable() {
                this.TableName = "PictureFileAssetExtendedPropertyNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetExtendedPropertyNamesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetExtendedPropertyNames_IdColumn {
                get {
                    return this.columnPictureFileAssetExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPictureFileAssetExtendedPropertyNames_Id = base.Columns["PictureFileAssetExtendedPropertyNames_Id"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPictureFileAssetExtendedPropertyNames_Id = new global::System.Data.DataColumn("PictureFileAssetExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetExtendedPropertyNames_Id);
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPictureFileAssetExtendedPropertyNames_Id}, true));
                this.columnPictureFileAssetExtendedPropertyNames_Id.AutoIncrement = true;
                this.columnPictureFileAssetExtendedPropertyNames_Id.AllowDBNull = false;
                this.columnPictureFileAssetExtendedPropertyNames_Id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetExtendedPropertyNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetExtendedPropertyNamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetExtendedPropertyNameDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnPictureFileAssetExtendedPropertyNames_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetExtendedPropertyNameDataTable() {
                this.TableName = "PictureFileAssetExtendedPropertyName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetExtendedPropertyNameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAssetExtendedPropertyNames_IdColumn {
                get {
                    return this.columnPictureFileAssetExtendedPropertyNames_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnSize = base.Columns["Size"];
                this.columnPictureFileAssetExtendedPropertyNames_Id = base.Columns["PictureFileAssetExtendedPropertyNames_Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnPictureFileAssetExtendedPropertyNames_Id = new global::System.Data.DataColumn("PictureFileAssetExtendedPropertyNames_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAssetExtendedPropertyNames_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetExtendedPropertyNameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetExtendedPropertyNameRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetCreatorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetCreatorDataTable() {
                this.TableName = "PictureFileAssetCreator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetCreatorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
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
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetCreatorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetCreatorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PictureFileAssetSenderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnCulture;
            
            private global::System.Data.DataColumn columnDateSentUtc;
            
            private global::System.Data.DataColumn columnShortNote;
            
            private global::System.Data.DataColumn columnViewsCounter;
            
            private global::System.Data.DataColumn columnDirectAccessLink;
            
            private global::System.Data.DataColumn columnPictureFileAsset_Id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PictureFileAssetSenderDataTable() {
                this.TableName = "PictureFileAssetSender";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PictureFileAssetSenderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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
            public global::System.Data.DataColumn DateSentUtcColumn {
                get {
                    return this.columnDateSentUtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNoteColumn {
                get {
                    return this.columnShortNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewsCounterColumn {
                get {
                    return this.columnViewsCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectAccessLinkColumn {
                get {
                    return this.columnDirectAccessLink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureFileAsset_IdColumn {
                get {
                    return this.columnPictureFileAsset_Id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnCulture = base.Columns["Culture"];
                this.columnDateSentUtc = base.Columns["DateSentUtc"];
                this.columnShortNote = base.Columns["ShortNote"];
                this.columnViewsCounter = base.Columns["ViewsCounter"];
                this.columnDirectAccessLink = base.Columns["DirectAccessLink"];
                this.columnPictureFileAsset_Id = base.Columns["PictureFileAsset_Id"];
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
                this.columnDateSentUtc = new global::System.Data.DataColumn("DateSentUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSentUtc);
                this.columnShortNote = new global::System.Data.DataColumn("ShortNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortNote);
                this.columnViewsCounter = new global::System.Data.DataColumn("ViewsCounter", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewsCounter);
                this.columnDirectAccessLink = new global::System.Data.DataColumn("DirectAccessLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectAccessLink);
                this.columnPictureFileAsset_Id = new global::System.Data.DataColumn("PictureFileAsset_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPictureFileAsset_Id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PictureFileAssetSenderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PictureFileAssetSenderRow);
            }
        }
    }
}
