 /*
  * Exposes remote SOAP operations on print orders and user groups as ordinary C# calls on a
  * SoapHttpClientProtocol subclass. Most operations appear as a set: a blocking method that hands
  * its arguments to Invoke and casts the first result, two Async overloads that hand the same
  * arguments to InvokeAsync with a per-operation SendOrPostCallback field created on first use,
  * and a private handler that this callback points to. The handler unpacks the
  * InvokeCompletedEventArgs and raises that operation's Completed event with typed arguments. A
  * caller must subscribe to that event before starting an async call, or the outcome is lost. The
  * callback fields and events sit on the same partial class and are shared by every call on one
  * instance.
  */
 namespace dradeLio.Proxies.com.talvenix.svc { 
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;



    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// InvokeAsync completes through the synchronization context it captured when the call
        /// started, so in a UI application this handler, and every subscriber it calls, runs on the
        /// thread that began the call.
        /// </summary>
        private void OnGetPrintServicesInfoOperationCompleted(object arg) {
            // If nothing subscribed to the event, the result, any error and the cancellation flag
            // are all dropped without trace.
            if ((this.GetPrintServicesInfoCompleted != null)) {
                // The cast holds because the protocol hands its completion callback an
                // InvokeCompletedEventArgs. Results holds the deserialized response values and
                // means nothing when Error is set or the call was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passing this as sender lets one handler attached to several proxy instances tell
                // which instance finished. UserState is the object given to the longer Async
                // overload, or null from the shorter one.
                this.GetPrintServicesInfoCompleted(this, new GetPrintServicesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with Wrapped style puts the arguments inside one wrapper element named after
        /// the operation, with each child element named after its C# parameter. Renaming
        /// sessionIdentifier therefore changes the request the server receives, not just the C#
        /// code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetPrintServicesInfoAsString", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPrintServicesInfoAsString(string sessionIdentifier) {
            // Invoke looks up the method's SOAP metadata by the name string given here, so it must
            // equal this C# method's name. The array must follow the declared parameter order. The
            // call blocks until the response arrives and throws on a SOAP fault or a transport
            // failure.
            object[] results = this.Invoke("GetPrintServicesInfoAsString", new object[] {
                        sessionIdentifier});
            // Index 0 is the wrapped return value. The cast passes a null through unchanged, so
            // callers must handle a null string as well as an empty one.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. Use the longer overload when several calls may be in flight
        /// at once and the Completed handler has to tell them apart, or when one call is to be
        /// cancelled through CancelAsync.
        /// </summary>
        public void GetPrintServicesInfoAsStringAsync(string sessionIdentifier) {
            this.GetPrintServicesInfoAsStringAsync(sessionIdentifier, null);
        }
        
        public void GetPrintServicesInfoAsStringAsync(string sessionIdentifier, object userState) {
            // The delegate is built on the first async call and reused after that. Each call still
            // carries its own userState, so sharing one delegate does not mix up the results of
            // overlapping calls.
            if ((this.GetPrintServicesInfoAsStringOperationCompleted == null)) {
                this.GetPrintServicesInfoAsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintServicesInfoAsStringOperationCompleted);
            }
            // Returns at once. The request runs in the background, and failures from the service
            // come back as Error in the Completed event instead of being thrown here.
            this.InvokeAsync("GetPrintServicesInfoAsString", new object[] {
                        sessionIdentifier}, this.GetPrintServicesInfoAsStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same unpacking as the other handlers. Here Results[0] becomes the string that
        /// GetPrintServicesInfoAsStringCompletedEventArgs exposes to subscribers.
        /// </summary>
        private void OnGetPrintServicesInfoAsStringOperationCompleted(object arg) {
            if ((this.GetPrintServicesInfoAsStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded as they are, so a subscriber should
                // check Error and Cancelled before using the result.
                this.GetPrintServicesInfoAsStringCompleted(this, new GetPrintServicesInfoAsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Order argument is serialized by XmlSerializer from its public members into a child
        /// element of the wrapper. The service's reply string is handed back unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/QueuePrintOrder", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QueuePrintOrder(string sessionIdentifier, Order order) {
            // The session goes first and the order second, matching the declared parameters. If
            // the order were swapped, each value would be serialized against the wrong parameter's
            // type and name.
            object[] results = this.Invoke("QueuePrintOrder", new object[] {
                        sessionIdentifier,
                        order});
            // Whatever string the service returns for the queued order is passed straight to the
            // caller. A null reply stays null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience form with a null userState. Its completion is indistinguishable from that of
        /// other null-state QueuePrintOrder calls.
        /// </summary>
        public void QueuePrintOrderAsync(string sessionIdentifier, Order order) {
            this.QueuePrintOrderAsync(sessionIdentifier, order, null);
        }
        
        public void QueuePrintOrderAsync(string sessionIdentifier, Order order, object userState) {
            // The same lazy, shared-delegate setup as the other operations, so the first async
            // QueuePrintOrder call on an instance creates the callback field.
            if ((this.QueuePrintOrderOperationCompleted == null)) {
                this.QueuePrintOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueuePrintOrderOperationCompleted);
            }
            // The argument array must match the blocking QueuePrintOrder call exactly, because
            // both resolve the same SOAP method metadata by the name string.
            this.InvokeAsync("QueuePrintOrder", new object[] {
                        sessionIdentifier,
                        order}, this.QueuePrintOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueuePrintOrderCompleted. Its event args wrap Results, so the reply string is
        /// read from there, and only when Error is null.
        /// </summary>
        private void OnQueuePrintOrderOperationCompleted(object arg) {
            if ((this.QueuePrintOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueuePrintOrderCompleted(this, new QueuePrintOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two literals are joined at compile time into one SOAP action string. Splitting it
        /// across lines changes nothing on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/QueuePrintOrderFromSymbolicLinkOrE" +
            "xportLink", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QueuePrintOrderFromSymbolicLinkOrExportLink(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier, Order order) {
            // The middle argument is forwarded as a plain string whatever form it holds. This
            // proxy does not check it, and leaves its interpretation to the service.
            object[] results = this.Invoke("QueuePrintOrderFromSymbolicLinkOrExportLink", new object[] {
                        sessionIdentifier,
                        symbolicLinkOrSymbolicLinkIdentifier,
                        order});
            // Like QueuePrintOrder, results[0] is returned as the service's reply string, with a
            // null passed through.
            return ((string)(results[0]));
        }
        
        public void QueuePrintOrderFromSymbolicLinkOrExportLinkAsync(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier, Order order) {
            // Delegates to the four-argument overload with a null userState, keeping the argument
            // order unchanged.
            this.QueuePrintOrderFromSymbolicLinkOrExportLinkAsync(sessionIdentifier, symbolicLinkOrSymbolicLinkIdentifier, order, null);
        }
        
        public void QueuePrintOrderFromSymbolicLinkOrExportLinkAsync(string sessionIdentifier, string symbolicLinkOrSymbolicLinkIdentifier, Order order, object userState) {
            // The callback field for this operation is separate from QueuePrintOrder's.
            // Completions of the two operations reach different handlers and events even though
            // both take an Order.
            if ((this.QueuePrintOrderFromSymbolicLinkOrExportLinkOperationCompleted == null)) {
                this.QueuePrintOrderFromSymbolicLinkOrExportLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueuePrintOrderFromSymbolicLinkOrExportLinkOperationCompleted);
            }
            // The three values are sent in the same order as in the blocking variant. Only the
            // callback and userState are added for the asynchronous path.
            this.InvokeAsync("QueuePrintOrderFromSymbolicLinkOrExportLink", new object[] {
                        sessionIdentifier,
                        symbolicLinkOrSymbolicLinkIdentifier,
                        order}, this.QueuePrintOrderFromSymbolicLinkOrExportLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to QueuePrintOrderFromSymbolicLinkOrExportLinkCompleted. It has no effect
        /// unless that event has a subscriber.
        /// </summary>
        private void OnQueuePrintOrderFromSymbolicLinkOrExportLinkOperationCompleted(object arg) {
            if ((this.QueuePrintOrderFromSymbolicLinkOrExportLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueuePrintOrderFromSymbolicLinkOrExportLinkCompleted(this, new QueuePrintOrderFromSymbolicLinkOrExportLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The method returns void, so the response is read only to detect success or a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CancelPendingPrintOrder", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelPendingPrintOrder(string sessionIdentifier, string orderIdentifier) {
            // The results array is ignored. Returning without an exception is the only sign that
            // the service accepted the cancellation request.
            this.Invoke("CancelPendingPrintOrder", new object[] {
                        sessionIdentifier,
                        orderIdentifier});
        }
        
        public void CancelPendingPrintOrderAsync(string sessionIdentifier, string orderIdentifier) {
            this.CancelPendingPrintOrderAsync(sessionIdentifier, orderIdentifier, null);
        }
        
        /// <summary>
        /// Both identifiers travel with the async call in the same order as in the blocking call.
        /// userState goes only to the completion event and is not sent to the service.
        /// </summary>
        public void CancelPendingPrintOrderAsync(string sessionIdentifier, string orderIdentifier, object userState) {
            if ((this.CancelPendingPrintOrderOperationCompleted == null)) {
                this.CancelPendingPrintOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelPendingPrintOrderOperationCompleted);
            }
            this.InvokeAsync("CancelPendingPrintOrder", new object[] {
                        sessionIdentifier,
                        orderIdentifier}, this.CancelPendingPrintOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// For this void operation the handler builds a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnCancelPendingPrintOrderOperationCompleted(object arg) {
            if ((this.CancelPendingPrintOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are passed on because the operation returns nothing. Subscribers can
                // look only at Error, Cancelled and UserState.
                this.CancelPendingPrintOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is deserialized into the PendingPrintOrders type rather than returned as raw
        /// XML or text. The element layout of the response has to fit that type's serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetPendingPrintOrdersAsTypedData" +
            "Set", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PendingPrintOrders GetPendingPrintOrdersAsTypedDataSet(string sessionIdentifier) {
            // Only the session identifier is sent. Which orders come back is decided entirely on
            // the service side for that session.
            object[] results = this.Invoke("GetPendingPrintOrdersAsTypedDataSet", new object[] {
                        sessionIdentifier});
            // The cast relies on XmlSerializer having produced a PendingPrintOrders from the
            // response. A null result passes through the cast.
            return ((PendingPrintOrders)(results[0]));
        }
        
        public void GetPendingPrintOrdersAsTypedDataSetAsync(string sessionIdentifier) {
            this.GetPendingPrintOrdersAsTypedDataSetAsync(sessionIdentifier, null);
        }
        
        /// <summary>
        /// The async twin of the typed call. Its completion handler wraps the same Results[0] that
        /// the blocking call casts.
        /// </summary>
        public void GetPendingPrintOrdersAsTypedDataSetAsync(string sessionIdentifier, object userState) {
            if ((this.GetPendingPrintOrdersAsTypedDataSetOperationCompleted == null)) {
                this.GetPendingPrintOrdersAsTypedDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPendingPrintOrdersAsTypedDataSetOperationCompleted);
            }
            this.InvokeAsync("GetPendingPrintOrdersAsTypedDataSet", new object[] {
                        sessionIdentifier}, this.GetPendingPrintOrdersAsTypedDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetPendingPrintOrdersAsTypedDataSetCompleted, with the typed result still
        /// inside Results until a subscriber reads it.
        /// </summary>
        private void OnGetPendingPrintOrdersAsTypedDataSetOperationCompleted(object arg) {
            if ((this.GetPendingPrintOrdersAsTypedDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPendingPrintOrdersAsTypedDataSetCompleted(this, new GetPendingPrintOrdersAsTypedDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element comes back as an XmlNode, so the caller walks the XML directly and
        /// no typed shape is enforced on it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetPrintOrders", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetPrintOrders(string sessionIdentifier) {
            object[] results = this.Invoke("GetPrintOrders", new object[] {
                        sessionIdentifier});
            // The node is the deserialized XML of the reply. Changes in the service's XML show up
            // here without any compile-time signal.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetPrintOrdersAsync(string sessionIdentifier) {
            this.GetPrintOrdersAsync(sessionIdentifier, null);
        }
        
        /// <summary>
        /// The pattern is the same as the other reads. The callback field is specific to
        /// GetPrintOrders, so its completions do not reach the pending-orders events.
        /// </summary>
        public void GetPrintOrdersAsync(string sessionIdentifier, object userState) {
            if ((this.GetPrintOrdersOperationCompleted == null)) {
                this.GetPrintOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintOrdersOperationCompleted);
            }
            this.InvokeAsync("GetPrintOrders", new object[] {
                        sessionIdentifier}, this.GetPrintOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPrintOrdersCompleted, whose args hold the XmlNode inside Results.
        /// </summary>
        private void OnGetPrintOrdersOperationCompleted(object arg) {
            if ((this.GetPrintOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintOrdersCompleted(this, new GetPrintOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deserializes into the same PendingPrintOrders type as
        /// GetPendingPrintOrdersAsTypedDataSet, so code that handles one result can handle the
        /// other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetPrintOrdersAsTypedDataSet", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PendingPrintOrders GetPrintOrdersAsTypedDataSet(string sessionIdentifier) {
            object[] results = this.Invoke("GetPrintOrdersAsTypedDataSet", new object[] {
                        sessionIdentifier});
            // The cast shares the PendingPrintOrders type with the pending-orders variant above. A
            // change to that type affects both operations at once.
            return ((PendingPrintOrders)(results[0]));
        }
        
        public void GetPrintOrdersAsTypedDataSetAsync(string sessionIdentifier) {
            this.GetPrintOrdersAsTypedDataSetAsync(sessionIdentifier, null);
        }
        
        /// <summary>
        /// The overload with userState. The event args type for this operation is separate from the
        /// pending variant's, even though both carry a PendingPrintOrders.
        /// </summary>
        public void GetPrintOrdersAsTypedDataSetAsync(string sessionIdentifier, object userState) {
            if ((this.GetPrintOrdersAsTypedDataSetOperationCompleted == null)) {
                this.GetPrintOrdersAsTypedDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintOrdersAsTypedDataSetOperationCompleted);
            }
            this.InvokeAsync("GetPrintOrdersAsTypedDataSet", new object[] {
                        sessionIdentifier}, this.GetPrintOrdersAsTypedDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to GetPrintOrdersAsTypedDataSetCompleted.
        /// </summary>
        private void OnGetPrintOrdersAsTypedDataSetOperationCompleted(object arg) {
            if ((this.GetPrintOrdersAsTypedDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintOrdersAsTypedDataSetCompleted(this, new GetPrintOrdersAsTypedDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The text form of the print orders. The string is returned as sent, so any parsing is up
        /// to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetPrintOrdersAsString", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPrintOrdersAsString(string sessionIdentifier) {
            object[] results = this.Invoke("GetPrintOrdersAsString", new object[] {
                        sessionIdentifier});
            // A null reply is passed through as null, not turned into an empty string.
            return ((string)(results[0]));
        }
        
        public void GetPrintOrdersAsStringAsync(string sessionIdentifier) {
            this.GetPrintOrdersAsStringAsync(sessionIdentifier, null);
        }
        
        /// <summary>
        /// Follows the same async setup, and its completion is delivered through
        /// GetPrintOrdersAsStringCompleted.
        /// </summary>
        public void GetPrintOrdersAsStringAsync(string sessionIdentifier, object userState) {
            if ((this.GetPrintOrdersAsStringOperationCompleted == null)) {
                this.GetPrintOrdersAsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintOrdersAsStringOperationCompleted);
            }
            this.InvokeAsync("GetPrintOrdersAsString", new object[] {
                        sessionIdentifier}, this.GetPrintOrdersAsStringOperationCompleted, userState);
        }
        
        private void OnGetPrintOrdersAsStringOperationCompleted(object arg) {
            if ((this.GetPrintOrdersAsStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintOrdersAsStringCompleted(this, new GetPrintOrdersAsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The raw-XML form of the pending orders, parallel to GetPrintOrders but for a different
        /// SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetPendingPrintOrders", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetPendingPrintOrders(string sessionIdentifier) {
            object[] results = this.Invoke("GetPendingPrintOrders", new object[] {
                        sessionIdentifier});
            // The XmlNode is returned as deserialized, so callers should expect null if the reply
            // element is empty.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetPendingPrintOrdersAsync(string sessionIdentifier) {
            this.GetPendingPrintOrdersAsync(sessionIdentifier, null);
        }
        
        /// <summary>
        /// The same lazy callback setup, keyed to the pending-orders operation.
        /// </summary>
        public void GetPendingPrintOrdersAsync(string sessionIdentifier, object userState) {
            if ((this.GetPendingPrintOrdersOperationCompleted == null)) {
                this.GetPendingPrintOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPendingPrintOrdersOperationCompleted);
            }
            this.InvokeAsync("GetPendingPrintOrders", new object[] {
                        sessionIdentifier}, this.GetPendingPrintOrdersOperationCompleted, userState);
        }
        
        private void OnGetPendingPrintOrdersOperationCompleted(object arg) {
            if ((this.GetPendingPrintOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPendingPrintOrdersCompleted(this, new GetPendingPrintOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pending orders as a string. With the XmlNode and typed variants, this gives three shapes
        /// for one kind of result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetPendingPrintOrdersAsString", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPendingPrintOrdersAsString(string sessionIdentifier) {
            object[] results = this.Invoke("GetPendingPrintOrdersAsString", new object[] {
                        sessionIdentifier});
            // Cast without any check, so a null reply stays null.
            return ((string)(results[0]));
        }
        
        public void GetPendingPrintOrdersAsStringAsync(string sessionIdentifier) {
            this.GetPendingPrintOrdersAsStringAsync(sessionIdentifier, null);
        }
        
        public void GetPendingPrintOrdersAsStringAsync(string sessionIdentifier, object userState) {
            if ((this.GetPendingPrintOrdersAsStringOperationCompleted == null)) {
                this.GetPendingPrintOrdersAsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPendingPrintOrdersAsStringOperationCompleted);
            }
            this.InvokeAsync("GetPendingPrintOrdersAsString", new object[] {
                        sessionIdentifier}, this.GetPendingPrintOrdersAsStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPendingPrintOrdersAsStringCompleted with the string still wrapped in Results.
        /// </summary>
        private void OnGetPendingPrintOrdersAsStringOperationCompleted(object arg) {
            if ((this.GetPendingPrintOrdersAsStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPendingPrintOrdersAsStringCompleted(this, new GetPendingPrintOrdersAsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six arguments are written, in declared order, as child elements of the CreateUserGroup
        /// wrapper. The password is sent as one of them, like any other string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateUserGroup", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CreateUserGroup(string sessionIdentifier, string parentGroupIdentifier, string groupName, string groupDescription, string groupPassword, GroupType groupType) {
            // groupType is written by XmlSerializer as an enumeration value, not as its underlying
            // number. The other five values go out as plain strings, in the order declared.
            object[] results = this.Invoke("CreateUserGroup", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        groupName,
                        groupDescription,
                        groupPassword,
                        groupType});
            // The reply string for the new group is returned unchanged.
            return ((string)(results[0]));
        }
        
        public void CreateUserGroupAsync(string sessionIdentifier, string parentGroupIdentifier, string groupName, string groupDescription, string groupPassword, GroupType groupType) {
            this.CreateUserGroupAsync(sessionIdentifier, parentGroupIdentifier, groupName, groupDescription, groupPassword, groupType, null);
        }
        
        /// <summary>
        /// The userState overload. All six group values are copied into a new argument array for
        /// InvokeAsync.
        /// </summary>
        public void CreateUserGroupAsync(string sessionIdentifier, string parentGroupIdentifier, string groupName, string groupDescription, string groupPassword, GroupType groupType, object userState) {
            if ((this.CreateUserGroupOperationCompleted == null)) {
                this.CreateUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserGroupOperationCompleted);
            }
            this.InvokeAsync("CreateUserGroup", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        groupName,
                        groupDescription,
                        groupPassword,
                        groupType}, this.CreateUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to CreateUserGroupCompleted, whose args hold the reply string for the group.
        /// </summary>
        private void OnCreateUserGroupOperationCompleted(object arg) {
            if ((this.CreateUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserGroupCompleted(this, new CreateUserGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable=false on the array items makes XmlSerializer skip null entries instead of
        /// writing nil elements. For example, an array of three groups with a null in the middle
        /// reaches the service as two entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateUserGroups", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] CreateUserGroups(string sessionIdentifier, string parentGroupIdentifier, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] CreateUserGroup[] userGroups) {
            // The whole array goes out as one argument, so one request covers all the groups,
            // under the single parentGroupIdentifier.
            object[] results = this.Invoke("CreateUserGroups", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        userGroups});
            // The reply is a string array, passed back as deserialized. Because null entries were
            // dropped on the way out, its length need not match the input array.
            return ((string[])(results[0]));
        }
        
        public void CreateUserGroupsAsync(string sessionIdentifier, string parentGroupIdentifier, CreateUserGroup[] userGroups) {
            this.CreateUserGroupsAsync(sessionIdentifier, parentGroupIdentifier, userGroups, null);
        }
        
        /// <summary>
        /// Batch creation runs in the background in the same way. Its completion handler is
        /// separate from the single-group one.
        /// </summary>
        public void CreateUserGroupsAsync(string sessionIdentifier, string parentGroupIdentifier, CreateUserGroup[] userGroups, object userState) {
            if ((this.CreateUserGroupsOperationCompleted == null)) {
                this.CreateUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserGroupsOperationCompleted);
            }
            this.InvokeAsync("CreateUserGroups", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        userGroups}, this.CreateUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateUserGroupsCompleted with the string array still wrapped in Results.
        /// </summary>
        private void OnCreateUserGroupsOperationCompleted(object arg) {
            if ((this.CreateUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserGroupsCompleted(this, new CreateUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// destroyUsers is forwarded as a boolean element. Its effect is decided entirely by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/DestroyUserGroup", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyUserGroup(string sessionIdentifier, string groupIdentifier, bool destroyUsers) {
            // Void operation: the results array is discarded, and success means only that no
            // exception was thrown.
            this.Invoke("DestroyUserGroup", new object[] {
                        sessionIdentifier,
                        groupIdentifier,
                        destroyUsers});
        }
        
        public void DestroyUserGroupAsync(string sessionIdentifier, string groupIdentifier, bool destroyUsers) {
            this.DestroyUserGroupAsync(sessionIdentifier, groupIdentifier, destroyUsers, null);
        }
        
        public void DestroyUserGroupAsync(string sessionIdentifier, string groupIdentifier, bool destroyUsers, object userState) {
            if ((this.DestroyUserGroupOperationCompleted == null)) {
                this.DestroyUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyUserGroupOperationCompleted);
            }
            this.InvokeAsync("DestroyUserGroup", new object[] {
                        sessionIdentifier,
                        groupIdentifier,
                        destroyUsers}, this.DestroyUserGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion, so AsyncCompletedEventArgs carries no result, only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnDestroyUserGroupOperationCompleted(object arg) {
            if ((this.DestroyUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyUserGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The batch form of DestroyUserGroup. It sends every identifier and the one destroyUsers
        /// flag in a single request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/DestroyUserGroups", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyUserGroups(string sessionIdentifier, string[] groupIdentifiers, bool destroyUsers) {
            // The identifier array is serialized as one argument, and the same destroyUsers value
            // applies to every listed group.
            this.Invoke("DestroyUserGroups", new object[] {
                        sessionIdentifier,
                        groupIdentifiers,
                        destroyUsers});
        }
        
        public void DestroyUserGroupsAsync(string sessionIdentifier, string[] groupIdentifiers, bool destroyUsers) {
            this.DestroyUserGroupsAsync(sessionIdentifier, groupIdentifiers, destroyUsers, null);
        }
        
        /// <summary>
        /// The same async pattern. The shared destroyUsers flag travels with the array.
        /// </summary>
        public void DestroyUserGroupsAsync(string sessionIdentifier, string[] groupIdentifiers, bool destroyUsers, object userState) {
            if ((this.DestroyUserGroupsOperationCompleted == null)) {
                this.DestroyUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyUserGroupsOperationCompleted);
            }
            this.InvokeAsync("DestroyUserGroups", new object[] {
                        sessionIdentifier,
                        groupIdentifiers,
                        destroyUsers}, this.DestroyUserGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to DestroyUserGroupsCompleted without results, since the operation returns
        /// nothing.
        /// </summary>
        private void OnDestroyUserGroupsOperationCompleted(object arg) {
            if ((this.DestroyUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyUserGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each "new" value is sent to the service under its parameter name. Whether a null or
        /// empty value leaves a field unchanged is up to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/UpdateUserGroup", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateUserGroup(string sessionIdentifier, string groupIdentifier, string newGroupName, string newGroupDescription, string newGroupPassword, GroupType newGroupType) {
            // The results array is ignored because the operation returns void. The call completes
            // only after the service responds.
            this.Invoke("UpdateUserGroup", new object[] {
                        sessionIdentifier,
                        groupIdentifier,
                        newGroupName,
                        newGroupDescription,
                        newGroupPassword,
                        newGroupType});
        }
        
        /// <summary>
        /// Passes a null userState to the seven-argument overload, in the same argument order.
        /// </summary>
        public void UpdateUserGroupAsync(string sessionIdentifier, string groupIdentifier, string newGroupName, string newGroupDescription, string newGroupPassword, GroupType newGroupType) {
            this.UpdateUserGroupAsync(sessionIdentifier, groupIdentifier, newGroupName, newGroupDescription, newGroupPassword, newGroupType, null);
        }
        
        public void UpdateUserGroupAsync(string sessionIdentifier, string groupIdentifier, string newGroupName, string newGroupDescription, string newGroupPassword, GroupType newGroupType, object userState) {
            // The callback field for updates is created once and then reused, like the fields of
            // every other operation.
            if ((this.UpdateUserGroupOperationCompleted == null)) {
                this.UpdateUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserGroupOperationCompleted);
            }
            // The completion reaches OnUpdateUserGroupOperationCompleted through this callback
            // field. The six values must keep the same order as in the blocking UpdateUserGroup
            // call.
            this.InvokeAsync("UpdateUserGroup", new object[] {
                        sessionIdentifier,
                        groupIdentifier,
                        newGroupName,
                        newGroupDescription,
                        newGroupPassword,
                        newGroupType}, this.UpdateUserGroupOperationCompleted, userState);
        }
    }
}
