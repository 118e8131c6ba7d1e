/*
 * Sends SOAP requests that change or read the metadata of assets on a remote service: simple, text
 * and binary properties, name and description, rating, rank and deletion, plus listings of a
 * parent's children returned as an Assets object, a string or an XmlNode. Each operation has a
 * blocking method that passes its arguments to the Invoke helper of SoapHttpClientProtocol. It
 * also has two event-style methods: the short overload supplies a null userState to the full one,
 * which creates a SendOrPostCallback once, caches it and calls InvokeAsync. When the request ends,
 * the framework runs that callback, which turns the InvokeCompletedEventArgs into the operation's
 * completed event. The only state kept between calls is the cached callback field and the
 * subscribers of each operation's event, both held on the proxy instance.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    using System.Xml.Serialization;
    
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Overload for callers that don't need to tell concurrent calls apart; it forwards a null
        /// userState, so UserState in the completed event will be null.
        /// </summary>
        public void SetSimplePropertyAsync(string sessionIdentifier, string parentIdentifier, string name, string value) {
            this.SetSimplePropertyAsync(sessionIdentifier, parentIdentifier, name, value, null);
        }
        
        public void SetSimplePropertyAsync(string sessionIdentifier, string parentIdentifier, string name, string value, object userState) {
            // The delegate is built on the first call and stored on the instance, and later
            // SetSimplePropertyAsync calls reuse it; every call in flight shares this one callback
            // and is told apart only by its userState.
            if ((this.SetSimplePropertyOperationCompleted == null)) {
                this.SetSimplePropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSimplePropertyOperationCompleted);
            }
            // InvokeAsync finds the operation through the name "SetSimpleProperty" and serializes
            // the array by position, so its order must match the parameter order of that web
            // method. The callback is posted to the synchronization context that was current when
            // this line ran, and userState comes back unchanged in the event arguments.
            this.InvokeAsync("SetSimpleProperty", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        name,
                        value}, this.SetSimplePropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the background request has ended, with arg being the InvokeCompletedEventArgs
        /// the framework built for this call; because the operation returns nothing, only Error,
        /// Cancelled and UserState are copied on.
        /// </summary>
        private void OnSetSimplePropertyOperationCompleted(object arg) {
            // The completion is dropped without a trace when nobody has subscribed to SetSimplePropertyCompleted, so an
            // error or cancellation from the server is never seen.
            if ((this.SetSimplePropertyCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the framework posts; any other argument would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is the proxy itself, so one handler attached to several proxies can
                // tell from the sender which instance finished.
                this.SetSimplePropertyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is sent as the SOAPAction header. Literal use with Wrapped style makes
        /// the body one element named after the method in the request namespace, with one child
        /// element per parameter in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/SetSimpleProperties", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSimpleProperties(string sessionIdentifier, string parentIdentifier, simpleProperty[] simpleProperties) {
            // Invoke blocks until the response arrives. A SOAP fault is thrown to the caller as a
            // SoapException and a transport failure as a WebException. The returned array is
            // ignored because the operation has no return value, and XmlSerializer writes each
            // simpleProperty according to that type's definition.
            this.Invoke("SetSimpleProperties", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        simpleProperties});
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState; the outcome reaches the caller
        /// only through SetSimplePropertiesCompleted.
        /// </summary>
        public void SetSimplePropertiesAsync(string sessionIdentifier, string parentIdentifier, simpleProperty[] simpleProperties) {
            this.SetSimplePropertiesAsync(sessionIdentifier, parentIdentifier, simpleProperties, null);
        }
        
        public void SetSimplePropertiesAsync(string sessionIdentifier, string parentIdentifier, simpleProperty[] simpleProperties, object userState) {
            // Caches the callback for all SetSimplePropertiesAsync calls on this instance, so
            // later calls skip building a new delegate.
            if ((this.SetSimplePropertiesOperationCompleted == null)) {
                this.SetSimplePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSimplePropertiesOperationCompleted);
            }
            // The string must equal the name of the SetSimpleProperties method above, because the
            // framework reads the SOAP attribute and parameter metadata through that name; a
            // misspelling compiles and fails only at run time.
            this.InvokeAsync("SetSimpleProperties", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        simpleProperties}, this.SetSimplePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler follows the same rule as the other completion handlers. It reports to SetSimplePropertiesCompleted,
        /// and if SetSimplePropertiesCompleted is null the result is discarded.
        /// </summary>
        private void OnSetSimplePropertiesOperationCompleted(object arg) {
            if ((this.SetSimplePropertiesCompleted != null)) {
                // The framework hands the callback an InvokeCompletedEventArgs, so this cast
                // matches the object it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancellation flag and userState reach subscribers, so a
                // subscriber must check Error before treating the properties as stored.
                this.SetSimplePropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four string parameters as SetSimpleProperty, so only this action and the
        /// wrapper element name tell the two requests apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/SetTextProperty", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTextProperty(string sessionIdentifier, string parentIdentifier, string name, string value) {
            // Blocks the calling thread for the whole round trip, up to the Timeout property
            // inherited from the base proxy class; SetTextPropertyAsync below keeps the caller's
            // thread free.
            this.Invoke("SetTextProperty", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        name,
                        value});
        }
        
        /// <summary>
        /// With a null userState, a subscriber cannot tell which call a completion belongs to when
        /// several text updates are in flight at once.
        /// </summary>
        public void SetTextPropertyAsync(string sessionIdentifier, string parentIdentifier, string name, string value) {
            this.SetTextPropertyAsync(sessionIdentifier, parentIdentifier, name, value, null);
        }
        
        public void SetTextPropertyAsync(string sessionIdentifier, string parentIdentifier, string name, string value, object userState) {
            // Created on the first asynchronous SetTextProperty call and reused after that, so
            // every such call on this instance completes through the same handler.
            if ((this.SetTextPropertyOperationCompleted == null)) {
                this.SetTextPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTextPropertyOperationCompleted);
            }
            // The values go in the same order as SetTextProperty declares them; swapping name and
            // value would still compile, because both are strings, and would send the value as the
            // name.
            this.InvokeAsync("SetTextProperty", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        name,
                        value}, this.SetTextPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to SetTextPropertyCompleted. Failures reach the caller only through the Error property of
        /// the event arguments, never as a thrown exception.
        /// </summary>
        private void OnSetTextPropertyOperationCompleted(object arg) {
            if ((this.SetTextPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is set when CancelAsync was called with this call's userState before
                // the response arrived; the request may already have reached the server by then.
                this.SetTextPropertyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole textProperty array in one request, so one round trip does the work of
        /// several SetTextProperty calls; the elements are serialized inside the wrapper element
        /// named after this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/SetTextProperties", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTextProperties(string sessionIdentifier, string parentIdentifier, textProperty[] textProperties) {
            // The returned array is discarded; success shows only as Invoke returning without an
            // exception.
            this.Invoke("SetTextProperties", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        textProperties});
        }
        
        /// <summary>
        /// Delegates with a null userState; subscribe to SetTextPropertiesCompleted before calling,
        /// or the result goes unseen.
        /// </summary>
        public void SetTextPropertiesAsync(string sessionIdentifier, string parentIdentifier, textProperty[] textProperties) {
            this.SetTextPropertiesAsync(sessionIdentifier, parentIdentifier, textProperties, null);
        }
        
        public void SetTextPropertiesAsync(string sessionIdentifier, string parentIdentifier, textProperty[] textProperties, object userState) {
            // Caches the completion delegate on the instance so repeated calls share it.
            if ((this.SetTextPropertiesOperationCompleted == null)) {
                this.SetTextPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTextPropertiesOperationCompleted);
            }
            // The three values match the parameter order of SetTextProperties; the array is sent
            // as one argument, not spread into separate ones.
            this.InvokeAsync("SetTextProperties", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        textProperties}, this.SetTextPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to SetTextPropertiesCompleted and forwards no result, because SetTextProperties returns
        /// void.
        /// </summary>
        private void OnSetTextPropertiesOperationCompleted(object arg) {
            if ((this.SetTextPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetTextPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attribute tells XmlSerializer to write the byte array as base64Binary
        /// text, so binary content can travel inside the XML body at the cost of a larger message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/SetExtendedProperty", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetExtendedProperty(string sessionIdentifier, string parentIdentifier, string name, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] value) {
            // Base64 turns every 3 bytes into 4 characters, so a 3,000-byte value goes out as
            // 4,000 characters in the request body.
            this.Invoke("SetExtendedProperty", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        name,
                        value});
        }
        
        /// <summary>
        /// The async overloads carry no base64 attribute themselves; the encoding comes from the
        /// attribute on SetExtendedProperty, which InvokeAsync finds through the method name.
        /// </summary>
        public void SetExtendedPropertyAsync(string sessionIdentifier, string parentIdentifier, string name, byte[] value) {
            this.SetExtendedPropertyAsync(sessionIdentifier, parentIdentifier, name, value, null);
        }
        
        public void SetExtendedPropertyAsync(string sessionIdentifier, string parentIdentifier, string name, byte[] value, object userState) {
            // Cached once per instance, like the other completion delegates.
            if ((this.SetExtendedPropertyOperationCompleted == null)) {
                this.SetExtendedPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExtendedPropertyOperationCompleted);
            }
            // The order of the array must follow SetExtendedProperty's parameters, with the byte
            // array last so it is matched to the base64-typed parameter.
            this.InvokeAsync("SetExtendedProperty", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        name,
                        value}, this.SetExtendedPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to SetExtendedPropertyCompleted.
        /// </summary>
        private void OnSetExtendedPropertyOperationCompleted(object arg) {
            if ((this.SetExtendedPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps only the outcome of the call, since SetExtendedProperty returns nothing.
                this.SetExtendedPropertyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No base64 attribute is placed on the parameter here; XmlSerializer writes each
        /// extendedProperty from the definition of the extendedProperty type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/SetExtendedProperties", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetExtendedProperties(string sessionIdentifier, string parentIdentifier, extendedProperty[] extendedProperties) {
            // Sends all extended properties in one request under the same session and parent
            // identifiers; the caller sees a failure as an exception from this call.
            this.Invoke("SetExtendedProperties", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        extendedProperties});
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload below.
        /// </summary>
        public void SetExtendedPropertiesAsync(string sessionIdentifier, string parentIdentifier, extendedProperty[] extendedProperties) {
            this.SetExtendedPropertiesAsync(sessionIdentifier, parentIdentifier, extendedProperties, null);
        }
        
        public void SetExtendedPropertiesAsync(string sessionIdentifier, string parentIdentifier, extendedProperty[] extendedProperties, object userState) {
            // Built on the first use and then reused for every SetExtendedPropertiesAsync call on
            // this instance.
            if ((this.SetExtendedPropertiesOperationCompleted == null)) {
                this.SetExtendedPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetExtendedPropertiesOperationCompleted);
            }
            // Three values in the parameter order of SetExtendedProperties; the array travels as a
            // single argument.
            this.InvokeAsync("SetExtendedProperties", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        extendedProperties}, this.SetExtendedPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to SetExtendedPropertiesCompleted.
        /// </summary>
        private void OnSetExtendedPropertiesOperationCompleted(object arg) {
            if ((this.SetExtendedPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are not forwarded because the operation returns nothing; only the
                // outcome and userState are passed to subscribers.
                this.SetExtendedPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This return attribute makes XmlSerializer read the response element as base64 text and
        /// decode it to bytes, the reverse of how SetExtendedProperty sends them.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/GetExtendedPropertyValue", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] GetExtendedPropertyValue(string sessionIdentifier, string parentIdentifier, string name) {
            // Invoke returns the deserialized response values as an array whose layout follows the
            // declared return value and any out parameters.
            object[] results = this.Invoke("GetExtendedPropertyValue", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        name});
            // Only index 0 is read, because the operation declares one return value and no out or
            // ref parameters.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState; the bytes then arrive only through
        /// GetExtendedPropertyValueCompleted.
        /// </summary>
        public void GetExtendedPropertyValueAsync(string sessionIdentifier, string parentIdentifier, string name) {
            this.GetExtendedPropertyValueAsync(sessionIdentifier, parentIdentifier, name, null);
        }
        
        public void GetExtendedPropertyValueAsync(string sessionIdentifier, string parentIdentifier, string name, object userState) {
            // The delegate is created once and kept for the lifetime of the instance's use.
            if ((this.GetExtendedPropertyValueOperationCompleted == null)) {
                this.GetExtendedPropertyValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtendedPropertyValueOperationCompleted);
            }
            // Three values in the parameter order of GetExtendedPropertyValue, found through this
            // name.
            this.InvokeAsync("GetExtendedPropertyValue", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        name}, this.GetExtendedPropertyValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers of the void operations, this one passes invokeArgs.Results on to
        /// GetExtendedPropertyValueCompletedEventArgs so subscribers can reach the returned bytes;
        /// the array has the same layout as the one the blocking call reads at index 0.
        /// </summary>
        private void OnGetExtendedPropertyValueOperationCompleted(object arg) {
            if ((this.GetExtendedPropertyValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on even when Error is set or the call was cancelled, so
                // subscribers must check Error and Cancelled before using the result.
                this.GetExtendedPropertyValueCompleted(this, new GetExtendedPropertyValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is named namedAssetIdentifier, and in wrapped literal style the
        /// element name comes from the parameter name, so renaming this C# parameter changes the
        /// request XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/RenameAsset", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameAsset(string sessionIdentifier, string namedAssetIdentifier, string name, string description) {
            // Name and description are sent together in one request.
            this.Invoke("RenameAsset", new object[] {
                        sessionIdentifier,
                        namedAssetIdentifier,
                        name,
                        description});
        }
        
        /// <summary>
        /// Passes a null userState; results reach the caller only through RenameAssetCompleted.
        /// </summary>
        public void RenameAssetAsync(string sessionIdentifier, string namedAssetIdentifier, string name, string description) {
            this.RenameAssetAsync(sessionIdentifier, namedAssetIdentifier, name, description, null);
        }
        
        public void RenameAssetAsync(string sessionIdentifier, string namedAssetIdentifier, string name, string description, object userState) {
            // Lazily created and cached like the other completion delegates.
            if ((this.RenameAssetOperationCompleted == null)) {
                this.RenameAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameAssetOperationCompleted);
            }
            // The order must follow RenameAsset's parameters; name and description are both
            // strings, so swapping them would compile.
            this.InvokeAsync("RenameAsset", new object[] {
                        sessionIdentifier,
                        namedAssetIdentifier,
                        name,
                        description}, this.RenameAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to RenameAssetCompleted.
        /// </summary>
        private void OnRenameAssetOperationCompleted(object arg) {
            if ((this.RenameAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RenameAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The rating argument is written by XmlSerializer from the Rating type's definition, as an
        /// element named rating.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/SetAssetRating", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAssetRating(string sessionIdentifier, string assetIdentifier, Rating rating) {
            // Blocks until the server answers; a fault becomes an exception here and the empty
            // result array is ignored.
            this.Invoke("SetAssetRating", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        rating});
        }
        
        /// <summary>
        /// Forwards a null userState to the four-argument overload.
        /// </summary>
        public void SetAssetRatingAsync(string sessionIdentifier, string assetIdentifier, Rating rating) {
            this.SetAssetRatingAsync(sessionIdentifier, assetIdentifier, rating, null);
        }
        
        public void SetAssetRatingAsync(string sessionIdentifier, string assetIdentifier, Rating rating, object userState) {
            // Reused by every SetAssetRatingAsync call on this instance once created.
            if ((this.SetAssetRatingOperationCompleted == null)) {
                this.SetAssetRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAssetRatingOperationCompleted);
            }
            // The value of type Rating is placed in the array as an object and serialized when the
            // request is written.
            this.InvokeAsync("SetAssetRating", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        rating}, this.SetAssetRatingOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to SetAssetRatingCompleted.
        /// </summary>
        private void OnSetAssetRatingOperationCompleted(object arg) {
            // Skips all work, including the cast, when no one has subscribed to
            // SetAssetRatingCompleted.
            if ((this.SetAssetRatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAssetRatingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// rank is written as xs:double text; NaN and the infinities go out as NaN, INF and -INF.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/SetAssetRank", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAssetRank(string sessionIdentifier, string assetIdentifier, double rank) {
            // The double is boxed into the array and formatted as XML, not with the current
            // culture, so 2.5 goes out as 2.5 even on a client whose culture uses a comma for
            // decimals.
            this.Invoke("SetAssetRank", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        rank});
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void SetAssetRankAsync(string sessionIdentifier, string assetIdentifier, double rank) {
            this.SetAssetRankAsync(sessionIdentifier, assetIdentifier, rank, null);
        }
        
        public void SetAssetRankAsync(string sessionIdentifier, string assetIdentifier, double rank, object userState) {
            // Caches the completion delegate on first use.
            if ((this.SetAssetRankOperationCompleted == null)) {
                this.SetAssetRankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAssetRankOperationCompleted);
            }
            // The arguments are in SetAssetRank's parameter order, with the double last.
            this.InvokeAsync("SetAssetRank", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        rank}, this.SetAssetRankOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to SetAssetRankCompleted.
        /// </summary>
        private void OnSetAssetRankOperationCompleted(object arg) {
            // Raises SetAssetRankCompleted only when there is a subscriber.
            if ((this.SetAssetRankCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAssetRankCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the session and asset identifiers are sent; the call returns nothing, so success
        /// shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/DestroyFileAsset", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyFileAsset(string sessionIdentifier, string assetIdentifier) {
            // Invoke blocks for the round trip; the result array is not used.
            this.Invoke("DestroyFileAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier});
        }
        
        /// <summary>
        /// Forwards a null userState, so a subscriber cannot match this deletion by state.
        /// </summary>
        public void DestroyFileAssetAsync(string sessionIdentifier, string assetIdentifier) {
            this.DestroyFileAssetAsync(sessionIdentifier, assetIdentifier, null);
        }
        
        public void DestroyFileAssetAsync(string sessionIdentifier, string assetIdentifier, object userState) {
            // Created once and reused by later DestroyFileAssetAsync calls.
            if ((this.DestroyFileAssetOperationCompleted == null)) {
                this.DestroyFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyFileAssetOperationCompleted);
            }
            // Two values, matching DestroyFileAsset's parameters.
            this.InvokeAsync("DestroyFileAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier}, this.DestroyFileAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to DestroyFileAssetCompleted.
        /// </summary>
        private void OnDestroyFileAssetOperationCompleted(object arg) {
            // Raises DestroyFileAssetCompleted only when a handler is attached.
            if ((this.DestroyFileAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyFileAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same two-argument request as DestroyFileAsset, but under its own action and element
        /// name, so the server receives it as a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/DestroyPictureFileAsset", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPictureFileAsset(string sessionIdentifier, string assetIdentifier) {
            // Blocks until the server replies and discards the empty result.
            this.Invoke("DestroyPictureFileAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier});
        }
        
        /// <summary>
        /// Forwards a null userState to the three-argument overload.
        /// </summary>
        public void DestroyPictureFileAssetAsync(string sessionIdentifier, string assetIdentifier) {
            this.DestroyPictureFileAssetAsync(sessionIdentifier, assetIdentifier, null);
        }
        
        public void DestroyPictureFileAssetAsync(string sessionIdentifier, string assetIdentifier, object userState) {
            // Created on first use and stored for reuse.
            if ((this.DestroyPictureFileAssetOperationCompleted == null)) {
                this.DestroyPictureFileAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPictureFileAssetOperationCompleted);
            }
            // Two values in DestroyPictureFileAsset's parameter order.
            this.InvokeAsync("DestroyPictureFileAsset", new object[] {
                        sessionIdentifier,
                        assetIdentifier}, this.DestroyPictureFileAssetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to DestroyPictureFileAssetCompleted.
        /// </summary>
        private void OnDestroyPictureFileAssetOperationCompleted(object arg) {
            // Raises DestroyPictureFileAssetCompleted only when a handler is attached.
            if ((this.DestroyPictureFileAssetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyPictureFileAssetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This listing shares its first five parameters with GetAssetsAsString and GetAssets and
        /// adds trimSchema as a sixth, so its argument arrays have six entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/GetAssetsAsTypedDataSet", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Assets GetAssetsAsTypedDataSet(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks, bool trimSchema) {
            // The six values follow the declared parameter order; the booleans are written as true
            // or false and commentsFilteringMode as XmlSerializer renders its type.
            object[] results = this.Invoke("GetAssetsAsTypedDataSet", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        commentsFilteringMode,
                        includeSymbolicLinks,
                        includeExportLinks,
                        trimSchema});
            // results[0] holds the deserialized Assets object; if the framework produced a
            // different type, the cast throws InvalidCastException here and not inside Invoke.
            return ((Assets)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the seven-argument overload.
        /// </summary>
        public void GetAssetsAsTypedDataSetAsync(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks, bool trimSchema) {
            this.GetAssetsAsTypedDataSetAsync(sessionIdentifier, parentIdentifier, commentsFilteringMode, includeSymbolicLinks, includeExportLinks, trimSchema, null);
        }
        
        public void GetAssetsAsTypedDataSetAsync(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks, bool trimSchema, object userState) {
            // The completion delegate is created once and cached.
            if ((this.GetAssetsAsTypedDataSetOperationCompleted == null)) {
                this.GetAssetsAsTypedDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssetsAsTypedDataSetOperationCompleted);
            }
            // Six values, with trimSchema last, matching GetAssetsAsTypedDataSet's parameters.
            this.InvokeAsync("GetAssetsAsTypedDataSet", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        commentsFilteringMode,
                        includeSymbolicLinks,
                        includeExportLinks,
                        trimSchema}, this.GetAssetsAsTypedDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to GetAssetsAsTypedDataSetCompleted, with the Assets result carried in Results.
        /// </summary>
        private void OnGetAssetsAsTypedDataSetOperationCompleted(object arg) {
            if ((this.GetAssetsAsTypedDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unchanged, so the Assets object sits at index 0 just as in
                // the blocking call.
                this.GetAssetsAsTypedDataSetCompleted(this, new GetAssetsAsTypedDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the listing as one string instead of a deserialized object, leaving any parsing
        /// to the caller; it takes no trimSchema argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/GetAssetsAsString", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAssetsAsString(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks) {
            // Five values in the declared parameter order.
            object[] results = this.Invoke("GetAssetsAsString", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        commentsFilteringMode,
                        includeSymbolicLinks,
                        includeExportLinks});
            // The single return value is at index 0 and is cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GetAssetsAsStringAsync(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks) {
            this.GetAssetsAsStringAsync(sessionIdentifier, parentIdentifier, commentsFilteringMode, includeSymbolicLinks, includeExportLinks, null);
        }
        
        public void GetAssetsAsStringAsync(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks, object userState) {
            // Cached on the first call and reused after that.
            if ((this.GetAssetsAsStringOperationCompleted == null)) {
                this.GetAssetsAsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssetsAsStringOperationCompleted);
            }
            // The array has five entries, one fewer than the typed listing, since trimSchema is
            // absent.
            this.InvokeAsync("GetAssetsAsString", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        commentsFilteringMode,
                        includeSymbolicLinks,
                        includeExportLinks}, this.GetAssetsAsStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to GetAssetsAsStringCompleted.
        /// </summary>
        private void OnGetAssetsAsStringOperationCompleted(object arg) {
            if ((this.GetAssetsAsStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so subscribers can read the string at index 0.
                this.GetAssetsAsStringCompleted(this, new GetAssetsAsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// An XmlNode return type makes XmlSerializer hand back the response content as a DOM node
        /// without mapping it to a class, so callers read it with the DOM or XPath APIs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://publishing.example/PublishingServices/GetAssets", RequestNamespace="http://publishing.example/PublishingServices", ResponseNamespace="http://publishing.example/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetAssets(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks) {
            // Takes the same five arguments as GetAssetsAsString.
            object[] results = this.Invoke("GetAssets", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        commentsFilteringMode,
                        includeSymbolicLinks,
                        includeExportLinks});
            // The node belongs to an XmlDocument created during deserialization, so it must be
            // imported with ImportNode before it can be added to another document.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the six-argument overload.
        /// </summary>
        public void GetAssetsAsync(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks) {
            this.GetAssetsAsync(sessionIdentifier, parentIdentifier, commentsFilteringMode, includeSymbolicLinks, includeExportLinks, null);
        }
        
        public void GetAssetsAsync(string sessionIdentifier, string parentIdentifier, CommentsFilteringMode commentsFilteringMode, bool includeSymbolicLinks, bool includeExportLinks, object userState) {
            // Created once per instance and reused by later GetAssetsAsync calls.
            if ((this.GetAssetsOperationCompleted == null)) {
                this.GetAssetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssetsOperationCompleted);
            }
            // Five values in the parameter order of GetAssets.
            this.InvokeAsync("GetAssets", new object[] {
                        sessionIdentifier,
                        parentIdentifier,
                        commentsFilteringMode,
                        includeSymbolicLinks,
                        includeExportLinks}, this.GetAssetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler reports to GetAssetsCompleted, with the XmlNode result carried in Results.
        /// </summary>
        private void OnGetAssetsOperationCompleted(object arg) {
            if ((this.GetAssetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get Results, holding the XmlNode at index 0, and must check Error
                // and Cancelled before reading it.
                this.GetAssetsCompleted(this, new GetAssetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
