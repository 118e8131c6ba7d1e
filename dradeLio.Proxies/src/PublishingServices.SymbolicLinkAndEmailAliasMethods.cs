/*
 * Client-side SOAP calls that move assets, create, change, look up and remove symbolic links and
 * email aliases, and export assets to recipients, with each operation offered both as a blocking
 * call and as an event-based asynchronous call. A blocking method packs its arguments, in
 * parameter order, into an object array and hands it with the operation name to the inherited
 * Invoke, which sends the request and returns the decoded response parts; methods with a return
 * value take element 0 and cast it. An asynchronous method creates its operation's
 * SendOrPostCallback field on first use and passes the same array, that callback and an optional
 * userState to InvokeAsync. The matching private completion handler then turns the
 * InvokeCompletedEventArgs into the arguments of the public completion event, so asynchronous
 * failures arrive through the event's Error property instead of being thrown. A private helper
 * tests whether a URL names a port of 1024 or above on the local host.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds this method to one SOAP operation: the first string is sent as the
        /// SOAPAction, Literal use with Wrapped style puts the parameters as child elements of a
        /// single element named after the operation in the request namespace, and the response is
        /// read from the response namespace. Changing either namespace or the action string changes
        /// what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/MoveAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveAsset(string sessionIdentifier, string assetIdentifier, string newParentIdentifier) {
            // Invoke finds this method's SOAP description by the name passed here, so the string
            // must match the method name exactly; the array elements are matched to the parameters
            // by position. MoveAsset has no return value, so the returned array is ignored, and a
            // server fault surfaces as a SoapException thrown from this call.
            this.Invoke("MoveAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        newParentIdentifier});
        }
        
        /// <summary>
        /// Delegates with a null userState, so a completion handler receives null in UserState and
        /// cannot tell overlapping MoveAsset calls apart by state.
        /// </summary>
        public void MoveAssetAsync(string sessionIdentifier, string assetIdentifier, string newParentIdentifier) {
            this.MoveAssetAsync(sessionIdentifier, assetIdentifier, newParentIdentifier, null);
        }
        
        /// <summary>
        /// The userState object is carried unchanged to the MoveAssetCompleted event, which is how
        /// a caller matches a completion to the request that started it.
        /// </summary>
        public void MoveAssetAsync(string sessionIdentifier, string assetIdentifier, string newParentIdentifier, object userState) {
            // The callback delegate is built only on the first asynchronous call and then reused,
            // so every later MoveAsset request shares the same instance pointing at
            // OnMoveAssetOperationCompleted.
            if ((this.MoveAssetOperationCompleted == null)) {
                this.MoveAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveAssetOperationCompleted);
            }
            // InvokeAsync returns at once; when the response or an error arrives, the library
            // posts the stored callback with an InvokeCompletedEventArgs holding Results, Error,
            // Cancelled and the userState given here.
            this.InvokeAsync("MoveAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        newParentIdentifier}, this.MoveAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous MoveAsset ends. With no subscriber to MoveAssetCompleted the
        /// outcome, including any Error, is not passed on anywhere.
        /// </summary>
        private void OnMoveAssetOperationCompleted(object arg) {
            if ((this.MoveAssetCompleted != null)) {
                // The library always passes InvokeCompletedEventArgs to this callback, so the cast
                // matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is used because MoveAsset returns nothing, so
                // the Results array is dropped and only Error, Cancelled and UserState reach the
                // subscriber.
                this.MoveAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding rules as MoveAsset, here for the CreateSymbolicLink operation; the response
        /// carries one string value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateSymbolicLink", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateSymbolicLink(string sessionIdentifier, string assetIdentifier, string name, string description, string alias, string password, bool includeSubFolders) {
            // The seven arguments go in the declared order, including the includeSubFolders flag,
            // which is sent as an XML boolean.
            object[] results = this.Invoke("CreateSymbolicLink", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        name,
                        description,
                        alias,
                        password,
                        includeSubFolders});
            // Element 0 of the response array is the operation's return value; a null element
            // yields null, and a non-string element would throw InvalidCastException here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void CreateSymbolicLinkAsync(string sessionIdentifier, string assetIdentifier, string name, string description, string alias, string password, bool includeSubFolders) {
            this.CreateSymbolicLinkAsync(sessionIdentifier, assetIdentifier, name, description, alias, password, includeSubFolders, null);
        }
        
        /// <summary>
        /// Follows the same pattern as MoveAssetAsync, but the result string is delivered later
        /// through CreateSymbolicLinkCompleted rather than returned.
        /// </summary>
        public void CreateSymbolicLinkAsync(string sessionIdentifier, string assetIdentifier, string name, string description, string alias, string password, bool includeSubFolders, object userState) {
            // Lazily creates the shared callback for this operation; it is separate from the
            // MoveAsset callback so each operation raises its own event.
            if ((this.CreateSymbolicLinkOperationCompleted == null)) {
                this.CreateSymbolicLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSymbolicLinkOperationCompleted);
            }
            // The argument array mirrors the one built by the blocking CreateSymbolicLink, so both
            // forms send the same request body.
            this.InvokeAsync("CreateSymbolicLink", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        name,
                        description,
                        alias,
                        password,
                        includeSubFolders}, this.CreateSymbolicLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion arguments into the typed event arguments for
        /// CreateSymbolicLinkCompleted, but only when someone has subscribed.
        /// </summary>
        private void OnCreateSymbolicLinkOperationCompleted(object arg) {
            if ((this.CreateSymbolicLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over so the event arguments can expose the
                // returned string; Error, Cancelled and UserState are passed through unchanged.
                this.CreateSymbolicLinkCompleted(this, new CreateSymbolicLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds CreateSymbolicLinkEx, which takes the same inputs as CreateSymbolicLink but
        /// answers with a structured SymbolicLinkInfo instead of a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateSymbolicLinkEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SymbolicLinkInfo CreateSymbolicLinkEx(string sessionIdentifier, string assetIdentifier, string name, string description, string alias, string password, bool includeSubFolders) {
            // The request is built exactly as for CreateSymbolicLink; only the operation name and
            // the expected response type differ.
            object[] results = this.Invoke("CreateSymbolicLinkEx", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        name,
                        description,
                        alias,
                        password,
                        includeSubFolders});
            // The response element has already been deserialized into a SymbolicLinkInfo by the
            // XML serializer, so the cast only narrows the object reference.
            return ((SymbolicLinkInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void CreateSymbolicLinkExAsync(string sessionIdentifier, string assetIdentifier, string name, string description, string alias, string password, bool includeSubFolders) {
            this.CreateSymbolicLinkExAsync(sessionIdentifier, assetIdentifier, name, description, alias, password, includeSubFolders, null);
        }
        
        /// <summary>
        /// The SymbolicLinkInfo result arrives later through CreateSymbolicLinkExCompleted rather
        /// than as a return value.
        /// </summary>
        public void CreateSymbolicLinkExAsync(string sessionIdentifier, string assetIdentifier, string name, string description, string alias, string password, bool includeSubFolders, object userState) {
            // One callback per operation, created on first use and kept for later calls.
            if ((this.CreateSymbolicLinkExOperationCompleted == null)) {
                this.CreateSymbolicLinkExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSymbolicLinkExOperationCompleted);
            }
            // Same seven arguments in the same order as the blocking CreateSymbolicLinkEx.
            this.InvokeAsync("CreateSymbolicLinkEx", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        name,
                        description,
                        alias,
                        password,
                        includeSubFolders}, this.CreateSymbolicLinkExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached to CreateSymbolicLinkExCompleted.
        /// </summary>
        private void OnCreateSymbolicLinkExOperationCompleted(object arg) {
            if ((this.CreateSymbolicLinkExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateSymbolicLinkExCompletedEventArgs receives the Results array, from which
                // the SymbolicLinkInfo can be read by the subscriber.
                this.CreateSymbolicLinkExCompleted(this, new CreateSymbolicLinkExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the UpdateSymbolicLink operation; it returns nothing, so only success or a fault
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/UpdateSymbolicLink", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSymbolicLink(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier, string newName, string newDescription, string newAlias, string newPassword) {
            // The link reference and the four new values are sent as given with no local checks;
            // any rejection comes back as a SoapException.
            this.Invoke("UpdateSymbolicLink", new object[] {
                        sessionIdentifier,
                        symbolicLinkOrSymbolicLinkIdentifier,
                        newName,
                        newDescription,
                        newAlias,
                        newPassword});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateSymbolicLinkAsync(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier, string newName, string newDescription, string newAlias, string newPassword) {
            this.UpdateSymbolicLinkAsync(sessionIdentifier, symbolicLinkOrSymbolicLinkIdentifier, newName, newDescription, newAlias, newPassword, null);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateSymbolicLink; completion is reported through
        /// UpdateSymbolicLinkCompleted.
        /// </summary>
        public void UpdateSymbolicLinkAsync(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier, string newName, string newDescription, string newAlias, string newPassword, object userState) {
            // Lazily creates and then reuses this operation's callback delegate.
            if ((this.UpdateSymbolicLinkOperationCompleted == null)) {
                this.UpdateSymbolicLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSymbolicLinkOperationCompleted);
            }
            // Argument order matches the blocking UpdateSymbolicLink and the parameter order of
            // this method.
            this.InvokeAsync("UpdateSymbolicLink", new object[] {
                        sessionIdentifier,
                        symbolicLinkOrSymbolicLinkIdentifier,
                        newName,
                        newDescription,
                        newAlias,
                        newPassword}, this.UpdateSymbolicLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of an asynchronous update to UpdateSymbolicLinkCompleted when it has
        /// subscribers.
        /// </summary>
        private void OnUpdateSymbolicLinkOperationCompleted(object arg) {
            if ((this.UpdateSymbolicLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is expected, so plain AsyncCompletedEventArgs carries only Error,
                // Cancelled and UserState.
                this.UpdateSymbolicLinkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds DestroySymbolicLink, which takes the session and the link reference and returns
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/DestroySymbolicLink", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroySymbolicLink(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier) {
            // Only two arguments are sent; failure of the server call is thrown as a
            // SoapException.
            this.Invoke("DestroySymbolicLink", new object[] {
                        sessionIdentifier,
                        symbolicLinkOrSymbolicLinkIdentifier});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DestroySymbolicLinkAsync(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier) {
            this.DestroySymbolicLinkAsync(sessionIdentifier, symbolicLinkOrSymbolicLinkIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous removal; the outcome arrives through DestroySymbolicLinkCompleted.
        /// </summary>
        public void DestroySymbolicLinkAsync(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier, object userState) {
            // The callback is created once and shared by all later asynchronous
            // DestroySymbolicLink calls.
            if ((this.DestroySymbolicLinkOperationCompleted == null)) {
                this.DestroySymbolicLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroySymbolicLinkOperationCompleted);
            }
            // Same two-element array as the blocking form.
            this.InvokeAsync("DestroySymbolicLink", new object[] {
                        sessionIdentifier,
                        symbolicLinkOrSymbolicLinkIdentifier}, this.DestroySymbolicLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DestroySymbolicLinkCompleted only when a handler is attached.
        /// </summary>
        private void OnDestroySymbolicLinkOperationCompleted(object arg) {
            if ((this.DestroySymbolicLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, Results is dropped and only status fields are
                // forwarded.
                this.DestroySymbolicLinkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds GetSymbolicLinkInfo, which reads a link's details and returns them as a
        /// SymbolicLinkInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetSymbolicLinkInfo", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SymbolicLinkInfo GetSymbolicLinkInfo(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier) {
            // The lookup is keyed only by the session and the link reference passed in.
            object[] results = this.Invoke("GetSymbolicLinkInfo", new object[] {
                        sessionIdentifier,
                        symbolicLinkOrSymbolicLinkIdentifier});
            // Returns the deserialized SymbolicLinkInfo from element 0; a null element yields
            // null.
            return ((SymbolicLinkInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSymbolicLinkInfoAsync(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier) {
            this.GetSymbolicLinkInfoAsync(sessionIdentifier, symbolicLinkOrSymbolicLinkIdentifier, null);
        }
        
        /// <summary>
        /// Asynchronous read; the SymbolicLinkInfo is delivered through
        /// GetSymbolicLinkInfoCompleted.
        /// </summary>
        public void GetSymbolicLinkInfoAsync(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier, object userState) {
            // Lazy one-time creation of the callback for this operation.
            if ((this.GetSymbolicLinkInfoOperationCompleted == null)) {
                this.GetSymbolicLinkInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSymbolicLinkInfoOperationCompleted);
            }
            // Same argument array as the blocking GetSymbolicLinkInfo.
            this.InvokeAsync("GetSymbolicLinkInfo", new object[] {
                        sessionIdentifier,
                        symbolicLinkOrSymbolicLinkIdentifier}, this.GetSymbolicLinkInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes completion to GetSymbolicLinkInfoCompleted if anyone listens.
        /// </summary>
        private void OnGetSymbolicLinkInfoOperationCompleted(object arg) {
            if ((this.GetSymbolicLinkInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes into GetSymbolicLinkInfoCompletedEventArgs so the
                // subscriber can read the returned link details.
                this.GetSymbolicLinkInfoCompleted(this, new GetSymbolicLinkInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds LookupSymbolicLinkByAlias, which sends an alias and gets one string back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/LookupSymbolicLinkByAlias", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LookupSymbolicLinkByAlias(string sessionIdentifier, string alias) {
            // Only the session and alias are sent; the alias string is passed through unchanged.
            object[] results = this.Invoke("LookupSymbolicLinkByAlias", new object[] {
                        sessionIdentifier,
                        alias});
            // Element 0 holds the returned string; null passes through as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LookupSymbolicLinkByAliasAsync(string sessionIdentifier, string alias) {
            this.LookupSymbolicLinkByAliasAsync(sessionIdentifier, alias, null);
        }
        
        /// <summary>
        /// Asynchronous alias lookup; the string result arrives through
        /// LookupSymbolicLinkByAliasCompleted.
        /// </summary>
        public void LookupSymbolicLinkByAliasAsync(string sessionIdentifier, string alias, object userState) {
            // Creates this operation's callback only on the first asynchronous lookup.
            if ((this.LookupSymbolicLinkByAliasOperationCompleted == null)) {
                this.LookupSymbolicLinkByAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookupSymbolicLinkByAliasOperationCompleted);
            }
            // Same two arguments as the blocking lookup.
            this.InvokeAsync("LookupSymbolicLinkByAlias", new object[] {
                        sessionIdentifier,
                        alias}, this.LookupSymbolicLinkByAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the lookup outcome only when LookupSymbolicLinkByAliasCompleted has subscribers.
        /// </summary>
        private void OnLookupSymbolicLinkByAliasOperationCompleted(object arg) {
            if ((this.LookupSymbolicLinkByAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along so the event arguments can expose the returned string.
                this.LookupSymbolicLinkByAliasCompleted(this, new LookupSymbolicLinkByAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds CreateEmailAlias; the notification mode is sent as an XML enumeration value and
        /// the sharing permissions as an unsigned 32-bit integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateEmailAlias", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateEmailAlias(string sessionIdentifier, string folderIdentifier, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation) {
            // Seven arguments in declared order; the enum, uint and bool are boxed into the object
            // array and serialized from their declared parameter types.
            object[] results = this.Invoke("CreateEmailAlias", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        name,
                        description,
                        notificationMode,
                        defaultSharingPermissions,
                        useExifAutoRotation});
            // Element 0 is the returned string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateEmailAliasAsync(string sessionIdentifier, string folderIdentifier, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation) {
            this.CreateEmailAliasAsync(sessionIdentifier, folderIdentifier, name, description, notificationMode, defaultSharingPermissions, useExifAutoRotation, null);
        }
        
        /// <summary>
        /// Asynchronous creation of an email alias; its string result arrives through
        /// CreateEmailAliasCompleted.
        /// </summary>
        public void CreateEmailAliasAsync(string sessionIdentifier, string folderIdentifier, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation, object userState) {
            // Lazily creates and then reuses the callback for CreateEmailAlias.
            if ((this.CreateEmailAliasOperationCompleted == null)) {
                this.CreateEmailAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEmailAliasOperationCompleted);
            }
            // Argument order matches the blocking CreateEmailAlias, so both send identical bodies.
            this.InvokeAsync("CreateEmailAlias", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        name,
                        description,
                        notificationMode,
                        defaultSharingPermissions,
                        useExifAutoRotation}, this.CreateEmailAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateEmailAliasCompleted only when it has handlers.
        /// </summary>
        private void OnCreateEmailAliasOperationCompleted(object arg) {
            if ((this.CreateEmailAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded so the returned string can be read from the event
                // arguments.
                this.CreateEmailAliasCompleted(this, new CreateEmailAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds CreateEmailAliasEx, which takes the same inputs as CreateEmailAlias but returns a
        /// structured EmailAliasInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateEmailAliasEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailAliasInfo CreateEmailAliasEx(string sessionIdentifier, string folderIdentifier, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation) {
            // Request construction is identical to CreateEmailAlias apart from the operation name.
            object[] results = this.Invoke("CreateEmailAliasEx", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        name,
                        description,
                        notificationMode,
                        defaultSharingPermissions,
                        useExifAutoRotation});
            // Returns the deserialized EmailAliasInfo held in element 0.
            return ((EmailAliasInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateEmailAliasExAsync(string sessionIdentifier, string folderIdentifier, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation) {
            this.CreateEmailAliasExAsync(sessionIdentifier, folderIdentifier, name, description, notificationMode, defaultSharingPermissions, useExifAutoRotation, null);
        }
        
        /// <summary>
        /// Asynchronous form; the EmailAliasInfo is delivered through CreateEmailAliasExCompleted.
        /// </summary>
        public void CreateEmailAliasExAsync(string sessionIdentifier, string folderIdentifier, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation, object userState) {
            // One callback for this operation, built on first use.
            if ((this.CreateEmailAliasExOperationCompleted == null)) {
                this.CreateEmailAliasExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEmailAliasExOperationCompleted);
            }
            // Same seven arguments as the blocking CreateEmailAliasEx.
            this.InvokeAsync("CreateEmailAliasEx", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        name,
                        description,
                        notificationMode,
                        defaultSharingPermissions,
                        useExifAutoRotation}, this.CreateEmailAliasExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to CreateEmailAliasExCompleted when it has subscribers.
        /// </summary>
        private void OnCreateEmailAliasExOperationCompleted(object arg) {
            if ((this.CreateEmailAliasExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into CreateEmailAliasExCompletedEventArgs, which carries the
                // returned EmailAliasInfo.
                this.CreateEmailAliasExCompleted(this, new CreateEmailAliasExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds UpdateEmailAlias; the alias to change is named by the emailAlias string and the
        /// remaining values replace its settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/UpdateEmailAlias", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateEmailAlias(string sessionIdentifier, string emailAlias, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation) {
            // Returns nothing; a rejected update surfaces as a SoapException thrown from Invoke.
            this.Invoke("UpdateEmailAlias", new object[] {
                        sessionIdentifier,
                        emailAlias,
                        name,
                        description,
                        notificationMode,
                        defaultSharingPermissions,
                        useExifAutoRotation});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateEmailAliasAsync(string sessionIdentifier, string emailAlias, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation) {
            this.UpdateEmailAliasAsync(sessionIdentifier, emailAlias, name, description, notificationMode, defaultSharingPermissions, useExifAutoRotation, null);
        }
        
        /// <summary>
        /// Asynchronous update; completion is reported through UpdateEmailAliasCompleted.
        /// </summary>
        public void UpdateEmailAliasAsync(string sessionIdentifier, string emailAlias, string name, string description, EmailAliasNotificationMode notificationMode, uint defaultSharingPermissions, bool useExifAutoRotation, object userState) {
            // Lazily creates the reused callback for UpdateEmailAlias.
            if ((this.UpdateEmailAliasOperationCompleted == null)) {
                this.UpdateEmailAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailAliasOperationCompleted);
            }
            // Same argument order as the blocking update.
            this.InvokeAsync("UpdateEmailAlias", new object[] {
                        sessionIdentifier,
                        emailAlias,
                        name,
                        description,
                        notificationMode,
                        defaultSharingPermissions,
                        useExifAutoRotation}, this.UpdateEmailAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateEmailAliasCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateEmailAliasOperationCompleted(object arg) {
            if ((this.UpdateEmailAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is expected, so only Error, Cancelled and UserState are forwarded.
                this.UpdateEmailAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds DestroyEmailAlias, which removes the alias named by the second argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/DestroyEmailAlias", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyEmailAlias(string sessionIdentifier, string emailAlias) {
            // Two arguments only; any failure comes back as a thrown SoapException.
            this.Invoke("DestroyEmailAlias", new object[] {
                        sessionIdentifier,
                        emailAlias});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DestroyEmailAliasAsync(string sessionIdentifier, string emailAlias) {
            this.DestroyEmailAliasAsync(sessionIdentifier, emailAlias, null);
        }
        
        /// <summary>
        /// Asynchronous removal; the outcome arrives through DestroyEmailAliasCompleted.
        /// </summary>
        public void DestroyEmailAliasAsync(string sessionIdentifier, string emailAlias, object userState) {
            // The callback is built once and shared by later calls of this operation.
            if ((this.DestroyEmailAliasOperationCompleted == null)) {
                this.DestroyEmailAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyEmailAliasOperationCompleted);
            }
            // Same two-element array as the blocking form.
            this.InvokeAsync("DestroyEmailAlias", new object[] {
                        sessionIdentifier,
                        emailAlias}, this.DestroyEmailAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when DestroyEmailAliasCompleted has subscribers.
        /// </summary>
        private void OnDestroyEmailAliasOperationCompleted(object arg) {
            if ((this.DestroyEmailAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is dropped because the operation returns nothing.
                this.DestroyEmailAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds ExportAsset, which sends an asset to a single recipient described by separate
        /// name, address, password, culture and note parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ExportAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExportAsset(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLink, string recipientFirstName, string recipientLastName, string recipientEmailAddress, string recipientPassword, string recipientCulture, string shortNote, bool includeSubFolders, bool allowForwarding, EmailNotificationType emailNotificationType, string emailNotificationText) {
            // Thirteen arguments go in the exact parameter order; swapping any two strings here
            // would send them under the wrong element names, since Invoke matches by position.
            this.Invoke("ExportAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        createDirectAccessLink,
                        recipientFirstName,
                        recipientLastName,
                        recipientEmailAddress,
                        recipientPassword,
                        recipientCulture,
                        shortNote,
                        includeSubFolders,
                        allowForwarding,
                        emailNotificationType,
                        emailNotificationText});
        }
        
        /// <summary>
        /// Forwards all thirteen values with a null userState.
        /// </summary>
        public void ExportAssetAsync(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLink, string recipientFirstName, string recipientLastName, string recipientEmailAddress, string recipientPassword, string recipientCulture, string shortNote, bool includeSubFolders, bool allowForwarding, EmailNotificationType emailNotificationType, string emailNotificationText) {
            this.ExportAssetAsync(sessionIdentifier, assetIdentifier, createDirectAccessLink, recipientFirstName, recipientLastName, recipientEmailAddress, recipientPassword, recipientCulture, shortNote, includeSubFolders, allowForwarding, emailNotificationType, emailNotificationText, null);
        }
        
        /// <summary>
        /// Asynchronous export; completion is reported through ExportAssetCompleted.
        /// </summary>
        public void ExportAssetAsync(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLink, string recipientFirstName, string recipientLastName, string recipientEmailAddress, string recipientPassword, string recipientCulture, string shortNote, bool includeSubFolders, bool allowForwarding, EmailNotificationType emailNotificationType, string emailNotificationText, object userState) {
            // Lazily creates and reuses the callback for ExportAsset.
            if ((this.ExportAssetOperationCompleted == null)) {
                this.ExportAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportAssetOperationCompleted);
            }
            // This array must stay in step with the blocking ExportAsset and with this method's
            // parameter list.
            this.InvokeAsync("ExportAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        createDirectAccessLink,
                        recipientFirstName,
                        recipientLastName,
                        recipientEmailAddress,
                        recipientPassword,
                        recipientCulture,
                        shortNote,
                        includeSubFolders,
                        allowForwarding,
                        emailNotificationType,
                        emailNotificationText}, this.ExportAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExportAssetCompleted only when it has handlers.
        /// </summary>
        private void OnExportAssetOperationCompleted(object arg) {
            if ((this.ExportAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ExportAsset returns nothing, so only status fields reach the subscriber.
                this.ExportAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds ExportAssetEx, which replaces the per-recipient parameters of ExportAsset with an
        /// array of ExportTarget values sent in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ExportAssetEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExportAssetEx(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, string emailNotificationText) {
            // The recipients array is serialized as a sequence of elements inside the request; the
            // other five values are sent as in ExportAsset.
            this.Invoke("ExportAssetEx", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        createDirectAccessLinks,
                        recipients,
                        emailNotificationType,
                        emailNotificationText});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExportAssetExAsync(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, string emailNotificationText) {
            this.ExportAssetExAsync(sessionIdentifier, assetIdentifier, createDirectAccessLinks, recipients, emailNotificationType, emailNotificationText, null);
        }
        
        /// <summary>
        /// Asynchronous multi-recipient export; completion is reported through
        /// ExportAssetExCompleted.
        /// </summary>
        public void ExportAssetExAsync(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, string emailNotificationText, object userState) {
            // One callback for this operation, created on the first asynchronous call.
            if ((this.ExportAssetExOperationCompleted == null)) {
                this.ExportAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportAssetExOperationCompleted);
            }
            // Same six arguments in the same order as the blocking ExportAssetEx.
            this.InvokeAsync("ExportAssetEx", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        createDirectAccessLinks,
                        recipients,
                        emailNotificationType,
                        emailNotificationText}, this.ExportAssetExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to ExportAssetExCompleted when it has subscribers.
        /// </summary>
        private void OnExportAssetExOperationCompleted(object arg) {
            if ((this.ExportAssetExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, as the operation has no
                // result.
                this.ExportAssetExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host is the local host name and whose port
        /// is 1024 or higher. Example: a URL with host localhost and port 8080 gives true; the same
        /// host with no explicit port on http gets the default port 80 and gives false.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL is treated as not local and returns before any parsing.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The Uri constructor throws UriFormatException for text that is not a valid absolute
            // URI, so malformed input raises instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both conditions hold: a port of 1024 or above and the local host name.
                return true;
            }
            // Any other host, or a port below 1024, gives false.
            return false;
        }
    }
}
