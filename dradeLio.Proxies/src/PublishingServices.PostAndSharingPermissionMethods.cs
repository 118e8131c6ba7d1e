#pragma warning disable 1591

namespace dradeLio.Proxies.com.talvenix.svc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the single-folder sharing change without blocking and returns at once. The
        /// outcome arrives only through SetFolderAssetSharingPermissionsCompleted, and userState
        /// comes back unchanged in the event arguments so a caller can tell its concurrent calls
        /// apart.
        /// </summary>
        public void SetFolderAssetSharingPermissionsAsync(string sessionIdentifier, string folderAssetIdentifier, uint sharingPermissions, object userState) {
            // The callback delegate is built on first use and then kept in the field, so later
            // calls reuse that one instance instead of allocating a new delegate every time.
            if ((this.SetFolderAssetSharingPermissionsOperationCompleted == null)) {
                this.SetFolderAssetSharingPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFolderAssetSharingPermissionsOperationCompleted);
            }
            // The base class pairs these values with the attributed method's parameters by
            // position, so the array order has to match that parameter list. Here there are three
            // values: the session, the folder asset identifier and the unsigned permission value.
            this.InvokeAsync("SetFolderAssetSharingPermissions", new object[] {
                        sessionIdentifier,
                        folderAssetIdentifier,
                        sharingPermissions}, this.SetFolderAssetSharingPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync call finishes, posted through the SendOrPostCallback. arg
        /// carries the InvokeCompletedEventArgs that the base class built for this call.
        /// </summary>
        private void OnSetFolderAssetSharingPermissionsOperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is dropped and nothing is
            // thrown on this path.
            if ((this.SetFolderAssetSharingPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so Results is not passed on. Only the error, the
                // cancelled flag and the caller's userState reach the plain
                // AsyncCompletedEventArgs.
                this.SetFolderAssetSharingPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form of the folder sharing change. The SOAP action is split across two literals
        /// that join into one string ending in the operation name. Literal use with wrapped style
        /// sends the arguments as child elements of a single element named after the operation, in
        /// the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/SetFolderAssetsSharingPermission" +
            "s", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFolderAssetsSharingPermissions(string sessionIdentifier, FolderAssetPermissions[] permissions) {
            // Blocks until the reply arrives. A SOAP fault or a transport failure surfaces as an
            // exception from Invoke, and any result array is ignored because the operation returns
            // nothing.
            this.Invoke("SetFolderAssetsSharingPermissions", new object[] {
                        sessionIdentifier,
                        permissions});
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event cannot tell
        /// several outstanding calls of this operation apart.
        /// </summary>
        public void SetFolderAssetsSharingPermissionsAsync(string sessionIdentifier, FolderAssetPermissions[] permissions) {
            this.SetFolderAssetsSharingPermissionsAsync(sessionIdentifier, permissions, null);
        }
        
        /// <summary>
        /// Full asynchronous form of the batch folder change. The caller's userState comes back in
        /// the completion event.
        /// </summary>
        public void SetFolderAssetsSharingPermissionsAsync(string sessionIdentifier, FolderAssetPermissions[] permissions, object userState) {
            // Uses this operation's own callback field, so its completion goes to
            // OnSetFolderAssetsSharingPermissionsOperationCompleted and not to another operation's
            // handler.
            if ((this.SetFolderAssetsSharingPermissionsOperationCompleted == null)) {
                this.SetFolderAssetsSharingPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFolderAssetsSharingPermissionsOperationCompleted);
            }
            // Two values: the session and the permissions array. The array is serialized item by
            // item as FolderAssetPermissions elements, and it is passed on here without any null
            // check.
            this.InvokeAsync("SetFolderAssetsSharingPermissions", new object[] {
                        sessionIdentifier,
                        permissions}, this.SetFolderAssetsSharingPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into SetFolderAssetsSharingPermissionsCompleted. The
        /// event is raised through the synchronization context captured when InvokeAsync started,
        /// which for a call made on a UI thread is that thread.
        /// </summary>
        private void OnSetFolderAssetsSharingPermissionsOperationCompleted(object arg) {
            if ((this.SetFolderAssetsSharingPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation again, so only error, cancellation and userState are forwarded.
                this.SetFolderAssetsSharingPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a file asset under parentIdentifier and returns the service's CommandBatch
        /// array. The new asset's identifier comes back in an out parameter, not in the return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/PostFileAsset", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandBatch[] PostFileAsset(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, ClientScheme clientScheme, out string newAssetIdentifier) {
            // Thirteen values, in the same order as the parameter list. The dates go through
            // unchanged, since this method does no time-zone conversion, and fileSize is sent as a
            // 64-bit number.
            object[] results = this.Invoke("PostFileAsset", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        fileName,
                        fileDescription,
                        mediaType,
                        rating,
                        creationDateUtc,
                        lastModificationDateUtc,
                        fileSize,
                        hash,
                        moniker,
                        sharingPermissions,
                        clientScheme});
            // Invoke puts the return value first and the out parameters after it in declaration
            // order. So index 1 holds newAssetIdentifier and index 0 the batches, and reordering
            // the out parameters would shift these indexes.
            newAssetIdentifier = ((string)(results[1]));
            return ((CommandBatch[])(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form has no out parameter. The batches and the new identifier both
        /// arrive later in the Results that PostFileAssetCompleted receives.
        /// </summary>
        public void PostFileAssetAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, ClientScheme clientScheme) {
            this.PostFileAssetAsync(sessionIdentifier, parentIdentifier, fileName, fileDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, clientScheme, null);
        }
        
        /// <summary>
        /// Full asynchronous file creation. userState is handed back in the completion event.
        /// </summary>
        public void PostFileAssetAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, ClientScheme clientScheme, object userState) {
            // Lazy creation of the callback stored in PostFileAssetOperationCompleted, the field
            // read when InvokeAsync is called below.
            if ((this.PostFileAssetOperationCompleted == null)) {
                this.PostFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostFileAssetOperationCompleted);
            }
            // Same thirteen values in the same order as the synchronous call. The base class
            // serializes them against PostFileAsset's attributed signature, so the out parameter
            // never becomes part of the request.
            this.InvokeAsync("PostFileAsset", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        fileName,
                        fileDescription,
                        mediaType,
                        rating,
                        creationDateUtc,
                        lastModificationDateUtc,
                        fileSize,
                        hash,
                        moniker,
                        sharingPermissions,
                        clientScheme}, this.PostFileAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for file creation, invoked through the stored callback.
        /// </summary>
        private void OnPostFileAssetOperationCompleted(object arg) {
            if ((this.PostFileAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this handler passes the raw Results array along to
                // PostFileAssetCompletedEventArgs. The array has the batches at index 0 and the
                // new identifier at index 1.
                this.PostFileAssetCompleted(this, new PostFileAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended file creation: the same fields as PostFileAsset plus simple, text and extended
        /// property arrays, so the new asset and its properties go to the service in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/PostFileAssetEx", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandBatch[] PostFileAssetEx(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, ClientScheme clientScheme, out string newAssetIdentifier) {
            // Sixteen values. The three property arrays sit between sharingPermissions and
            // clientScheme, and they must stay in that position to line up with the signature
            // above.
            object[] results = this.Invoke("PostFileAssetEx", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        fileName,
                        fileDescription,
                        mediaType,
                        rating,
                        creationDateUtc,
                        lastModificationDateUtc,
                        fileSize,
                        hash,
                        moniker,
                        sharingPermissions,
                        simpleProperties,
                        textProperties,
                        extendedProperties,
                        clientScheme});
            // Same result layout as PostFileAsset: index 1 is the out identifier and index 0 the
            // returned batches.
            newAssetIdentifier = ((string)(results[1]));
            return ((CommandBatch[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void PostFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, ClientScheme clientScheme) {
            this.PostFileAssetExAsync(sessionIdentifier, parentIdentifier, fileName, fileDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, simpleProperties, textProperties, extendedProperties, clientScheme, null);
        }
        
        /// <summary>
        /// Full asynchronous form of extended file creation.
        /// </summary>
        public void PostFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, ClientScheme clientScheme, object userState) {
            // The delegate is created only while the field is still null, so it is set once per
            // proxy instance.
            if ((this.PostFileAssetExOperationCompleted == null)) {
                this.PostFileAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostFileAssetExOperationCompleted);
            }
            // Sixteen values in PostFileAssetEx's parameter order, passed with this operation's
            // own callback so the results reach PostFileAssetExCompleted.
            this.InvokeAsync("PostFileAssetEx", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        fileName,
                        fileDescription,
                        mediaType,
                        rating,
                        creationDateUtc,
                        lastModificationDateUtc,
                        fileSize,
                        hash,
                        moniker,
                        sharingPermissions,
                        simpleProperties,
                        textProperties,
                        extendedProperties,
                        clientScheme}, this.PostFileAssetExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PostFileAssetExCompleted when there are subscribers.
        /// </summary>
        private void OnPostFileAssetExOperationCompleted(object arg) {
            if ((this.PostFileAssetExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes to PostFileAssetExCompletedEventArgs with the same
                // layout: batches first, then the new identifier.
                this.PostFileAssetExCompleted(this, new PostFileAssetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-file counterpart to the folder operation. The file asset identifier is in the
        /// second position and the unsigned permission value is third.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/SetFileAssetSharingPermissio" +
            "ns", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFileAssetSharingPermissions(string sessionIdentifier, string fileAssetIdentifier, uint sharingPermissions) {
            // Three values, in the attributed signature's order. Nothing is returned, so the
            // result of Invoke is discarded.
            this.Invoke("SetFileAssetSharingPermissions", new object[] {
                        sessionIdentifier,
                        fileAssetIdentifier,
                        sharingPermissions});
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void SetFileAssetSharingPermissionsAsync(string sessionIdentifier, string fileAssetIdentifier, uint sharingPermissions) {
            this.SetFileAssetSharingPermissionsAsync(sessionIdentifier, fileAssetIdentifier, sharingPermissions, null);
        }
        
        /// <summary>
        /// Non-blocking single-file sharing change. The outcome and userState arrive through
        /// SetFileAssetSharingPermissionsCompleted.
        /// </summary>
        public void SetFileAssetSharingPermissionsAsync(string sessionIdentifier, string fileAssetIdentifier, uint sharingPermissions, object userState) {
            // Uses this operation's own field, created on the first asynchronous call.
            if ((this.SetFileAssetSharingPermissionsOperationCompleted == null)) {
                this.SetFileAssetSharingPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFileAssetSharingPermissionsOperationCompleted);
            }
            // The same three values as the synchronous form, in the same order.
            this.InvokeAsync("SetFileAssetSharingPermissions", new object[] {
                        sessionIdentifier,
                        fileAssetIdentifier,
                        sharingPermissions}, this.SetFileAssetSharingPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-file sharing change.
        /// </summary>
        private void OnSetFileAssetSharingPermissionsOperationCompleted(object arg) {
            if ((this.SetFileAssetSharingPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancellation and userState, because the operation has no
                // result.
                this.SetFileAssetSharingPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch form for file assets, taking an array of FileAssetPermissions instead of one
        /// identifier and value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/SetFileAssetsSharingPermissio" +
            "ns", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFileAssetsSharingPermissions(string sessionIdentifier, FileAssetPermissions[] permissions) {
            // Session plus the permissions array. An empty array is sent as it is, since no length
            // check happens here.
            this.Invoke("SetFileAssetsSharingPermissions", new object[] {
                        sessionIdentifier,
                        permissions});
        }
        
        /// <summary>
        /// Null-userState shortcut for the batch file change.
        /// </summary>
        public void SetFileAssetsSharingPermissionsAsync(string sessionIdentifier, FileAssetPermissions[] permissions) {
            this.SetFileAssetsSharingPermissionsAsync(sessionIdentifier, permissions, null);
        }
        
        /// <summary>
        /// Full asynchronous form of the batch file change.
        /// </summary>
        public void SetFileAssetsSharingPermissionsAsync(string sessionIdentifier, FileAssetPermissions[] permissions, object userState) {
            if ((this.SetFileAssetsSharingPermissionsOperationCompleted == null)) {
                this.SetFileAssetsSharingPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFileAssetsSharingPermissionsOperationCompleted);
            }
            // Two values, paired with this operation's callback and the caller's userState.
            this.InvokeAsync("SetFileAssetsSharingPermissions", new object[] {
                        sessionIdentifier,
                        permissions}, this.SetFileAssetsSharingPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetFileAssetsSharingPermissionsCompleted if anything is subscribed.
        /// </summary>
        private void OnSetFileAssetsSharingPermissionsOperationCompleted(object arg) {
            if ((this.SetFileAssetsSharingPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFileAssetsSharingPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a picture asset. It takes the file fields plus width, height, rotation and flip,
        /// and the time the picture was taken, and it returns batches and an out identifier like
        /// PostFileAsset.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/PostPictureFileAsset", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandBatch[] PostPictureFileAsset(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, ClientScheme clientScheme, out string newAssetIdentifier) {
            // Seventeen values. The four picture fields come right after sharingPermissions, and
            // clientScheme stays last, matching the signature.
            object[] results = this.Invoke("PostPictureFileAsset", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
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
                        clientScheme});
            // Return value at index 0 and the out identifier at index 1, following Invoke's
            // ordering of return value and then out parameters.
            newAssetIdentifier = ((string)(results[1]));
            return ((CommandBatch[])(results[0]));
        }
        
        /// <summary>
        /// Drops userState by forwarding null, so concurrent picture posts cannot be told apart in
        /// the completion event.
        /// </summary>
        public void PostPictureFileAssetAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, ClientScheme clientScheme) {
            this.PostPictureFileAssetAsync(sessionIdentifier, parentIdentifier, pictureName, pictureDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, width, height, rotateFlipType, datePictureTakenUtc, clientScheme, null);
        }
        
        /// <summary>
        /// Full asynchronous picture creation. The out identifier is read from the completion
        /// event's Results instead.
        /// </summary>
        public void PostPictureFileAssetAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, ClientScheme clientScheme, object userState) {
            // Lazy, one-time setup of this operation's callback field.
            if ((this.PostPictureFileAssetOperationCompleted == null)) {
                this.PostPictureFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostPictureFileAssetOperationCompleted);
            }
            // The same seventeen values as the synchronous call, width and height as 32-bit
            // integers, in the attributed method's order.
            this.InvokeAsync("PostPictureFileAsset", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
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
                        clientScheme}, this.PostPictureFileAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for picture creation.
        /// </summary>
        private void OnPostPictureFileAssetOperationCompleted(object arg) {
            if ((this.PostPictureFileAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the whole Results array to PostPictureFileAssetCompletedEventArgs, with
                // the batches at index 0 and the new identifier at index 1.
                this.PostPictureFileAssetCompleted(this, new PostPictureFileAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extended picture creation: the picture fields plus the three property arrays, with
        /// clientScheme still last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/PostPictureFileAssetEx", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandBatch[] PostPictureFileAssetEx(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, ClientScheme clientScheme, out string newAssetIdentifier) {
            // Twenty values: the twelve common file fields, the four picture fields, the three
            // property arrays, then clientScheme.
            object[] results = this.Invoke("PostPictureFileAssetEx", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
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
                        clientScheme});
            // Same two-slot result layout as the other creation calls.
            newAssetIdentifier = ((string)(results[1]));
            return ((CommandBatch[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void PostPictureFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, ClientScheme clientScheme) {
            this.PostPictureFileAssetExAsync(sessionIdentifier, parentIdentifier, pictureName, pictureDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, width, height, rotateFlipType, datePictureTakenUtc, simpleProperties, textProperties, extendedProperties, clientScheme, null);
        }
        
        /// <summary>
        /// Full asynchronous form of extended picture creation.
        /// </summary>
        public void PostPictureFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, ClientScheme clientScheme, object userState) {
            // The callback is stored per operation, so picture Ex completions are not confused
            // with the plain picture ones.
            if ((this.PostPictureFileAssetExOperationCompleted == null)) {
                this.PostPictureFileAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostPictureFileAssetExOperationCompleted);
            }
            // Twenty values in PostPictureFileAssetEx's parameter order. A value added to or moved
            // in the signature has to be mirrored here and in the synchronous array.
            this.InvokeAsync("PostPictureFileAssetEx", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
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
                        clientScheme}, this.PostPictureFileAssetExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for extended picture creation.
        /// </summary>
        private void OnPostPictureFileAssetExOperationCompleted(object arg) {
            if ((this.PostPictureFileAssetExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on to PostPictureFileAssetExCompletedEventArgs together with the
                // error, cancellation flag and userState.
                this.PostPictureFileAssetExCompleted(this, new PostPictureFileAssetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Changes sharing on one picture asset, using the picture asset identifier and an unsigned
        /// permission value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/SetPictureFileAssetSharingPer" +
            "missions", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPictureFileAssetSharingPermissions(string sessionIdentifier, string pictureFileAssetIdentifier, uint sharingPermissions) {
            // Three values. The call blocks and throws on a fault, and there is no return value.
            this.Invoke("SetPictureFileAssetSharingPermissions", new object[] {
                        sessionIdentifier,
                        pictureFileAssetIdentifier,
                        sharingPermissions});
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void SetPictureFileAssetSharingPermissionsAsync(string sessionIdentifier, string pictureFileAssetIdentifier, uint sharingPermissions) {
            this.SetPictureFileAssetSharingPermissionsAsync(sessionIdentifier, pictureFileAssetIdentifier, sharingPermissions, null);
        }
        
        /// <summary>
        /// Non-blocking single-picture sharing change, reported through
        /// SetPictureFileAssetSharingPermissionsCompleted.
        /// </summary>
        public void SetPictureFileAssetSharingPermissionsAsync(string sessionIdentifier, string pictureFileAssetIdentifier, uint sharingPermissions, object userState) {
            // Creates the callback once and keeps it in the field for later calls.
            if ((this.SetPictureFileAssetSharingPermissionsOperationCompleted == null)) {
                this.SetPictureFileAssetSharingPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPictureFileAssetSharingPermissionsOperationCompleted);
            }
            // The same three values as the synchronous form.
            this.InvokeAsync("SetPictureFileAssetSharingPermissions", new object[] {
                        sessionIdentifier,
                        pictureFileAssetIdentifier,
                        sharingPermissions}, this.SetPictureFileAssetSharingPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-picture sharing change.
        /// </summary>
        private void OnSetPictureFileAssetSharingPermissionsOperationCompleted(object arg) {
            if ((this.SetPictureFileAssetSharingPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: Results is not forwarded.
                this.SetPictureFileAssetSharingPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch sharing change for picture assets, taking PictureFileAssetPermissions items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/SetPictureFileAssetsSharingP" +
            "ermissions", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPictureFileAssetsSharingPermissions(string sessionIdentifier, PictureFileAssetPermissions[] permissions) {
            // Session and the permissions array, sent in one request.
            this.Invoke("SetPictureFileAssetsSharingPermissions", new object[] {
                        sessionIdentifier,
                        permissions});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetPictureFileAssetsSharingPermissionsAsync(string sessionIdentifier, PictureFileAssetPermissions[] permissions) {
            this.SetPictureFileAssetsSharingPermissionsAsync(sessionIdentifier, permissions, null);
        }
        
        /// <summary>
        /// Full asynchronous batch picture sharing change.
        /// </summary>
        public void SetPictureFileAssetsSharingPermissionsAsync(string sessionIdentifier, PictureFileAssetPermissions[] permissions, object userState) {
            if ((this.SetPictureFileAssetsSharingPermissionsOperationCompleted == null)) {
                this.SetPictureFileAssetsSharingPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPictureFileAssetsSharingPermissionsOperationCompleted);
            }
            // Two values, with this operation's callback and the caller's state.
            this.InvokeAsync("SetPictureFileAssetsSharingPermissions", new object[] {
                        sessionIdentifier,
                        permissions}, this.SetPictureFileAssetsSharingPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetPictureFileAssetsSharingPermissionsCompleted when there are subscribers, and
        /// otherwise does nothing.
        /// </summary>
        private void OnSetPictureFileAssetsSharingPermissionsOperationCompleted(object arg) {
            if ((this.SetPictureFileAssetsSharingPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPictureFileAssetsSharingPermissionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends CommandBatchStatus values to the service within a session. The creation calls in
        /// this class return CommandBatch arrays, and this call carries status values of the
        /// matching type back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/PostCommandBatchesStatuses", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostCommandBatchesStatuses(string sessionIdentifier, CommandBatchStatus[] commandBatchesStatuses) {
            // Two values. The call blocks until the reply and returns nothing.
            this.Invoke("PostCommandBatchesStatuses", new object[] {
                        sessionIdentifier,
                        commandBatchesStatuses});
        }
        
        /// <summary>
        /// Null-userState overload for status posting.
        /// </summary>
        public void PostCommandBatchesStatusesAsync(string sessionIdentifier, CommandBatchStatus[] commandBatchesStatuses) {
            this.PostCommandBatchesStatusesAsync(sessionIdentifier, commandBatchesStatuses, null);
        }
        
        /// <summary>
        /// Non-blocking status posting, completed through PostCommandBatchesStatusesCompleted.
        /// </summary>
        public void PostCommandBatchesStatusesAsync(string sessionIdentifier, CommandBatchStatus[] commandBatchesStatuses, object userState) {
            // Lazy callback setup in this operation's own field.
            if ((this.PostCommandBatchesStatusesOperationCompleted == null)) {
                this.PostCommandBatchesStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostCommandBatchesStatusesOperationCompleted);
            }
            // Session and the status array, in the signature's order.
            this.InvokeAsync("PostCommandBatchesStatuses", new object[] {
                        sessionIdentifier,
                        commandBatchesStatuses}, this.PostCommandBatchesStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for status posting.
        /// </summary>
        private void OnPostCommandBatchesStatusesOperationCompleted(object arg) {
            if ((this.PostCommandBatchesStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are forwarded, since the operation has no
                // result.
                this.PostCommandBatchesStatusesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets one named value on the item given by parentIdentifier. It is synchronous, blocking
        /// until the reply and throwing if the service returns a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/Photo/PublishingServices/SetSimpleProperty", RequestNamespace="http://publishing.example/Photo/PublishingServices", ResponseNamespace="http://publishing.example/Photo/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSimpleProperty(string sessionIdentifier, string parentIdentifier, string name, string value) {
            // Four values in the order session, parent, name, value. Both name and value go as
            // strings, so any conversion of a typed value has to happen before this call.
            this.Invoke("SetSimpleProperty", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        name,
                        value});
        }
    }
}

#pragma warning restore 1591
