namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    public partial class Assets : global::System.Data.DataSet {
        
        public partial class FolderAssetSymbolicLinksDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSymbolicLinksRow AddFolderAssetSymbolicLinksRow(FolderAssetRow parentFolderAssetRowByFolderAsset_FolderAssetSymbolicLinks) {
                FolderAssetSymbolicLinksRow rowFolderAssetSymbolicLinksRow = ((FolderAssetSymbolicLinksRow)(this.NewRow()));
                if ((parentFolderAssetRowByFolderAsset_FolderAssetSymbolicLinks != null)) {
                    rowFolderAssetSymbolicLinksRow.SetParentRow(parentFolderAssetRowByFolderAsset_FolderAssetSymbolicLinks, this.ParentRelations["FolderAsset_FolderAssetSymbolicLinks"]);
                }
                this.Rows.Add(rowFolderAssetSymbolicLinksRow);
                return rowFolderAssetSymbolicLinksRow;
            }
        }
        
        public partial class FolderAssetSymbolicLinkDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetSymbolicLinkRow AddFolderAssetSymbolicLinkRow(string Url, global::System.DateTime CreationDateUtc, global::System.DateTime LastAccessDateUtc, bool PasswordProtected, bool IncludeSubFolders, long HitCounter, string Name, string Description, string Alias, FolderAssetSymbolicLinksRow parentFolderAssetSymbolicLinksRowByFolderAssetSymbolicLinks_FolderAssetSymbolicLink) {
                FolderAssetSymbolicLinkRow rowFolderAssetSymbolicLinkRow = ((FolderAssetSymbolicLinkRow)(this.NewRow()));
                rowFolderAssetSymbolicLinkRow[this.columnUrl] = Url;
                rowFolderAssetSymbolicLinkRow[this.columnCreationDateUtc] = CreationDateUtc;
                rowFolderAssetSymbolicLinkRow[this.columnLastAccessDateUtc] = LastAccessDateUtc;
                rowFolderAssetSymbolicLinkRow[this.columnPasswordProtected] = PasswordProtected;
                rowFolderAssetSymbolicLinkRow[this.columnIncludeSubFolders] = IncludeSubFolders;
                rowFolderAssetSymbolicLinkRow[this.columnHitCounter] = HitCounter;
                rowFolderAssetSymbolicLinkRow[this.columnName] = Name;
                rowFolderAssetSymbolicLinkRow[this.columnDescription] = Description;
                rowFolderAssetSymbolicLinkRow[this.columnAlias] = Alias;
                if ((parentFolderAssetSymbolicLinksRowByFolderAssetSymbolicLinks_FolderAssetSymbolicLink != null)) {
                    rowFolderAssetSymbolicLinkRow.SetParentRow(parentFolderAssetSymbolicLinksRowByFolderAssetSymbolicLinks_FolderAssetSymbolicLink, this.ParentRelations["FolderAssetSymbolicLinks_FolderAssetSymbolicLink"]);
                }
                this.Rows.Add(rowFolderAssetSymbolicLinkRow);
                return rowFolderAssetSymbolicLinkRow;
            }
        }
        
        public partial class FolderAssetEmailAliasesDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetEmailAliasesRow AddFolderAssetEmailAliasesRow(FolderAssetRow parentFolderAssetRowByFolderAsset_FolderAssetEmailAliases) {
                FolderAssetEmailAliasesRow rowFolderAssetEmailAliasesRow = ((FolderAssetEmailAliasesRow)(this.NewRow()));
                if ((parentFolderAssetRowByFolderAsset_FolderAssetEmailAliases != null)) {
                    rowFolderAssetEmailAliasesRow.SetParentRow(parentFolderAssetRowByFolderAsset_FolderAssetEmailAliases, this.ParentRelations["FolderAsset_FolderAssetEmailAliases"]);
                }
                this.Rows.Add(rowFolderAssetEmailAliasesRow);
                return rowFolderAssetEmailAliasesRow;
            }
        }
        
        public partial class FolderAssetEmailAliasDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderAssetEmailAliasRow AddFolderAssetEmailAliasRow(string Alias, string Name, string Description, global::System.DateTime CreationDateUtc, global::System.DateTime LastAccessDateUtc, long HitCounter, string NotificationMode, uint DefaultSharingPermissions, bool UseExifAutoRotation, FolderAssetEmailAliasesRow parentFolderAssetEmailAliasesRowByFolderAssetEmailAliases_FolderAssetEmailAlias) {
                FolderAssetEmailAliasRow rowFolderAssetEmailAliasRow = ((FolderAssetEmailAliasRow)(this.NewRow()));
                rowFolderAssetEmailAliasRow[this.columnAlias] = Alias;
                rowFolderAssetEmailAliasRow[this.columnName] = Name;
                rowFolderAssetEmailAliasRow[this.columnDescription] = Description;
                rowFolderAssetEmailAliasRow[this.columnCreationDateUtc] = CreationDateUtc;
                rowFolderAssetEmailAliasRow[this.columnLastAccessDateUtc] = LastAccessDateUtc;
                rowFolderAssetEmailAliasRow[this.columnHitCounter] = HitCounter;
                rowFolderAssetEmailAliasRow[this.columnNotificationMode] = NotificationMode;
                rowFolderAssetEmailAliasRow[this.columnDefaultSharingPermissions] = DefaultSharingPermissions;
                rowFolderAssetEmailAliasRow[this.columnUseExifAutoRotation] = UseExifAutoRotation;
                if ((parentFolderAssetEmailAliasesRowByFolderAssetEmailAliases_FolderAssetEmailAlias != null)) {
                    rowFolderAssetEmailAliasRow.SetParentRow(parentFolderAssetEmailAliasesRowByFolderAssetEmailAliases_FolderAssetEmailAlias, this.ParentRelations["FolderAssetEmailAliases_FolderAssetEmailAlias"]);
                }
                this.Rows.Add(rowFolderAssetEmailAliasRow);
                return rowFolderAssetEmailAliasRow;
            }
        }
    }
}
