/*
 * Client-side SOAP calls for a publishing service, covering these user-group operations: joining
 * and leaving groups, listing groups, publishing assets to groups, revoking those publications and
 * managing group members by email address. Each operation comes in three shapes. The first is a
 * blocking method that packs its arguments into an object array in parameter order and hands it to
 * the base class Invoke. The second is an Async overload that forwards a null user state. The
 * third is an Async overload that lazily caches a SendOrPostCallback and starts InvokeAsync. When
 * an async call finishes, the matching private On...OperationCompleted method unwraps the
 * InvokeCompletedEventArgs and raises the public Completed event if it has subscribers.
 */
namespace dradeLio.Proxies.com.talvenix.svc {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Receives the finished asynchronous update call and relays it as
        /// UpdateUserGroupCompleted; the operation returns nothing, so only the error, cancellation
        /// flag and user state are passed on and any Results are dropped.
        /// </summary>
        private void OnUpdateUserGroupOperationCompleted(object arg) {
            // With no subscriber the completion is discarded, including any Error, so a caller
            // using an Async form has to attach a handler before starting the call to learn
            // whether it failed.
            if ((this.UpdateUserGroupCompleted != null)) {
                // The base class hands every completion callback an InvokeCompletedEventArgs, so
                // this cast holds; a SOAP fault or transport failure arrives here in Error instead
                // of being thrown.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first argument becomes the SOAPAction header; with Wrapped and Literal the request
        /// body is one JoinUserGroup element in the request namespace with a child element per
        /// parameter, named after that parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/JoinUserGroup", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void JoinUserGroup(string sessionIdentifier, string groupIdentifier, string groupPassword) {
            // Invoke looks up this method's SOAP metadata by the string name, so the string must
            // match the C# method name exactly, and the array must follow the parameter list
            // because values are serialized by position. The calling thread blocks until the
            // response arrives, and a fault response is thrown as a SoapException.
            this.Invoke("JoinUserGroup", new object[] {
                        sessionIdentifier,
                        groupIdentifier,
                        groupPassword});
        }

        /// <summary>
        /// Passes null as user state, so completions of overlapping calls started through this
        /// overload cannot be told apart in the event handler.
        /// </summary>
        public void JoinUserGroupAsync(string sessionIdentifier, string groupIdentifier, string groupPassword) {
            this.JoinUserGroupAsync(sessionIdentifier, groupIdentifier, groupPassword, null);
        }

        /// <summary>
        /// Returns as soon as the request is started; the outcome arrives only through
        /// JoinUserGroupCompleted, with userState handed back unchanged so the handler can match it
        /// to this call.
        /// </summary>
        public void JoinUserGroupAsync(string sessionIdentifier, string groupIdentifier, string groupPassword, object userState) {
            // The delegate is built on the first async call and kept in the field, so every later
            // call on this instance reuses the same callback object.
            if ((this.JoinUserGroupOperationCompleted == null)) {
                this.JoinUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJoinUserGroupOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so when started from a UI
            // thread the completion handler is raised back on that thread.
            this.InvokeAsync("JoinUserGroup", new object[] {
                        sessionIdentifier,
                        groupIdentifier,
                        groupPassword}, this.JoinUserGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Same relay as the other void operations: error, cancellation and user state only, and
        /// nothing is raised when no handler is attached.
        /// </summary>
        private void OnJoinUserGroupOperationCompleted(object arg) {
            if ((this.JoinUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JoinUserGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Batch join: the whole JoinUserGroup array travels in one request under one SOAPAction,
        /// so from the client's side a single fault fails the entire call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/JoinUserGroups", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void JoinUserGroups(string sessionIdentifier, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] JoinUserGroup[] userGroups) {
            // userGroups is written as one array element whose items are declared with
            // IsNullable=false, so null entries are not sent as nil items.
            this.Invoke("JoinUserGroups", new object[] {
                        sessionIdentifier,
                        userGroups});
        }

        /// <summary>
        /// Convenience overload that starts the batch join with a null user state.
        /// </summary>
        public void JoinUserGroupsAsync(string sessionIdentifier, JoinUserGroup[] userGroups) {
            this.JoinUserGroupsAsync(sessionIdentifier, userGroups, null);
        }

        /// <summary>
        /// Same lazy callback set-up as the single join, but with its own cached field and its own
        /// completion event, so single and batch joins report separately.
        /// </summary>
        public void JoinUserGroupsAsync(string sessionIdentifier, JoinUserGroup[] userGroups, object userState) {
            if ((this.JoinUserGroupsOperationCompleted == null)) {
                this.JoinUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJoinUserGroupsOperationCompleted);
            }
            this.InvokeAsync("JoinUserGroups", new object[] {
                        sessionIdentifier,
                        userGroups}, this.JoinUserGroupsOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the batch join result to JoinUserGroupsCompleted; since the call returns nothing,
        /// only status fields reach the handler.
        /// </summary>
        private void OnJoinUserGroupsOperationCompleted(object arg) {
            if ((this.JoinUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JoinUserGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Leaves one group; only the session and group identifiers are sent, unlike JoinUserGroup,
        /// which also carries a password.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/LeaveUserGroup", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LeaveUserGroup(string sessionIdentifier, string groupIdentifier) {
            // Array order must stay session first, then group, matching the parameter list the
            // serializer reads by position.
            this.Invoke("LeaveUserGroup", new object[] {
                        sessionIdentifier,
                        groupIdentifier});
        }

        /// <summary>
        /// Starts the single leave with a null user state.
        /// </summary>
        public void LeaveUserGroupAsync(string sessionIdentifier, string groupIdentifier) {
            this.LeaveUserGroupAsync(sessionIdentifier, groupIdentifier, null);
        }

        /// <summary>
        /// The cached LeaveUserGroupOperationCompleted delegate is shared by every leave call on
        /// this instance; each call's userState is what tells them apart.
        /// </summary>
        public void LeaveUserGroupAsync(string sessionIdentifier, string groupIdentifier, object userState) {
            if ((this.LeaveUserGroupOperationCompleted == null)) {
                this.LeaveUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaveUserGroupOperationCompleted);
            }
            this.InvokeAsync("LeaveUserGroup", new object[] {
                        sessionIdentifier,
                        groupIdentifier}, this.LeaveUserGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the leave result to LeaveUserGroupCompleted, without Results because the
        /// operation has no return value.
        /// </summary>
        private void OnLeaveUserGroupOperationCompleted(object arg) {
            if ((this.LeaveUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LeaveUserGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Leaves several groups in one round trip; groupIdentifiers is serialized as a single
        /// array element with one string child per identifier, kept in array order. The client
        /// sends the request even when the array is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/LeaveUserGroups", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LeaveUserGroups(string sessionIdentifier, string[] groupIdentifiers) {
            this.Invoke("LeaveUserGroups", new object[] {
                        sessionIdentifier,
                        groupIdentifiers});
        }

        /// <summary>
        /// Starts the multi-group leave with a null user state.
        /// </summary>
        public void LeaveUserGroupsAsync(string sessionIdentifier, string[] groupIdentifiers) {
            this.LeaveUserGroupsAsync(sessionIdentifier, groupIdentifiers, null);
        }

        /// <summary>
        /// Caches its own callback and starts the async request; the method returns before the
        /// server has processed any of the identifiers.
        /// </summary>
        public void LeaveUserGroupsAsync(string sessionIdentifier, string[] groupIdentifiers, object userState) {
            if ((this.LeaveUserGroupsOperationCompleted == null)) {
                this.LeaveUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaveUserGroupsOperationCompleted);
            }
            this.InvokeAsync("LeaveUserGroups", new object[] {
                        sessionIdentifier,
                        groupIdentifiers}, this.LeaveUserGroupsOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the multi-group leave result to LeaveUserGroupsCompleted with status fields only.
        /// </summary>
        private void OnLeaveUserGroupsOperationCompleted(object arg) {
            if ((this.LeaveUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LeaveUserGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only the session identifier is sent, so which groups are left is settled by the service
        /// from that session alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/LeaveAllUserGroups", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LeaveAllUserGroups(string sessionIdentifier) {
            this.Invoke("LeaveAllUserGroups", new object[] {
                        sessionIdentifier});
        }

        /// <summary>
        /// Starts the leave-all call with a null user state.
        /// </summary>
        public void LeaveAllUserGroupsAsync(string sessionIdentifier) {
            this.LeaveAllUserGroupsAsync(sessionIdentifier, null);
        }

        /// <summary>
        /// Single-element argument array, matching the one-parameter signature; the callback is
        /// cached on first use like the others.
        /// </summary>
        public void LeaveAllUserGroupsAsync(string sessionIdentifier, object userState) {
            if ((this.LeaveAllUserGroupsOperationCompleted == null)) {
                this.LeaveAllUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLeaveAllUserGroupsOperationCompleted);
            }
            this.InvokeAsync("LeaveAllUserGroups", new object[] {
                        sessionIdentifier}, this.LeaveAllUserGroupsOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the leave-all result to LeaveAllUserGroupsCompleted with error, cancellation and
        /// user state.
        /// </summary>
        private void OnLeaveAllUserGroupsOperationCompleted(object arg) {
            if ((this.LeaveAllUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LeaveAllUserGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the group list deserialized straight into the UserGroups type, while
        /// GetUserGroups returns the same query as an XmlNode and GetUserGroupsAsString returns it
        /// as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetUserGroupsAsTypedDataSet", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserGroups GetUserGroupsAsTypedDataSet(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter) {
            // getGroupType is serialized as the XML name of its enum value and maxGroups as an xsd
            // int; the client passes the string arguments to the serializer unchanged, including
            // null.
            object[] results = this.Invoke("GetUserGroupsAsTypedDataSet", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        getGroupType,
                        maxGroups,
                        groupNameFilter});
            // Invoke places the return value at index 0 of the result array; a null element casts
            // to null without error, while a value of another type throws InvalidCastException
            // here.
            return ((UserGroups)(results[0]));
        }

        /// <summary>
        /// Starts the typed-data-set query with a null user state.
        /// </summary>
        public void GetUserGroupsAsTypedDataSetAsync(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter) {
            this.GetUserGroupsAsTypedDataSetAsync(sessionIdentifier, parentGroupIdentifier, getGroupType, maxGroups, groupNameFilter, null);
        }

        /// <summary>
        /// Same five arguments in the same order as the blocking form, plus the cached callback and
        /// userState for correlating the result.
        /// </summary>
        public void GetUserGroupsAsTypedDataSetAsync(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter, object userState) {
            if ((this.GetUserGroupsAsTypedDataSetOperationCompleted == null)) {
                this.GetUserGroupsAsTypedDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserGroupsAsTypedDataSetOperationCompleted);
            }
            this.InvokeAsync("GetUserGroupsAsTypedDataSet", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        getGroupType,
                        maxGroups,
                        groupNameFilter}, this.GetUserGroupsAsTypedDataSetOperationCompleted, userState);
        }

        /// <summary>
        /// Unlike the void operations, this handler keeps the response data by building the typed
        /// completion args from the full Results array.
        /// </summary>
        private void OnGetUserGroupsAsTypedDataSetOperationCompleted(object arg) {
            if ((this.GetUserGroupsAsTypedDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results carries the deserialized response, with the UserGroups value
                // at index 0 as in the blocking form.
                this.GetUserGroupsAsTypedDataSetCompleted(this, new GetUserGroupsAsTypedDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same query as the typed-data-set form, but the response is left as an XmlNode, so
        /// callers walk the XML themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetUserGroups", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetUserGroups(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter) {
            // The argument order matches GetUserGroupsAsTypedDataSet exactly; only the SOAPAction
            // and the response handling differ.
            object[] results = this.Invoke("GetUserGroups", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        getGroupType,
                        maxGroups,
                        groupNameFilter});
            // The return element is handed back as an XmlNode; a null element passes through the
            // cast as null.
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <summary>
        /// Starts the XmlNode query with a null user state.
        /// </summary>
        public void GetUserGroupsAsync(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter) {
            this.GetUserGroupsAsync(sessionIdentifier, parentGroupIdentifier, getGroupType, maxGroups, groupNameFilter, null);
        }

        /// <summary>
        /// Caches its own callback, separate from the typed-data-set variant, so each query form
        /// raises only its own event.
        /// </summary>
        public void GetUserGroupsAsync(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter, object userState) {
            if ((this.GetUserGroupsOperationCompleted == null)) {
                this.GetUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserGroupsOperationCompleted);
            }
            this.InvokeAsync("GetUserGroups", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        getGroupType,
                        maxGroups,
                        groupNameFilter}, this.GetUserGroupsOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the XmlNode query to GetUserGroupsCompleted with the Results array, so the
        /// handler can read the returned node.
        /// </summary>
        private void OnGetUserGroupsOperationCompleted(object arg) {
            if ((this.GetUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from Results plus the status fields; Error is still set
                // when the request failed.
                this.GetUserGroupsCompleted(this, new GetUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Third form of the same group query, returning the response as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetUserGroupsAsString", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserGroupsAsString(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter) {
            // Same five arguments in the same order as the other two query forms.
            object[] results = this.Invoke("GetUserGroupsAsString", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        getGroupType,
                        maxGroups,
                        groupNameFilter});
            // The first result is cast to string; a null element passes through the cast as null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the string query with a null user state.
        /// </summary>
        public void GetUserGroupsAsStringAsync(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter) {
            this.GetUserGroupsAsStringAsync(sessionIdentifier, parentGroupIdentifier, getGroupType, maxGroups, groupNameFilter, null);
        }

        /// <summary>
        /// Lazily creates and caches its callback, then starts the request; the string arrives
        /// later through GetUserGroupsAsStringCompleted.
        /// </summary>
        public void GetUserGroupsAsStringAsync(string sessionIdentifier, string parentGroupIdentifier, GetGroupType getGroupType, int maxGroups, string groupNameFilter, object userState) {
            if ((this.GetUserGroupsAsStringOperationCompleted == null)) {
                this.GetUserGroupsAsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserGroupsAsStringOperationCompleted);
            }
            this.InvokeAsync("GetUserGroupsAsString", new object[] {
                        sessionIdentifier,
                        parentGroupIdentifier,
                        getGroupType,
                        maxGroups,
                        groupNameFilter}, this.GetUserGroupsAsStringOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the string query result with its Results array so the handler can read the
        /// returned text.
        /// </summary>
        private void OnGetUserGroupsAsStringOperationCompleted(object arg) {
            if ((this.GetUserGroupsAsStringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole to the typed args, the same pattern the other two query
                // handlers use.
                this.GetUserGroupsAsStringCompleted(this, new GetUserGroupsAsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Publishes one asset to one group, sending includeSubfolders and allowForwarding as xsd
        /// boolean values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/PublishAssetToUserGroup", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PublishAssetToUserGroup(string sessionIdentifier, string assetIdentifier, bool includeSubfolders, bool allowForwarding, string groupIdentifier) {
            // The two booleans sit between the asset and group identifiers; swapping them in this
            // array would swap their meaning on the server, since values are matched by position.
            this.Invoke("PublishAssetToUserGroup", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        includeSubfolders,
                        allowForwarding,
                        groupIdentifier});
        }

        /// <summary>
        /// Starts the single publish with a null user state.
        /// </summary>
        public void PublishAssetToUserGroupAsync(string sessionIdentifier, string assetIdentifier, bool includeSubfolders, bool allowForwarding, string groupIdentifier) {
            this.PublishAssetToUserGroupAsync(sessionIdentifier, assetIdentifier, includeSubfolders, allowForwarding, groupIdentifier, null);
        }

        /// <summary>
        /// Returns right after starting the request; the handler of
        /// PublishAssetToUserGroupCompleted is the only place the success or failure of the publish
        /// is reported.
        /// </summary>
        public void PublishAssetToUserGroupAsync(string sessionIdentifier, string assetIdentifier, bool includeSubfolders, bool allowForwarding, string groupIdentifier, object userState) {
            if ((this.PublishAssetToUserGroupOperationCompleted == null)) {
                this.PublishAssetToUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishAssetToUserGroupOperationCompleted);
            }
            this.InvokeAsync("PublishAssetToUserGroup", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        includeSubfolders,
                        allowForwarding,
                        groupIdentifier}, this.PublishAssetToUserGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the publish result with status fields only, because the operation has no return
        /// value.
        /// </summary>
        private void OnPublishAssetToUserGroupOperationCompleted(object arg) {
            if ((this.PublishAssetToUserGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishAssetToUserGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Plural form: arrays of asset and group identifiers with one pair of flags for the whole
        /// request; the client checks neither array for length or content before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/PublishAssetsToUserGroups", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PublishAssetsToUserGroups(string sessionIdentifier, string[] assetIdentifiers, bool includeSubfolders, bool allowForwarding, string[] groupIdentifiers) {
            // Order must stay session, assets, the two flags, then groups, matching the parameter
            // list.
            this.Invoke("PublishAssetsToUserGroups", new object[] {
                        sessionIdentifier,
                        assetIdentifiers,
                        includeSubfolders,
                        allowForwarding,
                        groupIdentifiers});
        }

        /// <summary>
        /// Starts the multi-asset publish with a null user state.
        /// </summary>
        public void PublishAssetsToUserGroupsAsync(string sessionIdentifier, string[] assetIdentifiers, bool includeSubfolders, bool allowForwarding, string[] groupIdentifiers) {
            this.PublishAssetsToUserGroupsAsync(sessionIdentifier, assetIdentifiers, includeSubfolders, allowForwarding, groupIdentifiers, null);
        }

        /// <summary>
        /// Caches its own callback, so single and multi-asset publishes raise different completion
        /// events.
        /// </summary>
        public void PublishAssetsToUserGroupsAsync(string sessionIdentifier, string[] assetIdentifiers, bool includeSubfolders, bool allowForwarding, string[] groupIdentifiers, object userState) {
            if ((this.PublishAssetsToUserGroupsOperationCompleted == null)) {
                this.PublishAssetsToUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishAssetsToUserGroupsOperationCompleted);
            }
            this.InvokeAsync("PublishAssetsToUserGroups", new object[] {
                        sessionIdentifier,
                        assetIdentifiers,
                        includeSubfolders,
                        allowForwarding,
                        groupIdentifiers}, this.PublishAssetsToUserGroupsOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the multi-asset publish result to PublishAssetsToUserGroupsCompleted with error,
        /// cancellation and user state.
        /// </summary>
        private void OnPublishAssetsToUserGroupsOperationCompleted(object arg) {
            if ((this.PublishAssetsToUserGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishAssetsToUserGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Revokes one asset's publication to one group; it takes the same identifiers as the
        /// single publish but neither flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RevokeUserGroupPublication", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevokeUserGroupPublication(string sessionIdentifier, string assetIdentifier, string groupIdentifier) {
            // The asset identifier comes before the group identifier here, as in the parameter
            // list.
            this.Invoke("RevokeUserGroupPublication", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        groupIdentifier});
        }

        /// <summary>
        /// Starts the single revoke with a null user state.
        /// </summary>
        public void RevokeUserGroupPublicationAsync(string sessionIdentifier, string assetIdentifier, string groupIdentifier) {
            this.RevokeUserGroupPublicationAsync(sessionIdentifier, assetIdentifier, groupIdentifier, null);
        }

        /// <summary>
        /// Caches its callback on first use and starts the request, handing back userState
        /// unchanged on completion.
        /// </summary>
        public void RevokeUserGroupPublicationAsync(string sessionIdentifier, string assetIdentifier, string groupIdentifier, object userState) {
            if ((this.RevokeUserGroupPublicationOperationCompleted == null)) {
                this.RevokeUserGroupPublicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeUserGroupPublicationOperationCompleted);
            }
            this.InvokeAsync("RevokeUserGroupPublication", new object[] {
                        sessionIdentifier,
                        assetIdentifier,
                        groupIdentifier}, this.RevokeUserGroupPublicationOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the single revoke result with status fields only.
        /// </summary>
        private void OnRevokeUserGroupPublicationOperationCompleted(object arg) {
            if ((this.RevokeUserGroupPublicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeUserGroupPublicationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Plural revoke: one request carrying arrays of asset and group identifiers, each
        /// serialized as its own array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RevokeUserGroupPublications", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevokeUserGroupPublications(string sessionIdentifier, string[] assetIdentifiers, string[] groupIdentifiers) {
            // Both arrays go out as given; the client does not compare their lengths or check them
            // for nulls.
            this.Invoke("RevokeUserGroupPublications", new object[] {
                        sessionIdentifier,
                        assetIdentifiers,
                        groupIdentifiers});
        }

        /// <summary>
        /// Starts the plural revoke with a null user state.
        /// </summary>
        public void RevokeUserGroupPublicationsAsync(string sessionIdentifier, string[] assetIdentifiers, string[] groupIdentifiers) {
            this.RevokeUserGroupPublicationsAsync(sessionIdentifier, assetIdentifiers, groupIdentifiers, null);
        }

        /// <summary>
        /// Uses its own cached callback field, separate from the single revoke.
        /// </summary>
        public void RevokeUserGroupPublicationsAsync(string sessionIdentifier, string[] assetIdentifiers, string[] groupIdentifiers, object userState) {
            if ((this.RevokeUserGroupPublicationsOperationCompleted == null)) {
                this.RevokeUserGroupPublicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeUserGroupPublicationsOperationCompleted);
            }
            this.InvokeAsync("RevokeUserGroupPublications", new object[] {
                        sessionIdentifier,
                        assetIdentifiers,
                        groupIdentifiers}, this.RevokeUserGroupPublicationsOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the plural revoke result to RevokeUserGroupPublicationsCompleted with status
        /// fields only.
        /// </summary>
        private void OnRevokeUserGroupPublicationsOperationCompleted(object arg) {
            if ((this.RevokeUserGroupPublicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeUserGroupPublicationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one group identifier, one GroupManagementOperation value written by its enum name,
        /// and one email address.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ManageUserGroupUsers", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ManageUserGroupUsers(string sessionIdentifier, string groupIdentifier, GroupManagementOperation operation, string emailAddress) {
            // The enum value sits between the group identifier and the email address, matching the
            // parameter order the serializer relies on.
            this.Invoke("ManageUserGroupUsers", new object[] {
                        sessionIdentifier,
                        groupIdentifier,
                        operation,
                        emailAddress});
        }

        /// <summary>
        /// Starts the member-management call with a null user state.
        /// </summary>
        public void ManageUserGroupUsersAsync(string sessionIdentifier, string groupIdentifier, GroupManagementOperation operation, string emailAddress) {
            this.ManageUserGroupUsersAsync(sessionIdentifier, groupIdentifier, operation, emailAddress, null);
        }

        /// <summary>
        /// Caches its callback and starts the request; any failure, such as a fault from the
        /// service, surfaces only in the completion event's Error.
        /// </summary>
        public void ManageUserGroupUsersAsync(string sessionIdentifier, string groupIdentifier, GroupManagementOperation operation, string emailAddress, object userState) {
            if ((this.ManageUserGroupUsersOperationCompleted == null)) {
                this.ManageUserGroupUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageUserGroupUsersOperationCompleted);
            }
            this.InvokeAsync("ManageUserGroupUsers", new object[] {
                        sessionIdentifier,
                        groupIdentifier,
                        operation,
                        emailAddress}, this.ManageUserGroupUsersOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the member-management result with error, cancellation and user state.
        /// </summary>
        private void OnManageUserGroupUsersOperationCompleted(object arg) {
            if ((this.ManageUserGroupUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageUserGroupUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes arrays of group identifiers and email addresses but a single
        /// GroupManagementOperation value, and all three go out together in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ManageUserGroupUsersEx", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ManageUserGroupUsersEx(string sessionIdentifier, string[] groupIdentifiers, GroupManagementOperation operations, string[] emailAddresses) {
            // operations is one enum value, not an array, so the serializer writes it as a single
            // element between the two arrays.
            this.Invoke("ManageUserGroupUsersEx", new object[] {
                        sessionIdentifier,
                        groupIdentifiers,
                        operations,
                        emailAddresses});
        }

        /// <summary>
        /// Starts the multi-group member call with a null user state.
        /// </summary>
        public void ManageUserGroupUsersExAsync(string sessionIdentifier, string[] groupIdentifiers, GroupManagementOperation operations, string[] emailAddresses) {
            this.ManageUserGroupUsersExAsync(sessionIdentifier, groupIdentifiers, operations, emailAddresses, null);
        }

        /// <summary>
        /// Same lazy callback set-up under its own field; the method returns before the service has
        /// handled any address.
        /// </summary>
        public void ManageUserGroupUsersExAsync(string sessionIdentifier, string[] groupIdentifiers, GroupManagementOperation operations, string[] emailAddresses, object userState) {
            if ((this.ManageUserGroupUsersExOperationCompleted == null)) {
                this.ManageUserGroupUsersExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageUserGroupUsersExOperationCompleted);
            }
            this.InvokeAsync("ManageUserGroupUsersEx", new object[] {
                        sessionIdentifier,
                        groupIdentifiers,
                        operations,
                        emailAddresses}, this.ManageUserGroupUsersExOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the multi-group member result to ManageUserGroupUsersExCompleted; like every void
        /// operation here, it passes no Results.
        /// </summary>
        private void OnManageUserGroupUsersExOperationCompleted(object arg) {
            if ((this.ManageUserGroupUsersExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageUserGroupUsersExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
