/*
 * Sends comment and folder-asset requests to a remote SOAP publishing service. Each operation
 * comes in a blocking form and an event-based asynchronous form. A blocking method packs its
 * arguments into an object array in parameter order and passes it to the inherited Invoke. Invoke
 * serializes the arguments as a wrapped literal document message, waits for the reply, and returns
 * an array holding the return value followed by any out values. The asynchronous forms hand the
 * same array to InvokeAsync, together with a SendOrPostCallback that each operation creates lazily
 * and caches in its own field. When the reply arrives, that callback unpacks the
 * InvokeCompletedEventArgs and raises the operation's Completed event if it has subscribers.
 */
namespace dradeLio.Proxies.com.talvenix.svc
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action, the request and response namespaces, Literal use and Wrapped style
        /// together decide how the message looks on the wire. Wrapped means the arguments become
        /// child elements of one element named after the operation. The server matches on these
        /// values, so changing any of them makes requests the service does not recognise.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/AddComment", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddComment(string sessionIdentifier, string parentIdentifier, string text, Rating rating) {
			// Invoke finds this method's SOAP metadata by name on the proxy type, so this string
			// must equal the method name exactly. If the method is renamed without updating the
			// string, the call fails before anything is sent.
			string __DONOTUSE = "AddComment";
            // The array is matched to the method's parameters by position, so its order must
            // follow the signature. The call blocks until the response arrives. A SOAP fault from
            // the server surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        text,
                        rating});
            // Index 0 holds the operation's return value. It is cast straight to string, so a
            // missing value in the response comes back as null.
            return ((string)(results[0]));
        }

		/// <summary>
		/// Forwards with a null userState. Calls started through this overload therefore cannot be
		/// told apart by the UserState in their completed event args.
		/// </summary>
		public void AddCommentAsync(string sessionIdentifier, string parentIdentifier, string text, Rating rating)
		{
			// The callback for this call is always the cached one below, so completion goes
			// through OnAddCommentOperationCompleted and the AddCommentCompleted event.
			this.AddCommentAsync(sessionIdentifier, parentIdentifier, text, rating, null);
		}

        /// <summary>
        /// Returns as soon as the request is queued, and the outcome arrives only through
        /// AddCommentCompleted. The userState is handed back unchanged in the event args and is the
        /// key the inherited CancelAsync uses to find this call.
        /// </summary>
        public void AddCommentAsync(string sessionIdentifier, string parentIdentifier, string text, Rating rating, object userState) {
			// Same name rule as in AddComment: InvokeAsync looks up the method's SOAP metadata by
			// this string, and that metadata comes from the AddComment method and its attribute.
			string __DONOTUSE = "AddComment";
            // The delegate is built on the first asynchronous call and stored, so every later call
            // on this proxy instance reuses the same callback object.
            if ((this.AddCommentOperationCompleted == null)) {
                this.AddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCommentOperationCompleted);
            }
            // InvokeAsync registers the operation with the synchronization context current at this
            // call. The completion callback is therefore posted back to that context, for example
            // a UI thread, rather than run on the network thread.
            this.InvokeAsync( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        text,
                        rating}, this.AddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the async call finishes. If AddCommentCompleted is null, the completion is dropped and
        /// nothing is raised, so any Error in the arguments goes unseen.
        /// </summary>
        private void OnAddCommentOperationCompleted(object arg) {
            // Without a subscriber, the argument is not even cast, and no event args object is
            // built.
            if ((this.AddCommentCompleted != null)) {
                // The object posted to this callback is the InvokeCompletedEventArgs that
                // InvokeAsync produces for the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the same layout as the blocking call's array, return value at
                // index 0. The typed args wrap it together with Error, Cancelled and the caller's
                // UserState.
                this.AddCommentCompleted(this, new AddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as AddComment, with three property arrays added. As wrapped
        /// parameters, they become child elements after rating, in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/AddCommentEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddCommentEx(string sessionIdentifier, string parentIdentifier, string text, Rating rating, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties) {
			// Must stay equal to the method name AddCommentEx, so that Invoke resolves this
			// method's metadata and not AddComment's.
			string __DONOTUSE = "AddCommentEx";
            // The seven values are sent in signature order. The property arrays are serialized as
            // given, and an empty array and a null array are passed through unchanged for the
            // serializer to handle.
            object[] results = this.Invoke( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        text,
                        rating,
                        simpleProperties,
                        textProperties,
                        extendedProperties});
            // The reply's single return value is read from index 0 as the string result.
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// Forwards with a null userState, which leaves the call unidentifiable in the completed
		/// event and out of reach of CancelAsync by state.
		/// </summary>
		public void AddCommentExAsync(string sessionIdentifier, string parentIdentifier, string text, Rating rating, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties)
		{
			this.AddCommentExAsync(sessionIdentifier, parentIdentifier, text, rating, simpleProperties, textProperties, extendedProperties, null);
		}

        /// <summary>
        /// Mirrors AddCommentAsync but caches its own callback field, so completions of the two
        /// operations never share a handler or an event.
        /// </summary>
        public void AddCommentExAsync(string sessionIdentifier, string parentIdentifier, string text, Rating rating, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, object userState) {
			string __DONOTUSE = "AddCommentEx";
            // Created once per proxy instance, and reused by all later AddCommentExAsync calls.
            if ((this.AddCommentExOperationCompleted == null)) {
                this.AddCommentExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCommentExOperationCompleted);
            }
            // The argument array must keep the exact order of the blocking AddCommentEx signature,
            // because the same method metadata is used to serialize it.
            this.InvokeAsync( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        text,
                        rating,
                        simpleProperties,
                        textProperties,
                        extendedProperties}, this.AddCommentExOperationCompleted, userState);
        }
        
        private void OnAddCommentExOperationCompleted(object arg) {
            // Nothing is raised when AddCommentExCompleted is null, so the outcome of AddCommentExAsync is lost in
            // that case.
            if ((this.AddCommentExCompleted != null)) {
                // The posted object is the InvokeCompletedEventArgs for this AddCommentEx call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array into the typed args, with the return value at index
                // 0 as in the blocking call.
                this.AddCommentExCompleted(this, new AddCommentExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation. The response has no return value, yet the call still waits for the
        /// reply, and a fault still throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RemoveComment", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveComment(string sessionIdentifier, string commentIdentifier) {
			// Must equal the method name RemoveComment for Invoke to find the matching metadata.
			string __DONOTUSE = "RemoveComment";
            // The returned array is ignored because the operation declares no return value or out
            // parameters.
            this.Invoke( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        commentIdentifier});
        }

		/// <summary>
		/// Starts removal with a null userState.
		/// </summary>
		public void RemoveCommentAsync(string sessionIdentifier, string commentIdentifier)
		{
			this.RemoveCommentAsync(sessionIdentifier, commentIdentifier, null);
		}
        
        /// <summary>
        /// Completion is reported through RemoveCommentCompleted. Its args carry no result, only
        /// error, cancellation and state.
        /// </summary>
        public void RemoveCommentAsync(string sessionIdentifier, string commentIdentifier, object userState)
		{
			// InvokeAsync resolves metadata by this name, so it has to match the blocking method
			// RemoveComment.
			string __DONOTUSE = "RemoveComment";
            // Lazily creates the shared callback the first time, so repeated removals reuse one
            // delegate.
            if ((this.RemoveCommentOperationCompleted == null)) {
                this.RemoveCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCommentOperationCompleted);
            }
			// The two identifiers go out in signature order.
			this.InvokeAsync( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        commentIdentifier}, this.RemoveCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// If RemoveCommentCompleted has no subscriber, the finished call, including any fault, is
        /// never surfaced.
        /// </summary>
        private void OnRemoveCommentOperationCompleted(object arg) {
            if ((this.RemoveCommentCompleted != null)) {
                // The posted argument is the library's InvokeCompletedEventArgs for this
                // operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Since the operation returns nothing, plain AsyncCompletedEventArgs is enough,
                // and Results is not forwarded.
                this.RemoveCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven parameters, including a ThumbnailOptions value and an unsigned sharingPermissions,
        /// are sent as wrapped literal elements in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateFolderAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateFolderAsset(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions) {
			// Must match the method name CreateFolderAsset, or Invoke cannot resolve the method.
			string __DONOTUSE = "CreateFolderAsset";
            // Order here mirrors the signature. Swapping folderName and folderDescription would
            // still compile, since both are strings, but would send each value in the other's
            // element.
            object[] results = this.Invoke( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        folderName,
                        folderDescription,
                        rating,
                        automaticThumbnailOptions,
                        sharingPermissions});
            // The single return value at index 0 is read as a string.
            return ((string)(results[0]));
        }

		/// <summary>
		/// Forwards every argument and adds a null userState.
		/// </summary>
		public void CreateFolderAssetAsync(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions)
		{
			this.CreateFolderAssetAsync(sessionIdentifier, parentIdentifier, folderName, folderDescription, rating, automaticThumbnailOptions, sharingPermissions, null);
		}
        
        /// <summary>
        /// The same seven arguments as the blocking call, plus the userState that is returned in
        /// CreateFolderAssetCompleted.
        /// </summary>
        public void CreateFolderAssetAsync(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, object userState) {
			// The string must equal CreateFolderAsset because InvokeAsync resolves the operation's
			// metadata by method name.
			string __DONOTUSE = "CreateFolderAsset";
            // Builds the completion delegate once and stores it for reuse.
            if ((this.CreateFolderAssetOperationCompleted == null)) {
                this.CreateFolderAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderAssetOperationCompleted);
            }
            // Argument order must match the CreateFolderAsset signature that the metadata was
            // taken from.
            this.InvokeAsync( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        folderName,
                        folderDescription,
                        rating,
                        automaticThumbnailOptions,
                        sharingPermissions}, this.CreateFolderAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateFolderAssetCompleted only when there is a subscriber. Otherwise the result
        /// and any error are dropped.
        /// </summary>
        private void OnCreateFolderAssetOperationCompleted(object arg) {
            if ((this.CreateFolderAssetCompleted != null)) {
                // The posted object is the InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the Results array, whose index 0 is the string return value, in the typed
                // args.
                this.CreateFolderAssetCompleted(this, new CreateFolderAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same fields as CreateFolderAsset with a double rank added after sharingPermissions. It
        /// is sent as the last wrapped element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/InsertFolderAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertFolderAsset(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, double rank) {
			// Must equal InsertFolderAsset so that Invoke picks this method's metadata, which
			// includes rank.
			string __DONOTUSE = "InsertFolderAsset";
			// Eight values, with rank last, matching the signature position by position.
			object[] results = this.Invoke( __DONOTUSE, new object[] {
						sessionIdentifier,
						parentIdentifier,
						folderName,
						folderDescription,
						rating,
						automaticThumbnailOptions,
						sharingPermissions,
						rank});
            // The string result is taken from index 0.
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// Forwards all eight arguments and a null userState.
		/// </summary>
		public void InsertFolderAssetAsync(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, double rank)
		{
			this.InsertFolderAssetAsync(sessionIdentifier, parentIdentifier, folderName, folderDescription, rating, automaticThumbnailOptions, sharingPermissions, rank, null);
		}
        
        /// <summary>
        /// Completion is raised on InsertFolderAssetCompleted, which carries the returned string
        /// and the given userState.
        /// </summary>
        public void InsertFolderAssetAsync(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, double rank, object userState) {
			// The name must equal InsertFolderAsset so InvokeAsync serializes eight parameters,
			// not the seven of CreateFolderAsset.
			string __DONOTUSE = "InsertFolderAsset";
            // The cached delegate is created on the first call only.
            if ((this.InsertFolderAssetOperationCompleted == null)) {
                this.InsertFolderAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFolderAssetOperationCompleted);
            }
            // Values go out in the same order as the synchronous InsertFolderAsset parameters,
            // rank last.
            this.InvokeAsync( __DONOTUSE, new object[] {
						sessionIdentifier,
						parentIdentifier,
						folderName,
						folderDescription,
						rating,
						automaticThumbnailOptions,
						sharingPermissions,
						rank}, this.InsertFolderAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without an InsertFolderAssetCompleted subscriber, nothing is raised when the call
        /// finishes.
        /// </summary>
        private void OnInsertFolderAssetOperationCompleted(object arg) {
            if ((this.InsertFolderAssetCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs posted for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs=(System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are all handed on unchanged in the typed
                // args.
                this.InsertFolderAssetCompleted(this, new InsertFolderAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreateFolderAsset's seven parameters are followed by the three property arrays, ten
        /// wrapped elements in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateFolderAssetEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateFolderAssetEx(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties) {
			// The string must equal CreateFolderAssetEx for Invoke to find this ten-parameter
			// method.
			string __DONOTUSE = "CreateFolderAssetEx";
            // The property arrays follow sharingPermissions, exactly as in the signature.
            object[] results = this.Invoke( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        folderName,
                        folderDescription,
                        rating,
                        automaticThumbnailOptions,
                        sharingPermissions,
                        simpleProperties,
                        textProperties,
                        extendedProperties});
            // Index 0 of the reply holds the string return value.
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// Forwards the ten arguments with a null userState.
		/// </summary>
		public void CreateFolderAssetExAsync(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties)
		{
			this.CreateFolderAssetExAsync(sessionIdentifier, parentIdentifier, folderName, folderDescription, rating, automaticThumbnailOptions, sharingPermissions, simpleProperties, textProperties, extendedProperties, null);
		}
        
        /// <summary>
        /// Same payload as CreateFolderAssetEx, with completion reported on
        /// CreateFolderAssetExCompleted.
        /// </summary>
        public void CreateFolderAssetExAsync(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, object userState) {
			// Has to match CreateFolderAssetEx so that the metadata used for serializing has the
			// property-array parameters.
			string __DONOTUSE = "CreateFolderAssetEx";
            // Builds the callback once per proxy instance.
            if ((this.CreateFolderAssetExOperationCompleted == null)) {
                this.CreateFolderAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderAssetExOperationCompleted);
            }
            // The array order must track the CreateFolderAssetEx signature element by element.
            this.InvokeAsync( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        folderName,
                        folderDescription,
                        rating,
                        automaticThumbnailOptions,
                        sharingPermissions,
                        simpleProperties,
                        textProperties,
                        extendedProperties}, this.CreateFolderAssetExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is surfaced only to CreateFolderAssetExCompleted subscribers.
        /// </summary>
        private void OnCreateFolderAssetExOperationCompleted(object arg) {
            if ((this.CreateFolderAssetExCompleted != null)) {
                // The posted object is the InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs=(System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The typed args receive the Results array, with the return value at index 0.
                this.CreateFolderAssetExCompleted(this, new CreateFolderAssetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In this signature rank comes after the three property arrays, not after
        /// sharingPermissions as in InsertFolderAsset. Eleven wrapped elements are sent in this
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/InsertFolderAssetEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertFolderAssetEx(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank) {
			// Must equal InsertFolderAssetEx for the correct metadata lookup.
			string __DONOTUSE = "InsertFolderAssetEx";
			// rank is placed last here, matching this method's signature. Copying the
			// InsertFolderAsset order would shift every later value by one position.
			object[] results = this.Invoke( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        folderName,
                        folderDescription,
                        rating,
                        automaticThumbnailOptions,
                        sharingPermissions,
                        simpleProperties,
                        textProperties,
                        extendedProperties,
						rank});
            // The string return value is taken from index 0.
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// Forwards all eleven arguments and a null userState.
		/// </summary>
		public void InsertFolderAssetExAsync(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank)
		{
			this.InsertFolderAssetExAsync(sessionIdentifier, parentIdentifier, folderName, folderDescription, rating, automaticThumbnailOptions, sharingPermissions, simpleProperties, textProperties, extendedProperties, rank, null);
		}
        
        /// <summary>
        /// The same eleven-value payload as InsertFolderAssetEx, with the caller's state returned
        /// in InsertFolderAssetExCompleted.
        /// </summary>
        public void InsertFolderAssetExAsync(string sessionIdentifier, string parentIdentifier, string folderName, string folderDescription, Rating rating, ThumbnailOptions automaticThumbnailOptions, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank, object userState) {
			// The string must equal InsertFolderAssetEx, the blocking method whose metadata
			// InvokeAsync reads.
			string __DONOTUSE = "InsertFolderAssetEx";
            // The delegate is created lazily and reused.
            if ((this.InsertFolderAssetExOperationCompleted == null)) {
                this.InsertFolderAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFolderAssetExOperationCompleted);
            }
            // Keeps rank as the final element, in step with the InsertFolderAssetEx signature.
            this.InvokeAsync( __DONOTUSE, new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        folderName,
                        folderDescription,
                        rating,
                        automaticThumbnailOptions,
                        sharingPermissions,
                        simpleProperties,
                        textProperties,
                        extendedProperties,
						rank}, this.InsertFolderAssetExOperationCompleted, userState);
        }
        
        /// <summary>
        /// InsertFolderAssetExCompleted is raised only when it has a subscriber.
        /// </summary>
        private void OnInsertFolderAssetExOperationCompleted(object arg) {
            if ((this.InsertFolderAssetExCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs=(System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Results, with the return value at index 0, goes into the typed args together
                // with Error, Cancelled and UserState.
                this.InsertFolderAssetExCompleted(this, new InsertFolderAssetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns a bool rather than an identifier string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/SetFolderAssetThumbnail", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetFolderAssetThumbnail(string sessionIdentifier, string folderIdentifier, string namedAssetIdentifier) {
            // The literal must equal the method name, because Invoke resolves metadata by it.
            object[] results = this.Invoke("SetFolderAssetThumbnail", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        namedAssetIdentifier});
            // Index 0 is unboxed to bool. If the response carried no value there, this cast would
            // throw instead of yielding false.
            return ((bool)(results[0]));
        }

		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void SetFolderAssetThumbnailAsync(string sessionIdentifier, string folderIdentifier, string namedAssetIdentifier)
		{
			this.SetFolderAssetThumbnailAsync(sessionIdentifier, folderIdentifier, namedAssetIdentifier, null);
		}
        
        /// <summary>
        /// Completion goes to SetFolderAssetThumbnailCompleted, along with the given userState.
        /// </summary>
        public void SetFolderAssetThumbnailAsync(string sessionIdentifier, string folderIdentifier, string namedAssetIdentifier, object userState) {
            // Creates the callback on first use and caches it.
            if ((this.SetFolderAssetThumbnailOperationCompleted == null)) {
                this.SetFolderAssetThumbnailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFolderAssetThumbnailOperationCompleted);
            }
            // The name literal must equal SetFolderAssetThumbnail, and the three identifiers go
            // out in signature order.
            this.InvokeAsync("SetFolderAssetThumbnail", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        namedAssetIdentifier}, this.SetFolderAssetThumbnailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetFolderAssetThumbnailCompleted if subscribed, and drops the completion
        /// otherwise.
        /// </summary>
        private void OnSetFolderAssetThumbnailOperationCompleted(object arg) {
            if ((this.SetFolderAssetThumbnailCompleted != null)) {
                // The posted object is the InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole, so the typed args can read the bool at index 0.
                this.SetFolderAssetThumbnailCompleted(this, new SetFolderAssetThumbnailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The out parameter is not part of the request. It arrives as a second value in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/SetFolderAssetThumbnailEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetFolderAssetThumbnailEx(string sessionIdentifier, string folderIdentifier, string namedAssetIdentifier, out string contentPreviewThumbnailUrl) {
            // Only the three input values are sent, because the out parameter has nothing to send.
            object[] results = this.Invoke("SetFolderAssetThumbnailEx", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        namedAssetIdentifier});
            // Invoke puts the return value first and the out values after it, in signature order,
            // so the URL is at index 1. For a reply holding true and a URL, results is {true,
            // url}.
            contentPreviewThumbnailUrl = ((string)(results[1]));
            // The bool at index 0 becomes the return value. Assigning the out parameter first
            // satisfies the rule that it is set before the method returns.
            return ((bool)(results[0]));
        }

		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void SetFolderAssetThumbnailExAsync(string sessionIdentifier, string folderIdentifier, string namedAssetIdentifier)
		{
			this.SetFolderAssetThumbnailExAsync(sessionIdentifier, folderIdentifier, namedAssetIdentifier, null);
		}
        
        /// <summary>
        /// Starts the Ex variant. The URL out value reaches the caller only inside the completed
        /// event args.
        /// </summary>
        public void SetFolderAssetThumbnailExAsync(string sessionIdentifier, string folderIdentifier, string namedAssetIdentifier, object userState) {
            // The callback is built once and stored.
            if ((this.SetFolderAssetThumbnailExOperationCompleted == null)) {
                this.SetFolderAssetThumbnailExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFolderAssetThumbnailExOperationCompleted);
            }
            // The literal must match SetFolderAssetThumbnailEx so that the response is read with
            // the out parameter at index 1.
            this.InvokeAsync("SetFolderAssetThumbnailEx", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        namedAssetIdentifier}, this.SetFolderAssetThumbnailExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised without a SetFolderAssetThumbnailExCompleted subscriber.
        /// </summary>
        private void OnSetFolderAssetThumbnailExOperationCompleted(object arg) {
            if ((this.SetFolderAssetThumbnailExCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds both the bool and the URL, in the same layout as the blocking
                // call, and is passed whole to the typed args.
                this.SetFolderAssetThumbnailExCompleted(this, new SetFolderAssetThumbnailExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation that sends the folder identifier and a ThumbnailOptions value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/SetFolderAssetAutomaticThumbnailOptions", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFolderAssetAutomaticThumbnailOptions(string sessionIdentifier, string folderIdentifier, ThumbnailOptions automaticThumbnailOptions) {
            // The returned array is discarded because there is neither a return value nor an out
            // parameter.
            this.Invoke("SetFolderAssetAutomaticThumbnailOptions", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        automaticThumbnailOptions});
        }
        
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void SetFolderAssetAutomaticThumbnailOptionsAsync(string sessionIdentifier, string folderIdentifier, ThumbnailOptions automaticThumbnailOptions)
		{
			this.SetFolderAssetAutomaticThumbnailOptionsAsync(sessionIdentifier, folderIdentifier, automaticThumbnailOptions, null);
		}

        /// <summary>
        /// Completion arrives on SetFolderAssetAutomaticThumbnailOptionsCompleted, with no result
        /// payload.
        /// </summary>
        public void SetFolderAssetAutomaticThumbnailOptionsAsync(string sessionIdentifier, string folderIdentifier, ThumbnailOptions automaticThumbnailOptions, object userState) {
            // The delegate is created once per proxy and reused.
            if ((this.SetFolderAssetAutomaticThumbnailOptionsOperationCompleted == null)) {
                this.SetFolderAssetAutomaticThumbnailOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFolderAssetAutomaticThumbnailOptionsOperationCompleted);
            }
            // The literal must equal the method name for the metadata lookup to succeed.
            this.InvokeAsync("SetFolderAssetAutomaticThumbnailOptions", new object[] {
                        sessionIdentifier,
                        folderIdentifier,
                        automaticThumbnailOptions}, this.SetFolderAssetAutomaticThumbnailOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only if someone subscribed.
        /// </summary>
        private void OnSetFolderAssetAutomaticThumbnailOptionsOperationCompleted(object arg) {
            if ((this.SetFolderAssetAutomaticThumbnailOptionsCompleted != null)) {
                // The posted object is the InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs carries
                // just error, cancellation and state.
                this.SetFolderAssetAutomaticThumbnailOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the non-Ex variant, but the reply also carries a bool result and a URL out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/SetFolderAssetAutomaticThumbnailOptionsEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetFolderAssetAutomaticThumbnailOptionsEx(string sessionIdentifier, string folderIdentifier, ThumbnailOptions automaticThumbnailOptions, out string contentPreviewThumbnailUrl) {
			// Must equal the method name for Invoke to resolve the metadata that declares the out
			// parameter.
			string __DONOTUSE = "SetFolderAssetAutomaticThumbnailOptionsEx";
            // Only the three inputs are sent, and the out parameter contributes nothing to the
            // request.
            object[] results = this.Invoke(__DONOTUSE, new object[] {
									sessionIdentifier,
									folderIdentifier,
									automaticThumbnailOptions});
            // The out value follows the return value in the array, so it is read from index 1.
            contentPreviewThumbnailUrl = ((string)(results[1]));
            // The bool at index 0 is the method's result.
            return ((bool)(results[0]));
        }
        
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void SetFolderAssetAutomaticThumbnailOptionsExAsync(string sessionIdentifier, string folderIdentifier, ThumbnailOptions automaticThumbnailOptions)
		{
			this.SetFolderAssetAutomaticThumbnailOptionsExAsync(sessionIdentifier, folderIdentifier, automaticThumbnailOptions, null);
		}
	        
        /// <summary>
        /// The URL and the bool reach the caller only through
        /// SetFolderAssetAutomaticThumbnailOptionsExCompleted.
        /// </summary>
        public void SetFolderAssetAutomaticThumbnailOptionsExAsync(string sessionIdentifier, string folderIdentifier, ThumbnailOptions automaticThumbnailOptions, object userState) {
			// Has to match the Ex method's name so that its out-parameter metadata is used.
			string __DONOTUSE = "SetFolderAssetAutomaticThumbnailOptionsEx";
            // The callback is built once and cached.
            if ((this.SetFolderAssetAutomaticThumbnailOptionsExOperationCompleted == null)) {
                this.SetFolderAssetAutomaticThumbnailOptionsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFolderAssetAutomaticThumbnailOptionsExOperationCompleted);
            }
            // The three inputs go out in signature order.
            this.InvokeAsync(__DONOTUSE, new object[] {
									sessionIdentifier,
									folderIdentifier,
									automaticThumbnailOptions}, this.SetFolderAssetAutomaticThumbnailOptionsExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Ex completion event if there is a subscriber.
        /// </summary>
        private void OnSetFolderAssetAutomaticThumbnailOptionsExOperationCompleted(object arg) {
            if ((this.SetFolderAssetAutomaticThumbnailOptionsExCompleted != null)) {
                // The posted object is the InvokeCompletedEventArgs for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the bool at index 0 and the URL at index 1, and is passed whole.
                this.SetFolderAssetAutomaticThumbnailOptionsExCompleted(this, new SetFolderAssetAutomaticThumbnailOptionsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation that takes a session and a folder identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/DestroyFolderAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyFolderAsset(string sessionIdentifier, string folderIdentifier) {
			// Must equal the method name DestroyFolderAsset for the metadata lookup.
			string __DONOTUSE = "DestroyFolderAsset";
            // The call blocks until the reply arrives, and a SOAP fault surfaces as an exception
            // here.
            this.Invoke(__DONOTUSE, new object[] {
						sessionIdentifier,
						folderIdentifier});
        }
        
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void DestroyFolderAssetAsync(string sessionIdentifier, string folderIdentifier)
		{
			this.DestroyFolderAssetAsync(sessionIdentifier, folderIdentifier, null);
		}
        
        /// <summary>
        /// Completion is reported through DestroyFolderAssetCompleted, with no result value.
        /// </summary>
        public void DestroyFolderAssetAsync(string sessionIdentifier, string folderIdentifier, object userState) {
			// The string must match DestroyFolderAsset so that InvokeAsync finds the right method.
			string __DONOTUSE = "DestroyFolderAsset";
            // The delegate is created once and reused for later calls.
            if ((this.DestroyFolderAssetOperationCompleted == null)) {
                this.DestroyFolderAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyFolderAssetOperationCompleted);
            }
            // The two identifiers are sent in signature order.
            this.InvokeAsync(__DONOTUSE, new object[] {
						sessionIdentifier,
						folderIdentifier}, this.DestroyFolderAssetOperationCompleted, userState);
        }
        
        private void OnDestroyFolderAssetOperationCompleted(object arg) {
            // When DestroyFolderAssetCompleted is null, completion of DestroyFolderAssetAsync is not reported at all.
            if ((this.DestroyFolderAssetCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state are passed on, since the operation has no
                // return value.
                this.DestroyFolderAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The sharing permissions travel as an unsigned integer. The proxy sends the value as
        /// given and checks nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/SetFolderAssetSharingPermissions", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetFolderAssetSharingPermissions(string sessionIdentifier, string folderAssetIdentifier, uint sharingPermissions) {
            // The returned array is ignored because the operation is void. The literal must equal
            // the method name for Invoke's lookup.
            this.Invoke("SetFolderAssetSharingPermissions", new object[] {
                        sessionIdentifier,
                        folderAssetIdentifier,
                        sharingPermissions});
        }
        
		/// <summary>
		/// Starts the call with a null userState by forwarding to the overload that takes one.
		/// </summary>
		public void SetFolderAssetSharingPermissionsAsync(string sessionIdentifier, string folderAssetIdentifier, uint sharingPermissions)
		{
			// Completion of this call is reported by that overload, not here.
			this.SetFolderAssetSharingPermissionsAsync(sessionIdentifier, folderAssetIdentifier, sharingPermissions, null);
		}
        
	}
}
