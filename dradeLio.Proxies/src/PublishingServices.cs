namespace dradeLio.Proxies.com.talvenix.svc {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PublishingServicesSoap", Namespace="http://quaravex.com/talveNix/PublishingServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderAssetEmailAlias))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportLink))]
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SignOnOperationCompleted;
        
        private System.Threading.SendOrPostCallback SignOnExOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback InsertFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFileAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback InsertFileAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePictureFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback InsertPictureFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePictureFileAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback InsertPictureFileAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback ReplacePictureFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback ReplacePictureFileAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback ExportAssetToComputerAccountOperationCompleted;

        private System.Threading.SendOrPostCallback ExportAssetToComputerAccountExOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeExportLinkOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeExportLinksOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeAllExportLinksOperationCompleted;

        private System.Threading.SendOrPostCallback GetExportLinkInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetExportLinksInfoOperationCompleted;

        private System.Threading.SendOrPostCallback DetachImportedAssetOperationCompleted;

        private System.Threading.SendOrPostCallback DetachImportedAssetsOperationCompleted;

        private System.Threading.SendOrPostCallback DetachAllImportedAssetsOperationCompleted;

        private System.Threading.SendOrPostCallback ImportAssetFromSymbolicLinkOperationCompleted;

        private System.Threading.SendOrPostCallback GetExportGraphOperationCompleted;

        private System.Threading.SendOrPostCallback GetExportGraphAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetBuddiesAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetBuddiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetBuddiesAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback PurgeInactiveBuddiesOperationCompleted;

        private System.Threading.SendOrPostCallback BanUserOperationCompleted;

        private System.Threading.SendOrPostCallback BanUsersOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeUserBanOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeUserBansOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeAllUserBansOperationCompleted;

        private System.Threading.SendOrPostCallback GetBannedUsersAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetBannedUsersOperationCompleted;

        private System.Threading.SendOrPostCallback GetBannedUsersAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintServicesInfoAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintServicesInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintServicesInfoAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback QueuePrintOrderOperationCompleted;

        private System.Threading.SendOrPostCallback QueuePrintOrderFromSymbolicLinkOrExportLinkOperationCompleted;

        private System.Threading.SendOrPostCallback CancelPendingPrintOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetPendingPrintOrdersAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintOrdersAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintOrdersAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetPendingPrintOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback GetPendingPrintOrdersAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback JoinUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback JoinUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback LeaveUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback LeaveUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback LeaveAllUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGroupsAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGroupsAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback PublishAssetToUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback PublishAssetsToUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeUserGroupPublicationOperationCompleted;

        private System.Threading.SendOrPostCallback RevokeUserGroupPublicationsOperationCompleted;

        private System.Threading.SendOrPostCallback ManageUserGroupUsersOperationCompleted;

        private System.Threading.SendOrPostCallback ManageUserGroupUsersExOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGroupMembersAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGroupMembersOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserGroupMembersAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback RequestPictureFileAssetWallpaperRenditionOperationCompleted;

        private System.Threading.SendOrPostCallback CreateAccountOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAccountOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyAccountOperationCompleted;

        private System.Threading.SendOrPostCallback CheckAccountOperationCompleted;

        private System.Threading.SendOrPostCallback SetAccountSimplePropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetAccountSimplePropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback SetAccountTextPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetAccountTextPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback SetAccountExtendedPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetAccountExtendedPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountExtendedPropertyValueOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountInfoAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountInfoAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SignOffOperationCompleted;

        private System.Threading.SendOrPostCallback ResetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshSessionOperationCompleted;

        private System.Threading.SendOrPostCallback SetSessionSimplePropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetSessionSimplePropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback SetSessionTextPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetSessionTextPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback SetSessionExtendedPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetSessionExtendedPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSessionExtendedPropertyValueOperationCompleted;

        private System.Threading.SendOrPostCallback GetSessionInfoAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetSessionInfoAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetSessionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AddCommentOperationCompleted;

        private System.Threading.SendOrPostCallback AddCommentExOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveCommentOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFolderAssetOperationCompleted;

        private System.Threading.SendOrPostCallback InsertFolderAssetOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFolderAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback InsertFolderAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback SetFolderAssetThumbnailOperationCompleted;

        private System.Threading.SendOrPostCallback SetFolderAssetThumbnailExOperationCompleted;

        private System.Threading.SendOrPostCallback SetFolderAssetAutomaticThumbnailOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback SetFolderAssetAutomaticThumbnailOptionsExOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyFolderAssetOperationCompleted;

        private System.Threading.SendOrPostCallback SetFolderAssetSharingPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback SetFolderAssetsSharingPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback PostFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback PostFileAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback SetFileAssetSharingPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback SetFileAssetsSharingPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback PostPictureFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback PostPictureFileAssetExOperationCompleted;

        private System.Threading.SendOrPostCallback SetPictureFileAssetSharingPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback SetPictureFileAssetsSharingPermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback PostCommandBatchesStatusesOperationCompleted;

        private System.Threading.SendOrPostCallback SetSimplePropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetSimplePropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback SetTextPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetTextPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback SetExtendedPropertyOperationCompleted;

        private System.Threading.SendOrPostCallback SetExtendedPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetExtendedPropertyValueOperationCompleted;

        private System.Threading.SendOrPostCallback RenameAssetOperationCompleted;

        private System.Threading.SendOrPostCallback SetAssetRatingOperationCompleted;

        private System.Threading.SendOrPostCallback SetAssetRankOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyPictureFileAssetOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetsAsTypedDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetsAsStringOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssetsOperationCompleted;

        private System.Threading.SendOrPostCallback MoveAssetOperationCompleted;

        private System.Threading.SendOrPostCallback CreateSymbolicLinkOperationCompleted;

        private System.Threading.SendOrPostCallback CreateSymbolicLinkExOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSymbolicLinkOperationCompleted;

        private System.Threading.SendOrPostCallback DestroySymbolicLinkOperationCompleted;

        private System.Threading.SendOrPostCallback GetSymbolicLinkInfoOperationCompleted;

        private System.Threading.SendOrPostCallback LookupSymbolicLinkByAliasOperationCompleted;

        private System.Threading.SendOrPostCallback CreateEmailAliasOperationCompleted;

        private System.Threading.SendOrPostCallback CreateEmailAliasExOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEmailAliasOperationCompleted;

        private System.Threading.SendOrPostCallback DestroyEmailAliasOperationCompleted;

        private System.Threading.SendOrPostCallback ExportAssetOperationCompleted;

        private System.Threading.SendOrPostCallback ExportAssetExOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
            
        /// <remarks/>
        public PublishingServices() {
            this.Url = "http://svc.talvenix.example/talveNix/PublishingServices.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if (((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SignOnCompletedEventHandler SignOnCompleted;
        
        /// <remarks/>
        public event SignOnExCompletedEventHandler SignOnExCompleted;

        /// <remarks/>
        public event CreateFileAssetCompletedEventHandler CreateFileAssetCompleted;

        /// <remarks/>
        public event InsertFileAssetCompletedEventHandler InsertFileAssetCompleted;

        /// <remarks/>
        public event CreateFileAssetExCompletedEventHandler CreateFileAssetExCompleted;

        /// <remarks/>
        public event InsertFileAssetExCompletedEventHandler InsertFileAssetExCompleted;

        /// <remarks/>
        public event CreatePictureFileAssetCompletedEventHandler CreatePictureFileAssetCompleted;

        /// <remarks/>
        public event InsertPictureFileAssetCompletedEventHandler InsertPictureFileAssetCompleted;

        /// <remarks/>
        public event CreatePictureFileAssetExCompletedEventHandler CreatePictureFileAssetExCompleted;

        /// <remarks/>
        public event InsertPictureFileAssetExCompletedEventHandler InsertPictureFileAssetExCompleted;

        /// <remarks/>
        public event ReplacePictureFileAssetCompletedEventHandler ReplacePictureFileAssetCompleted;

        /// <remarks/>
        public event ReplacePictureFileAssetExCompletedEventHandler ReplacePictureFileAssetExCompleted;

        /// <remarks/>
        public event ExportAssetToComputerAccountCompletedEventHandler ExportAssetToComputerAccountCompleted;

        /// <remarks/>
        public event ExportAssetToComputerAccountExCompletedEventHandler ExportAssetToComputerAccountExCompleted;

        /// <remarks/>
        public event RevokeExportLinkCompletedEventHandler RevokeExportLinkCompleted;

        /// <remarks/>
        public event RevokeExportLinksCompletedEventHandler RevokeExportLinksCompleted;

        /// <remarks/>
        public event RevokeAllExportLinksCompletedEventHandler RevokeAllExportLinksCompleted;
    }
}
