/*
 * Sends eight asset-registration operations to a SOAP server, and each returns the server's reply
 * as a string. Each operation has four members. A blocking method passes an ordered argument array
 * to the base class's Invoke and casts the first result to string. An Async overload without
 * userState forwards null to the Async overload that takes one. That overload creates a completion
 * callback on first use and queues the call with InvokeAsync, and a private handler turns the base
 * class's completion arguments into an operation-specific event. The Insert forms add a trailing
 * rank, the Ex forms add three property arrays, and the picture forms add width, height, a
 * RotateFlipType and a capture date.
 */
namespace dradeLio.Proxies.com.talvenix.svc {

	public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
		/// <summary>
		/// The attribute fixes the SOAP action and the request and response wrapper namespaces.
		/// With Wrapped style the arguments become child elements of one wrapper element named
		/// after the operation, so renaming a parameter changes the element name sent on the wire.
		/// Invoke finds this method's serialization metadata through the name string it receives,
		/// so that string must match the method name exactly.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateFileAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string CreateFileAsset(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions) {
			// Invoke matches the array to the method's parameters by position, so its order must
			// follow the signature exactly; a swapped pair would be sent under each other's
			// element names. Invoke blocks until the response arrives and throws on a SOAP fault
			// or a transport error, so on failure the return below is never reached.
			object[] results = this.Invoke("CreateFileAsset", new object[] {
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
						sharingPermissions});
			// results holds the response's output values in order, and the single string return
			// value is element zero. If the response marks that value nil or leaves it out, the
			// cast yields null rather than throwing.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Passes a null userState, so a completion event raised by this call cannot be tied back
		/// to it through UserState.
		/// </summary>
		public void CreateFileAssetAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions) {
			this.CreateFileAssetAsync(sessionIdentifier, parentIdentifier, fileName, fileDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, null);
		}
		
		/// <summary>
		/// Returns once the request is queued, and the outcome arrives only through
		/// CreateFileAssetCompleted. userState is handed back unchanged in the completion
		/// arguments. A caller with several requests in flight can give each call its own object,
		/// for example a per-row token, and match each result to its request.
		/// </summary>
		public void CreateFileAssetAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, object userState) {
			// The delegate is built on the first asynchronous call and kept in the field, so later
			// calls of this operation reuse one instance instead of allocating a new one each
			// time.
			if ((this.CreateFileAssetOperationCompleted == null)) {
				this.CreateFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFileAssetOperationCompleted);
			}
			// InvokeAsync captures the current synchronization context, so the callback later runs
			// there, such as the UI thread of a forms application, or on a pool thread when there
			// is none. The positional rule for the argument array is the same as in the blocking
			// call.
			this.InvokeAsync("CreateFileAsset", new object[] {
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
						sharingPermissions}, this.CreateFileAssetOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs through the cached callback when the queued call finishes, whether it succeeded,
		/// failed or was cancelled.
		/// </summary>
		private void OnCreateFileAssetOperationCompleted(object arg) {
			// With no subscriber, the result, including any error, is dropped. An asynchronous
			// call reports failure only through these arguments and never by throwing to the
			// caller.
			if ((this.CreateFileAssetCompleted != null)) {
				// The base class posts an InvokeCompletedEventArgs as the callback argument, so
				// this cast holds for calls queued by the method above.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass through unchanged, and the proxy
				// itself is the sender, so one handler can serve several proxy instances.
				this.CreateFileAssetCompleted(this, new CreateFileAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Differs from CreateFileAsset only in the operation name and one extra double, rank,
		/// appended after sharingPermissions. XmlSerializer writes rank as an xsd:double, so a NaN
		/// or infinite value is still sent, as NaN or INF.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/InsertFileAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string InsertFileAsset(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, double rank) {
			// Thirteen elements: the twelve arguments shared with CreateFileAsset, then rank last,
			// as in the signature.
			object[] results = this.Invoke("InsertFileAsset", new object[] {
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
						rank});
			// Element zero carries the string reply; any failure has already thrown from Invoke
			// before this point.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards a null userState, like the other overloads that take none.
		/// </summary>
		public void InsertFileAssetAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, double rank) {
			this.InsertFileAssetAsync(sessionIdentifier, parentIdentifier, fileName, fileDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, rank, null);
		}
		
		/// <summary>
		/// The outcome is reported only through InsertFileAssetCompleted. Give each call a distinct
		/// userState when several inserts may be in flight.
		/// </summary>
		public void InsertFileAssetAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, double rank, object userState) {
			// Each operation keeps its own callback field and handler, so a completion is raised
			// only on the event of the operation that was started.
			if ((this.InsertFileAssetOperationCompleted == null)) {
				this.InsertFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFileAssetOperationCompleted);
			}
			// Same thirteen elements in the same order as the blocking InsertFileAsset; rank must
			// stay last.
			this.InvokeAsync("InsertFileAsset", new object[] {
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
						rank}, this.InsertFileAssetOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs on the context captured by InvokeAsync when a queued insert finishes.
		/// </summary>
		private void OnInsertFileAssetOperationCompleted(object arg) {
			// A null event means nobody subscribed, and the outcome is discarded.
			if ((this.InsertFileAssetCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the base outcome in InsertFileAssetCompletedEventArgs, with this proxy as
				// sender.
				this.InsertFileAssetCompleted(this, new InsertFileAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Extends CreateFileAsset with three property arrays appended after sharingPermissions.
		/// XmlSerializer writes each array as one element with a child per item, so an empty array
		/// is still sent as an empty element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateFileAssetEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string CreateFileAssetEx(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties) {
			// Fifteen elements: the twelve shared file arguments, then the simple, text and
			// extended property arrays in that order.
			object[] results = this.Invoke("CreateFileAssetEx", new object[] {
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
						extendedProperties});
			// As in the plain form, the reply is the string at element zero.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards a null userState, so results cannot be matched to this call by UserState.
		/// </summary>
		public void CreateFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties) {
			this.CreateFileAssetExAsync(sessionIdentifier, parentIdentifier, fileName, fileDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, simpleProperties, textProperties, extendedProperties, null);
		}
		
		/// <summary>
		/// Queues the extended create and returns immediately; the reply and any error come back
		/// through CreateFileAssetExCompleted together with userState.
		/// </summary>
		public void CreateFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, object userState) {
			// The callback is created once per proxy instance on first use and reused afterwards.
			if ((this.CreateFileAssetExOperationCompleted == null)) {
				this.CreateFileAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFileAssetExOperationCompleted);
			}
			// Fifteen elements in the blocking method's order; the three arrays follow
			// sharingPermissions.
			this.InvokeAsync("CreateFileAssetEx", new object[] {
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
						extendedProperties}, this.CreateFileAssetExOperationCompleted, userState);
		}
		
		/// <summary>
		/// Called when a queued extended create completes, on the context captured at queue time.
		/// </summary>
		private void OnCreateFileAssetExOperationCompleted(object arg) {
			// Without a subscriber the result is lost, errors included.
			if ((this.CreateFileAssetExCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the base class's four outcome values into
				// CreateFileAssetExCompletedEventArgs unchanged.
				this.CreateFileAssetExCompleted(this, new CreateFileAssetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Combines the Ex property arrays with the Insert rank. Here rank comes after the three
		/// arrays, not directly after sharingPermissions as in InsertFileAsset, so
		/// argument-building code cannot share one ordering between the two.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/InsertFileAssetEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string InsertFileAssetEx(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank) {
			// Sixteen elements: twelve shared file arguments, three property arrays, then rank.
			object[] results = this.Invoke("InsertFileAssetEx", new object[] {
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
						rank});
			// The reply is read from element zero as in the other forms.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards a null userState.
		/// </summary>
		public void InsertFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank) {
			this.InsertFileAssetExAsync(sessionIdentifier, parentIdentifier, fileName, fileDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, simpleProperties, textProperties, extendedProperties, rank, null);
		}
		
		/// <summary>
		/// Queues the call; completion is signalled only by InsertFileAssetExCompleted, carrying
		/// userState back.
		/// </summary>
		public void InsertFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string fileName, string fileDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank, object userState) {
			// Lazily creates this operation's own callback on first use.
			if ((this.InsertFileAssetExOperationCompleted == null)) {
				this.InsertFileAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFileAssetExOperationCompleted);
			}
			// Sixteen elements with rank last, matching the blocking InsertFileAssetEx.
			this.InvokeAsync("InsertFileAssetEx", new object[] {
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
						rank}, this.InsertFileAssetExOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when a queued InsertFileAssetEx call finishes.
		/// </summary>
		private void OnInsertFileAssetExOperationCompleted(object arg) {
			// No subscriber means the outcome is discarded.
			if ((this.InsertFileAssetExCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Hands the base outcome to InsertFileAssetExCompleted, with this proxy as sender.
				this.InsertFileAssetExCompleted(this, new InsertFileAssetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Picture form of CreateFileAsset. Because parameters are wrapped, the name and
		/// description go out as pictureName and pictureDescription instead of fileName and
		/// fileDescription. width, height, rotateFlipType and datePictureTakenUtc follow
		/// sharingPermissions. XmlSerializer writes the enum as its member name by default, not as
		/// its number.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreatePictureFileAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string CreatePictureFileAsset(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc) {
			// Sixteen elements: twelve shared arguments, then width, height, rotateFlipType and
			// datePictureTakenUtc.
			object[] results = this.Invoke("CreatePictureFileAsset", new object[] {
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
						datePictureTakenUtc});
			// The string reply comes from element zero.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards a null userState.
		/// </summary>
		public void CreatePictureFileAssetAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc) {
			this.CreatePictureFileAssetAsync(sessionIdentifier, parentIdentifier, pictureName, pictureDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, width, height, rotateFlipType, datePictureTakenUtc, null);
		}
		
		/// <summary>
		/// Queues the picture create; results arrive only via CreatePictureFileAssetCompleted.
		/// </summary>
		public void CreatePictureFileAssetAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, object userState) {
			// The callback is created on the first asynchronous picture create and kept for reuse.
			if ((this.CreatePictureFileAssetOperationCompleted == null)) {
				this.CreatePictureFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePictureFileAssetOperationCompleted);
			}
			// Same sixteen-element order as the blocking call; the picture fields follow
			// sharingPermissions.
			this.InvokeAsync("CreatePictureFileAsset", new object[] {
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
						datePictureTakenUtc}, this.CreatePictureFileAssetOperationCompleted, userState);
		}
		
		/// <summary>
		/// Invoked on the captured context once a queued picture create completes.
		/// </summary>
		private void OnCreatePictureFileAssetOperationCompleted(object arg) {
			// If no handler is attached, the outcome is dropped.
			if ((this.CreatePictureFileAssetCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, error, cancellation flag and userState go to
				// CreatePictureFileAssetCompletedEventArgs unchanged.
				this.CreatePictureFileAssetCompleted(this, new CreatePictureFileAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Picture create plus rank, which follows datePictureTakenUtc as the seventeenth and final
		/// argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/InsertPictureFileAsset", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string InsertPictureFileAsset(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, double rank) {
			// Seventeen elements: twelve shared, four picture fields, then rank.
			object[] results = this.Invoke("InsertPictureFileAsset", new object[] {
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
						rank});
			// The reply is read from element zero.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards a null userState.
		/// </summary>
		public void InsertPictureFileAssetAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, double rank) {
			this.InsertPictureFileAssetAsync(sessionIdentifier, parentIdentifier, pictureName, pictureDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, width, height, rotateFlipType, datePictureTakenUtc, rank, null);
		}
		
		/// <summary>
		/// Queues the picture insert; its outcome is raised on InsertPictureFileAssetCompleted
		/// along with userState.
		/// </summary>
		public void InsertPictureFileAssetAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, double rank, object userState) {
			// Builds this operation's callback once and reuses it afterwards.
			if ((this.InsertPictureFileAssetOperationCompleted == null)) {
				this.InsertPictureFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPictureFileAssetOperationCompleted);
			}
			// Seventeen elements, rank last, in the blocking call's order.
			this.InvokeAsync("InsertPictureFileAsset", new object[] {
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
						rank}, this.InsertPictureFileAssetOperationCompleted, userState);
		}
		
		/// <summary>
		/// Called when a queued picture insert finishes.
		/// </summary>
		private void OnInsertPictureFileAssetOperationCompleted(object arg) {
			// No subscriber, no notification: the result is discarded.
			if ((this.InsertPictureFileAssetCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raises InsertPictureFileAssetCompleted with the base outcome and this proxy as
				// sender.
				this.InsertPictureFileAssetCompleted(this, new InsertPictureFileAssetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Picture create with the three property arrays. The picture fields come before the
		/// arrays, so the arrays sit further down than in CreateFileAssetEx.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreatePictureFileAssetEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string CreatePictureFileAssetEx(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties) {
			// Nineteen elements: twelve shared, four picture fields, then the simple, text and
			// extended property arrays.
			object[] results = this.Invoke("CreatePictureFileAssetEx", new object[] {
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
						extendedProperties});
			// The string reply is element zero.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards a null userState.
		/// </summary>
		public void CreatePictureFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties) {
			this.CreatePictureFileAssetExAsync(sessionIdentifier, parentIdentifier, pictureName, pictureDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, width, height, rotateFlipType, datePictureTakenUtc, simpleProperties, textProperties, extendedProperties, null);
		}
		
		/// <summary>
		/// Queues the extended picture create; completion is reported only via
		/// CreatePictureFileAssetExCompleted.
		/// </summary>
		public void CreatePictureFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, object userState) {
			// The cached callback is created on first use.
			if ((this.CreatePictureFileAssetExOperationCompleted == null)) {
				this.CreatePictureFileAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePictureFileAssetExOperationCompleted);
			}
			// Nineteen elements in the order of the blocking CreatePictureFileAssetEx.
			this.InvokeAsync("CreatePictureFileAssetEx", new object[] {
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
						extendedProperties}, this.CreatePictureFileAssetExOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when a queued extended picture create completes.
		/// </summary>
		private void OnCreatePictureFileAssetExOperationCompleted(object arg) {
			// An unsubscribed event means the outcome is lost.
			if ((this.CreatePictureFileAssetExCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Copies the four base outcome values into
				// CreatePictureFileAssetExCompletedEventArgs.
				this.CreatePictureFileAssetExCompleted(this, new CreatePictureFileAssetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The widest form: shared file arguments, picture fields, property arrays, then rank as
		/// the twentieth argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/InsertPictureFileAssetEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string InsertPictureFileAssetEx(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank) {
			// Twenty elements, with rank after extendedProperties.
			object[] results = this.Invoke("InsertPictureFileAssetEx", new object[] {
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
						rank});
			// The reply is element zero; failures have already thrown from Invoke.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards a null userState.
		/// </summary>
		public void InsertPictureFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank) {
			this.InsertPictureFileAssetExAsync(sessionIdentifier, parentIdentifier, pictureName, pictureDescription, mediaType, rating, creationDateUtc, lastModificationDateUtc, fileSize, hash, moniker, sharingPermissions, width, height, rotateFlipType, datePictureTakenUtc, simpleProperties, textProperties, extendedProperties, rank, null);
		}
		
		/// <summary>
		/// Queues the call and returns. The outcome, with userState, arrives on
		/// InsertPictureFileAssetExCompleted.
		/// </summary>
		public void InsertPictureFileAssetExAsync(string sessionIdentifier, string parentIdentifier, string pictureName, string pictureDescription, string mediaType, Rating rating, System.DateTime creationDateUtc, System.DateTime lastModificationDateUtc, long fileSize, string hash, string moniker, uint sharingPermissions, int width, int height, RotateFlipType rotateFlipType, System.DateTime datePictureTakenUtc, simpleProperty[] simpleProperties, textProperty[] textProperties, extendedProperty[] extendedProperties, double rank, object userState) {
			// The callback is created once and reused for later extended picture inserts.
			if ((this.InsertPictureFileAssetExOperationCompleted == null)) {
				this.InsertPictureFileAssetExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPictureFileAssetExOperationCompleted);
			}
			// Twenty elements with rank last, matching the blocking call's order.
			this.InvokeAsync("InsertPictureFileAssetEx", new object[] {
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
						rank}, this.InsertPictureFileAssetExOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs on the captured context when a queued extended picture insert finishes.
		/// </summary>
		private void OnInsertPictureFileAssetExOperationCompleted(object arg) {
			// Without a subscriber the completion is ignored.
			if ((this.InsertPictureFileAssetExCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raises InsertPictureFileAssetExCompleted with this proxy as sender and the base
				// outcome unchanged.
				this.InsertPictureFileAssetExCompleted(this, new InsertPictureFileAssetExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
