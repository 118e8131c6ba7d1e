/*
 * Sends picture-replacement, export, link-revocation, link-query, detach and import requests to a
 * remote SOAP service through the base class's Invoke and InvokeAsync. All but the last operation
 * come in four parts. A blocking method packs its arguments into an object array in parameter
 * order and calls Invoke under the operation's name. An Async overload without userState forwards
 * null to the full overload, which creates that operation's completion callback once and then
 * calls InvokeAsync. A private handler turns the resulting InvokeCompletedEventArgs into arguments
 * for the matching Completed event. The Async forms rely on the blocking method of the same name,
 * because the name string is how the base class finds the SOAP metadata; the only state these
 * methods share is each operation's cached callback field.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends the picture's metadata under the ReplacePictureFileAsset action and blocks until
        /// the response arrives. With literal, wrapped style the arguments become child elements of
        /// one request element named after the operation. The three DateTime values are sent as
        /// given and nothing here converts them, so callers must supply UTC values as the names
        /// ask.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ReplacePictureFileAsset", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReplacePictureFileAsset(string sessionIdentifier, string assetIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, bool forceReplacement) {
            // The array order must match the parameter list, because the serializer pairs values
            // with parameters by position. Swapping width and height here would still compile,
            // since both are int, but a 640-wide picture would be sent as 640 high. A SOAP fault
            // is thrown to the caller as a SoapException and a transport failure as a
            // WebException.
            this.Invoke("ReplacePictureFileAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        pictureName,
                        pictureDescription,
                        mediaType,
                        rating,
                        creationDateUtc,
                        lastModificationDateUtc,
                        fileSize,
                        hash,
                        moniker,
                        sharingPermissions,
                        width,
                        height,
                        rotateFlipType,
                        datePictureTakenUtc,
                        forceReplacement});
        }
        
        /// <summary>
        /// Starts the same request without blocking and without caller state. It forwards null as
        /// userState, so the completion event's UserState will be null.
        /// </summary>
        public void ReplacePictureFileAssetAsync(string sessionIdentifier, string assetIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, bool forceReplacement) {
            this.ReplacePictureFileAssetAsync(sessionIdentifier, assetIdentifier, pictureName, pictureDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, width, height, rotateFlipType, datePictureTakenUtc, forceReplacement, null);
        }
        
        /// <summary>
        /// Returns once the request is queued. Errors from the remote call come back as Error on
        /// ReplacePictureFileAssetCompleted instead of being thrown here; userState is not sent to
        /// the server.
        /// </summary>
        public void ReplacePictureFileAssetAsync(string sessionIdentifier, string assetIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, bool forceReplacement, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse one instance instead of allocating a new one each time.
            if ((this.ReplacePictureFileAssetOperationCompleted == null)) {
                this.ReplacePictureFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplacePictureFileAssetOperationCompleted);
            }
            // InvokeAsync looks up serialization metadata by this name, so it must equal the
            // blocking method's name. The completion is posted through the synchronization context
            // captured when the call starts, so a UI thread that starts the call also receives the
            // completion.
            this.InvokeAsync("ReplacePictureFileAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        pictureName,
                        pictureDescription,
                        mediaType,
                        rating,
                        creationDateUtc,
                        lastModificationDateUtc,
                        fileSize,
                        hash,
                        moniker,
                        sharingPermissions,
                        width,
                        height,
                        rotateFlipType,
                        datePictureTakenUtc,
                        forceReplacement}, this.ReplacePictureFileAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends and adapts the base class's result for subscribers.
        /// Because this operation returns nothing, only Error, Cancelled and UserState are passed
        /// on.
        /// </summary>
        private void OnReplacePictureFileAssetOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failure in a
            // call started with no handler attached goes unnoticed.
            if ((this.ReplacePictureFileAssetCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the
                // cast is made without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is null on success. Cancelled is set when the pending call was cancelled
                // through the base class, for example with CancelAsync and the same userState.
                this.ReplacePictureFileAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends ReplacePictureFileAsset with simple, text and extended property arrays placed
        /// between datePictureTakenUtc and forceReplacement. It blocks like the shorter form, but
        /// it is a separate action, so the server sees two distinct operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ReplacePictureFileAssetEx", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReplacePictureFileAssetEx(string sessionIdentifier, string assetIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, bool forceReplacement) {
            // forceReplacement stays last here, as it does in the signature. Adding a parameter to
            // the signature but putting it at a different position here would shift every later
            // value onto the wrong element.
            this.Invoke("ReplacePictureFileAssetEx", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        pictureName,
                        pictureDescription,
                        mediaType,
                        rating,
                        creationDateUtc,
                        lastModificationDateUtc,
                        fileSize,
                        hash,
                        moniker,
                        sharingPermissions,
                        width,
                        height,
                        rotateFlipType,
                        datePictureTakenUtc,
                        simpleProperties,
                        textProperties,
                        extendedProperties,
                        forceReplacement});
        }
        
        /// <summary>
        /// Non-blocking form with no caller state; it forwards null as userState to the full
        /// overload.
        /// </summary>
        public void ReplacePictureFileAssetExAsync(string sessionIdentifier, string assetIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, bool forceReplacement) {
            this.ReplacePictureFileAssetExAsync(sessionIdentifier, assetIdentifier, pictureName, pictureDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, width, height, rotateFlipType, datePictureTakenUtc, simpleProperties, textProperties, extendedProperties, forceReplacement, null);
        }
        
        /// <summary>
        /// Takes 21 arguments. The last one, userState, is not sent to the server; it is carried to
        /// the Completed event so the caller can tell overlapping calls apart.
        /// </summary>
        public void ReplacePictureFileAssetExAsync(string sessionIdentifier, string assetIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, bool forceReplacement, object userState) {
            // Uses its own callback field rather than the ReplacePictureFileAsset one, so
            // completions of the two operations are routed to different events.
            if ((this.ReplacePictureFileAssetExOperationCompleted == null)) {
                this.ReplacePictureFileAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplacePictureFileAssetExOperationCompleted);
            }
            // The name and array order must match the blocking ReplacePictureFileAssetEx method,
            // whose attribute supplies the action used for this request.
            this.InvokeAsync("ReplacePictureFileAssetEx", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        pictureName,
                        pictureDescription,
                        mediaType,
                        rating,
                        creationDateUtc,
                        lastModificationDateUtc,
                        fileSize,
                        hash,
                        moniker,
                        sharingPermissions,
                        width,
                        height,
                        rotateFlipType,
                        datePictureTakenUtc,
                        simpleProperties,
                        textProperties,
                        extendedProperties,
                        forceReplacement}, this.ReplacePictureFileAssetExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the extended replacement. It passes on only Error, Cancelled and
        /// UserState because the operation has no return value.
        /// </summary>
        private void OnReplacePictureFileAssetExOperationCompleted(object arg) {
            // Nothing is raised if ReplacePictureFileAssetExCompleted has no subscriber, and any
            // Error is discarded.
            if ((this.ReplacePictureFileAssetExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplacePictureFileAssetExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one recipient's details and sharing options for an asset under the
        /// ExportAssetToComputerAccount action and blocks until the server answers.
        /// recipientPassword goes into the request body exactly as passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ExportAssetToComputerAccount", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExportAssetToComputerAccount(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLink, string recipientFirstName, string recipientLastName, string recipientEmailAddress, string recipientPassword, string recipientCulture, string shortNote, bool includeSubFolders, bool allowForwarding, EmailNotificationType emailNotificationType, string emailNotificationText) {
            // Thirteen values in signature order. The bools createDirectAccessLink,
            // includeSubFolders and allowForwarding would still compile if swapped, so this order
            // is the only thing keeping each flag on its own element.
            this.Invoke("ExportAssetToComputerAccount", new object[] {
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
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void ExportAssetToComputerAccountAsync(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLink, string recipientFirstName, string recipientLastName, string recipientEmailAddress, string recipientPassword, string recipientCulture, string shortNote, bool includeSubFolders, bool allowForwarding, EmailNotificationType emailNotificationType, string emailNotificationText) {
            this.ExportAssetToComputerAccountAsync(sessionIdentifier, assetIdentifier, createDirectAccessLink, recipientFirstName, recipientLastName, recipientEmailAddress, recipientPassword, recipientCulture, shortNote, includeSubFolders, allowForwarding, emailNotificationType, emailNotificationText, null);
        }
        
        /// <summary>
        /// Returns once the request is queued. Remote errors come back through
        /// ExportAssetToComputerAccountCompleted rather than being thrown here.
        /// </summary>
        public void ExportAssetToComputerAccountAsync(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLink, string recipientFirstName, string recipientLastName, string recipientEmailAddress, string recipientPassword, string recipientCulture, string shortNote, bool includeSubFolders, bool allowForwarding, EmailNotificationType emailNotificationType, string emailNotificationText, object userState) {
            // The callback is created on first use and reused by every later asynchronous export
            // on this instance.
            if ((this.ExportAssetToComputerAccountOperationCompleted == null)) {
                this.ExportAssetToComputerAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportAssetToComputerAccountOperationCompleted);
            }
            // emailNotificationType is an enum, so the serializer writes its member name rather
            // than its numeric value.
            this.InvokeAsync("ExportAssetToComputerAccount", new object[] {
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
                        emailNotificationText}, this.ExportAssetToComputerAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of an asynchronous export to ExportAssetToComputerAccountCompleted.
        /// If no handler is attached, any Error is discarded.
        /// </summary>
        private void OnExportAssetToComputerAccountOperationCompleted(object arg) {
            if ((this.ExportAssetToComputerAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportAssetToComputerAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Multi-recipient form. Instead of one recipient's name, address and password it takes an
        /// ExportTarget array, and a single flag, createDirectAccessLinks, covers all of them. It
        /// is a separate action from the single-recipient form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ExportAssetToComputerAccountEx", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExportAssetToComputerAccountEx(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, string emailNotificationText) {
            // Six values in signature order. recipients is sent as one array element, so its
            // entries reach the server in the order the caller built them.
            this.Invoke("ExportAssetToComputerAccountEx", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        createDirectAccessLinks,
                        recipients,
                        emailNotificationType,
                        emailNotificationText});
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void ExportAssetToComputerAccountExAsync(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, string emailNotificationText) {
            this.ExportAssetToComputerAccountExAsync(sessionIdentifier, assetIdentifier, createDirectAccessLinks, recipients, emailNotificationType, emailNotificationText, null);
        }
        
        /// <summary>
        /// Queued version of the multi-recipient export. userState is echoed back in the completion
        /// event and is not sent to the server.
        /// </summary>
        public void ExportAssetToComputerAccountExAsync(string sessionIdentifier, string assetIdentifier, bool createDirectAccessLinks, ExportTarget[] recipients, EmailNotificationType emailNotificationType, string emailNotificationText, object userState) {
            // Uses a separate callback field from the single-recipient export, so each completion
            // is raised on its own event.
            if ((this.ExportAssetToComputerAccountExOperationCompleted == null)) {
                this.ExportAssetToComputerAccountExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportAssetToComputerAccountExOperationCompleted);
            }
            this.InvokeAsync("ExportAssetToComputerAccountEx", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        createDirectAccessLinks,
                        recipients,
                        emailNotificationType,
                        emailNotificationText}, this.ExportAssetToComputerAccountExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExportAssetToComputerAccountExCompleted with the call's Error, Cancelled and
        /// UserState, and does nothing when there is no subscriber.
        /// </summary>
        private void OnExportAssetToComputerAccountExOperationCompleted(object arg) {
            if ((this.ExportAssetToComputerAccountExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportAssetToComputerAccountExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the RevokeExportLink action for one asset and one email address and blocks until
        /// the server answers. Nothing is returned, so success is known only because no exception
        /// was thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RevokeExportLink", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevokeExportLink(string sessionIdentifier, string assetIdentifier, string emailAddress) {
            // Three values in signature order: session, then asset, then address. All three are
            // strings, so the compiler would not catch a swap.
            this.Invoke("RevokeExportLink", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        emailAddress});
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void RevokeExportLinkAsync(string sessionIdentifier, string assetIdentifier, string emailAddress) {
            this.RevokeExportLinkAsync(sessionIdentifier, assetIdentifier, emailAddress, null);
        }
        
        /// <summary>
        /// Queued form. The result of the revocation is reported only through
        /// RevokeExportLinkCompleted.
        /// </summary>
        public void RevokeExportLinkAsync(string sessionIdentifier, string assetIdentifier, string emailAddress, object userState) {
            // The callback is built once and reused for every later asynchronous revocation.
            if ((this.RevokeExportLinkOperationCompleted == null)) {
                this.RevokeExportLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeExportLinkOperationCompleted);
            }
            this.InvokeAsync("RevokeExportLink", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        emailAddress}, this.RevokeExportLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState to RevokeExportLinkCompleted, or drops them when
        /// no handler is attached.
        /// </summary>
        private void OnRevokeExportLinkOperationCompleted(object arg) {
            if ((this.RevokeExportLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeExportLinkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form that takes an array of addresses for one asset in a single request, under its
        /// own action. Three addresses, for example, go in one round trip instead of three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RevokeExportLinks", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevokeExportLinks(string sessionIdentifier, string assetIdentifier, string[] emailAddresses) {
            // The whole emailAddresses array is one element of the parameter array, not spread
            // into it. Spreading it would not match the three-parameter signature.
            this.Invoke("RevokeExportLinks", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        emailAddresses});
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void RevokeExportLinksAsync(string sessionIdentifier, string assetIdentifier, string[] emailAddresses) {
            this.RevokeExportLinksAsync(sessionIdentifier, assetIdentifier, emailAddresses, null);
        }
        
        /// <summary>
        /// Queued batch revocation. Completion arrives on RevokeExportLinksCompleted with the
        /// caller's userState.
        /// </summary>
        public void RevokeExportLinksAsync(string sessionIdentifier, string assetIdentifier, string[] emailAddresses, object userState) {
            // Uses its own callback field, so batch and single revocations raise different events.
            if ((this.RevokeExportLinksOperationCompleted == null)) {
                this.RevokeExportLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeExportLinksOperationCompleted);
            }
            this.InvokeAsync("RevokeExportLinks", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        emailAddresses}, this.RevokeExportLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Error, Cancelled and UserState on, but only if RevokeExportLinksCompleted has a
        /// subscriber.
        /// </summary>
        private void OnRevokeExportLinksOperationCompleted(object arg) {
            if ((this.RevokeExportLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeExportLinksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends RevokeAllExportLinks with only a session and an asset. No addresses are passed, so
        /// which links are affected is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RevokeAllExportLinks", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevokeAllExportLinks(string sessionIdentifier, string assetIdentifier) {
            // Two values, matching the two parameters in order.
            this.Invoke("RevokeAllExportLinks", new object[] {
                        sessionIdentifier,
                        assetIdentifier});
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void RevokeAllExportLinksAsync(string sessionIdentifier, string assetIdentifier) {
            this.RevokeAllExportLinksAsync(sessionIdentifier, assetIdentifier, null);
        }
        
        /// <summary>
        /// Queued form. The outcome is reported through RevokeAllExportLinksCompleted.
        /// </summary>
        public void RevokeAllExportLinksAsync(string sessionIdentifier, string assetIdentifier, object userState) {
            // The callback is created on the first asynchronous call and reused afterwards.
            if ((this.RevokeAllExportLinksOperationCompleted == null)) {
                this.RevokeAllExportLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeAllExportLinksOperationCompleted);
            }
            this.InvokeAsync("RevokeAllExportLinks", new object[] {
                        sessionIdentifier,
                        assetIdentifier}, this.RevokeAllExportLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to RevokeAllExportLinksCompleted when a handler is attached;
        /// otherwise any Error is lost.
        /// </summary>
        private void OnRevokeAllExportLinksOperationCompleted(object arg) {
            if ((this.RevokeAllExportLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeAllExportLinksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for one address's link details on an asset and blocks until the reply is
        /// deserialized into an ExportLinkInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetExportLinkInfo", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExportLinkInfo GetExportLinkInfo(string sessionIdentifier, string assetIdentifier, string emailAddress) {
            // Invoke returns the response values as an object array. With one return value and no
            // out parameters, the result is at index 0.
            object[] results = this.Invoke("GetExportLinkInfo", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        emailAddress});
            // Casting null yields null, so if the response carries no value the caller gets null
            // rather than an exception.
            return ((ExportLinkInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void GetExportLinkInfoAsync(string sessionIdentifier, string assetIdentifier, string emailAddress) {
            this.GetExportLinkInfoAsync(sessionIdentifier, assetIdentifier, emailAddress, null);
        }
        
        /// <summary>
        /// Queued query. The ExportLinkInfo is not returned here; it is delivered inside the event
        /// arguments of GetExportLinkInfoCompleted.
        /// </summary>
        public void GetExportLinkInfoAsync(string sessionIdentifier, string assetIdentifier, string emailAddress, object userState) {
            // The callback is built once and reused for later queries.
            if ((this.GetExportLinkInfoOperationCompleted == null)) {
                this.GetExportLinkInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExportLinkInfoOperationCompleted);
            }
            this.InvokeAsync("GetExportLinkInfo", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        emailAddress}, this.GetExportLinkInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers for operations without a result, this one hands Results to
        /// GetExportLinkInfoCompletedEventArgs so subscribers can read the returned value.
        /// </summary>
        private void OnGetExportLinkInfoOperationCompleted(object arg) {
            if ((this.GetExportLinkInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along with Error and Cancelled unchanged, whatever the outcome
                // of the call.
                this.GetExportLinkInfoCompleted(this, new GetExportLinkInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests link details for an asset without naming an address and returns them as an
        /// ExportLinkInfo array, blocking until the reply arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetExportLinksInfo", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExportLinkInfo[] GetExportLinksInfo(string sessionIdentifier, string assetIdentifier) {
            // Two values in signature order. As in the single query, the array result is the first
            // element of the response values.
            object[] results = this.Invoke("GetExportLinksInfo", new object[] {
                        sessionIdentifier,
                        assetIdentifier});
            // A null element casts to null, so callers should handle null as well as an empty
            // array before iterating.
            return ((ExportLinkInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void GetExportLinksInfoAsync(string sessionIdentifier, string assetIdentifier) {
            this.GetExportLinksInfoAsync(sessionIdentifier, assetIdentifier, null);
        }
        
        /// <summary>
        /// Queued query. The array arrives through GetExportLinksInfoCompleted instead of being
        /// returned here.
        /// </summary>
        public void GetExportLinksInfoAsync(string sessionIdentifier, string assetIdentifier, object userState) {
            // The callback is created on the first asynchronous call and reused afterwards.
            if ((this.GetExportLinksInfoOperationCompleted == null)) {
                this.GetExportLinksInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExportLinksInfoOperationCompleted);
            }
            this.InvokeAsync("GetExportLinksInfo", new object[] {
                        sessionIdentifier,
                        assetIdentifier}, this.GetExportLinksInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results to GetExportLinksInfoCompletedEventArgs for subscribers of
        /// GetExportLinksInfoCompleted. Nothing is raised without a subscriber.
        /// </summary>
        private void OnGetExportLinksInfoOperationCompleted(object arg) {
            if ((this.GetExportLinksInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExportLinksInfoCompleted(this, new GetExportLinksInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends DetachImportedAsset for a single asset identifier and blocks; no value comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/DetachImportedAsset", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DetachImportedAsset(string sessionIdentifier, string assetIdentifier) {
            // Two values in signature order: session first, then the asset.
            this.Invoke("DetachImportedAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier});
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void DetachImportedAssetAsync(string sessionIdentifier, string assetIdentifier) {
            this.DetachImportedAssetAsync(sessionIdentifier, assetIdentifier, null);
        }
        
        /// <summary>
        /// Queued form. The outcome is reported through DetachImportedAssetCompleted.
        /// </summary>
        public void DetachImportedAssetAsync(string sessionIdentifier, string assetIdentifier, object userState) {
            // The callback is built once and reused for later detaches of single assets.
            if ((this.DetachImportedAssetOperationCompleted == null)) {
                this.DetachImportedAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetachImportedAssetOperationCompleted);
            }
            this.InvokeAsync("DetachImportedAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier}, this.DetachImportedAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState to DetachImportedAssetCompleted, or drops them
        /// when no handler is attached.
        /// </summary>
        private void OnDetachImportedAssetOperationCompleted(object arg) {
            if ((this.DetachImportedAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DetachImportedAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form that sends several asset identifiers in one request, under its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/DetachImportedAssets", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DetachImportedAssets(string sessionIdentifier, string[] assetIdentifiers) {
            // The identifier array travels as one element, matching the two-parameter signature.
            this.Invoke("DetachImportedAssets", new object[] {
                        sessionIdentifier,
                        assetIdentifiers});
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void DetachImportedAssetsAsync(string sessionIdentifier, string[] assetIdentifiers) {
            this.DetachImportedAssetsAsync(sessionIdentifier, assetIdentifiers, null);
        }
        
        /// <summary>
        /// Queued batch detach. Completion arrives on DetachImportedAssetsCompleted.
        /// </summary>
        public void DetachImportedAssetsAsync(string sessionIdentifier, string[] assetIdentifiers, object userState) {
            // Uses its own callback field, so the batch and single detaches raise different
            // events.
            if ((this.DetachImportedAssetsOperationCompleted == null)) {
                this.DetachImportedAssetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetachImportedAssetsOperationCompleted);
            }
            this.InvokeAsync("DetachImportedAssets", new object[] {
                        sessionIdentifier,
                        assetIdentifiers}, this.DetachImportedAssetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DetachImportedAssetsCompleted with the call's Error, Cancelled and UserState when
        /// a handler exists.
        /// </summary>
        private void OnDetachImportedAssetsOperationCompleted(object arg) {
            if ((this.DetachImportedAssetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DetachImportedAssetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends DetachAllImportedAssets with only the session identifier. No asset is named, so
        /// the set affected is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/DetachAllImportedAssets", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DetachAllImportedAssets(string sessionIdentifier) {
            // A one-element parameter array, matching the single parameter.
            this.Invoke("DetachAllImportedAssets", new object[] {
                        sessionIdentifier});
        }
        
        /// <summary>
        /// Non-blocking form without caller state; it forwards null as userState.
        /// </summary>
        public void DetachAllImportedAssetsAsync(string sessionIdentifier) {
            this.DetachAllImportedAssetsAsync(sessionIdentifier, null);
        }
        
        /// <summary>
        /// Queued form. The outcome is reported through DetachAllImportedAssetsCompleted.
        /// </summary>
        public void DetachAllImportedAssetsAsync(string sessionIdentifier, object userState) {
            // The callback is created on the first asynchronous call and reused afterwards.
            if ((this.DetachAllImportedAssetsOperationCompleted == null)) {
                this.DetachAllImportedAssetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDetachAllImportedAssetsOperationCompleted);
            }
            this.InvokeAsync("DetachAllImportedAssets", new object[] {
                        sessionIdentifier}, this.DetachAllImportedAssetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to DetachAllImportedAssetsCompleted. Without a subscriber, any
        /// Error is discarded.
        /// </summary>
        private void OnDetachAllImportedAssetsOperationCompleted(object arg) {
            if ((this.DetachAllImportedAssetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DetachAllImportedAssetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a link URL, a password and a short note under the ImportAssetFromSymbolicLink
        /// action and blocks for the reply, which is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ImportAssetFromSymbolicLink", RequestNamespace=@"http://quaravex.com/talveNix/PublishingServices", ResponseNamespace=@"http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ImportAssetFromSymbolicLink(string sessionIdentifier, string symbolicLinkUrl, string password, string shortNote) {
            // Four string values in signature order. Swapping symbolicLinkUrl and password would
            // compile but send each value under the wrong element.
            object[] results = this.Invoke("ImportAssetFromSymbolicLink", new object[] {
                        sessionIdentifier,
                        symbolicLinkUrl,
                        password,
                        shortNote});
            // The string result is the first response value. An absent value casts to null rather
            // than throwing.
            return ((string)(results[0]));
        }
    }
}
