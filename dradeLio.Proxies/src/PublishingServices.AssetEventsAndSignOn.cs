/*
 * Calls a remote publishing service over SOAP through a client proxy built on
 * SoapHttpClientProtocol, covering the sign-on operations and declaring completion events for many
 * session and asset operations. Each operation has a blocking method that calls Invoke and casts
 * entries of the returned object array, and an async pair in which the shorter overload passes a
 * null userState to the longer one. The longer overload creates a SendOrPostCallback on first use,
 * stores it in a field for later calls, and hands it to InvokeAsync. When the call finishes, that
 * callback unpacks InvokeCompletedEventArgs and raises the matching Completed event with a typed
 * arguments object.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Events like this one deliver the outcome of an async call only to handlers attached when
        /// the call completes, and no result is kept for later subscribers.
        /// </summary>
        public event RefreshSessionCompletedEventHandler RefreshSessionCompleted;
        
        public event SetSessionSimplePropertyCompletedEventHandler SetSessionSimplePropertyCompleted;
        
        public event SetSessionSimplePropertiesCompletedEventHandler SetSessionSimplePropertiesCompleted;
        
        public event SetSessionTextPropertyCompletedEventHandler SetSessionTextPropertyCompleted;
        
        public event SetSessionTextPropertiesCompletedEventHandler SetSessionTextPropertiesCompleted;
        
        public event SetSessionExtendedPropertyCompletedEventHandler SetSessionExtendedPropertyCompleted;
        
        public event SetSessionExtendedPropertiesCompletedEventHandler SetSessionExtendedPropertiesCompleted;
        
        public event GetSessionExtendedPropertyValueCompletedEventHandler GetSessionExtendedPropertyValueCompleted;
        
        public event GetSessionInfoAsTypedDataSetCompletedEventHandler GetSessionInfoAsTypedDataSetCompleted;
        
        public event GetSessionInfoAsStringCompletedEventHandler GetSessionInfoAsStringCompleted;
        
        public event GetSessionInfoCompletedEventHandler GetSessionInfoCompleted;
        
        public event AddCommentCompletedEventHandler AddCommentCompleted;
        
        public event AddCommentExCompletedEventHandler AddCommentExCompleted;
        
        public event RemoveCommentCompletedEventHandler RemoveCommentCompleted;
        
        public event CreateFolderAssetCompletedEventHandler CreateFolderAssetCompleted;
        
        public event InsertFolderAssetCompletedEventHandler InsertFolderAssetCompleted;
        
        public event CreateFolderAssetExCompletedEventHandler CreateFolderAssetExCompleted;
        
        public event InsertFolderAssetExCompletedEventHandler InsertFolderAssetExCompleted;
        
        public event SetFolderAssetThumbnailCompletedEventHandler SetFolderAssetThumbnailCompleted;
        
        public event SetFolderAssetThumbnailExCompletedEventHandler SetFolderAssetThumbnailExCompleted;
        
        public event SetFolderAssetAutomaticThumbnailOptionsCompletedEventHandler SetFolderAssetAutomaticThumbnailOptionsCompleted;
        
        public event SetFolderAssetAutomaticThumbnailOptionsExCompletedEventHandler SetFolderAssetAutomaticThumbnailOptionsExCompleted;
        
        public event DestroyFolderAssetCompletedEventHandler DestroyFolderAssetCompleted;
        
        public event SetFolderAssetSharingPermissionsCompletedEventHandler SetFolderAssetSharingPermissionsCompleted;
        
        public event SetFolderAssetsSharingPermissionsCompletedEventHandler SetFolderAssetsSharingPermissionsCompleted;
        
        public event PostFileAssetCompletedEventHandler PostFileAssetCompleted;
        
        public event PostFileAssetExCompletedEventHandler PostFileAssetExCompleted;
        
        public event SetFileAssetSharingPermissionsCompletedEventHandler SetFileAssetSharingPermissionsCompleted;
        
        public event SetFileAssetsSharingPermissionsCompletedEventHandler SetFileAssetsSharingPermissionsCompleted;
        
        public event PostPictureFileAssetCompletedEventHandler PostPictureFileAssetCompleted;
        
        public event PostPictureFileAssetExCompletedEventHandler PostPictureFileAssetExCompleted;
        
        public event SetPictureFileAssetSharingPermissionsCompletedEventHandler SetPictureFileAssetSharingPermissionsCompleted;
        
        public event SetPictureFileAssetsSharingPermissionsCompletedEventHandler SetPictureFileAssetsSharingPermissionsCompleted;
        
        public event PostCommandBatchesStatusesCompletedEventHandler PostCommandBatchesStatusesCompleted;
        
        public event SetSimplePropertyCompletedEventHandler SetSimplePropertyCompleted;
        
        public event SetSimplePropertiesCompletedEventHandler SetSimplePropertiesCompleted;
        
        public event SetTextPropertyCompletedEventHandler SetTextPropertyCompleted;
        
        public event SetTextPropertiesCompletedEventHandler SetTextPropertiesCompleted;
        
        public event SetExtendedPropertyCompletedEventHandler SetExtendedPropertyCompleted;
        
        public event SetExtendedPropertiesCompletedEventHandler SetExtendedPropertiesCompleted;
        
        public event GetExtendedPropertyValueCompletedEventHandler GetExtendedPropertyValueCompleted;
        
        public event RenameAssetCompletedEventHandler RenameAssetCompleted;
        
        public event SetAssetRatingCompletedEventHandler SetAssetRatingCompleted;
        
        public event SetAssetRankCompletedEventHandler SetAssetRankCompleted;
        
        public event DestroyFileAssetCompletedEventHandler DestroyFileAssetCompleted;
        
        public event DestroyPictureFileAssetCompletedEventHandler DestroyPictureFileAssetCompleted;
        
        public event GetAssetsAsTypedDataSetCompletedEventHandler GetAssetsAsTypedDataSetCompleted;
        
        public event GetAssetsAsStringCompletedEventHandler GetAssetsAsStringCompleted;
        
        public event GetAssetsCompletedEventHandler GetAssetsCompleted;
        
        public event MoveAssetCompletedEventHandler MoveAssetCompleted;
        
        public event CreateSymbolicLinkCompletedEventHandler CreateSymbolicLinkCompleted;
        
        public event CreateSymbolicLinkExCompletedEventHandler CreateSymbolicLinkExCompleted;
        
        public event UpdateSymbolicLinkCompletedEventHandler UpdateSymbolicLinkCompleted;
        
        public event DestroySymbolicLinkCompletedEventHandler DestroySymbolicLinkCompleted;
        
        public event GetSymbolicLinkInfoCompletedEventHandler GetSymbolicLinkInfoCompleted;
        
        public event LookupSymbolicLinkByAliasCompletedEventHandler LookupSymbolicLinkByAliasCompleted;
        
        public event CreateEmailAliasCompletedEventHandler CreateEmailAliasCompleted;
        
        public event CreateEmailAliasExCompletedEventHandler CreateEmailAliasExCompleted;
        
        public event UpdateEmailAliasCompletedEventHandler UpdateEmailAliasCompleted;
        
        public event DestroyEmailAliasCompletedEventHandler DestroyEmailAliasCompleted;
        
        public event ExportAssetCompletedEventHandler ExportAssetCompleted;
        
        public event ExportAssetExCompletedEventHandler ExportAssetExCompleted;
        
        /// <summary>
        /// The SOAP action and the request and response namespaces must match the service contract
        /// exactly, or the server will not route or parse the call. Wrapped style puts the
        /// parameters as child elements of an element named after the method, and Literal means
        /// they are serialized by XML schema without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/SignOn", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SignOn(string licenseKey, string computerIdentifier, string accountIdentifier, string password) {
            // Invoke finds this method by the name "SignOn" and pairs the array entries with its
            // parameters by position, so the array order must match the signature. A SOAP fault
            // comes back as a thrown exception rather than as an entry in results.
            object[] results = this.Invoke("SignOn", new object[] {
                    licenseKey,
                    computerIdentifier,
                    accountIdentifier,
                    password});
            // The return value is always at index zero, and a null from the server passes through
            // as a null string.
            return ((string)(results[0]));
        }
        
        public void SignOnAsync(string licenseKey, string computerIdentifier, string accountIdentifier, string password) {
            // With a null userState, the completion event gives handlers no value of their own to
            // tell this call apart from others.
            this.SignOnAsync(licenseKey, computerIdentifier, accountIdentifier, password, null);
        }
        
        public void SignOnAsync(string licenseKey, string computerIdentifier, string accountIdentifier, string password, object userState) {
            // The delegate is built on the first async call and reused afterwards, so repeated
            // calls do not allocate a new callback each time.
            if ((this.SignOnOperationCompleted == null)) {
                this.SignOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignOnOperationCompleted);
            }
            // InvokeAsync returns at once; the result reaches the callback later through the
            // AsyncOperation it captures, so a UI caller gets the event back on its own thread.
            this.InvokeAsync("SignOn", new object[] {
                        licenseKey,
                        computerIdentifier,
                        accountIdentifier,
                        password}, this.SignOnOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs from the base class; if nothing subscribes, the
        /// result and any error are dropped and no exception reaches the caller.
        /// </summary>
        private void OnSignOnOperationCompleted(object arg) {
            if ((this.SignOnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded alongside Results, so a handler has to check
                // them before trusting any result, since a failed call still raises this event.
                this.SignOnCompleted(this, new SignOnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four inputs as SignOn and also returns, through the out parameter, an
        /// idle limit in seconds read from the same response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/SignOnEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SignOnEx(string licenseKey, string computerIdentifier, string accountIdentifier, string password, out int maxSessionIdleTimeSeconds) {
            // The out parameter is not part of the request array; the response puts the return
            // value first and then each out value in declaration order.
            object[] results = this.Invoke("SignOnEx", new object[] {
                    licenseKey,
                    computerIdentifier,
                    accountIdentifier,
                    password});
            // results[1] holds maxSessionIdleTimeSeconds because it is the first out parameter
            // after the return value, and the unboxing cast throws if that entry is null. For
            // example, a response holding a string and 1800 gives the caller the string and sets
            // maxSessionIdleTimeSeconds to 1800.
            maxSessionIdleTimeSeconds = ((int)(results[1]));
            return ((string)(results[0]));
        }
        
        public void SignOnExAsync(string licenseKey, string computerIdentifier, string accountIdentifier, string password) {
            // The userState passed on is null, just as in SignOnAsync.
            this.SignOnExAsync(licenseKey, computerIdentifier, accountIdentifier, password, null);
        }
        
        public void SignOnExAsync(string licenseKey, string computerIdentifier, string accountIdentifier, string password, object userState) {
            // This uses its own callback field, separate from the SignOn one, so each operation
            // raises only its own Completed event.
            if ((this.SignOnExOperationCompleted == null)) {
                this.SignOnExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignOnExOperationCompleted);
            }
            // As with SignOn, only the four inputs are sent; the idle limit comes back inside the
            // completion results, not through an out parameter.
            this.InvokeAsync("SignOnEx", new object[] {
                        licenseKey,
                        computerIdentifier,
                        accountIdentifier,
                        password}, this.SignOnExOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback runs once per finished SignOnExAsync call, whether the call succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnSignOnExOperationCompleted(object arg) {
            if ((this.SignOnExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the out value at index one travels with
                // the return value to SignOnExCompletedEventArgs.
                this.SignOnExCompleted(this, new SignOnExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
