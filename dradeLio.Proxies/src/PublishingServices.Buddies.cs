namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetBuddiesAsTypedDataSet", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Buddies GetBuddiesAsTypedDataSet(string sessionIdentifier) {
            object[] results = this.Invoke("GetBuddiesAsTypedDataSet", new object[] {
                        sessionIdentifier});
            return ((Buddies)(results[0]));
        }
        
        /// <remarks/>
        public void GetBuddiesAsTypedDataSetAsync(string sessionIdentifier, object userState) {
            if ((this.GetBuddiesAsTypedDataSetOperationCompleted == null)) {
                this.GetBuddiesAsTypedDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBuddiesAsTypedDataSetOperationCompleted);
            }
            this.InvokeAsync("GetBuddiesAsTypedDataSet", new object[] {
                        sessionIdentifier}, this.GetBuddiesAsTypedDataSetOperationCompleted, userState);
        }
        
        private void OnGetBuddiesAsTypedDataSetOperationCompleted(object arg) {
            if ((this.GetBuddiesAsTypedDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBuddiesAsTypedDataSetCompleted(this, new GetBuddiesAsTypedDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/PurgeInactiveBuddies", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PurgeInactiveBuddies(string sessionIdentifier, int days) {
            this.Invoke("PurgeInactiveBuddies", new object[] {
                        sessionIdentifier,
                        days});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/BanUser", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BanUser(string sessionIdentifier, string emailAddress) {
            this.Invoke("BanUser", new object[] {
                        sessionIdentifier,
                        emailAddress});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RevokeUserBan", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevokeUserBan(string sessionIdentifier, string emailAddress) {
            this.Invoke("RevokeUserBan", new object[] {
                        sessionIdentifier,
                        emailAddress});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RevokeAllUserBans", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RevokeAllUserBans(string sessionIdentifier) {
            this.Invoke("RevokeAllUserBans", new object[] {
                        sessionIdentifier});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetBannedUsersAsTypedDataSet", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BannedUsers GetBannedUsersAsTypedDataSet(string sessionIdentifier) {
            object[] results = this.Invoke("GetBannedUsersAsTypedDataSet", new object[] {
                        sessionIdentifier});
            return ((BannedUsers)(results[0]));
        }
        
        /// <remarks/>
        public void GetBannedUsersAsTypedDataSetAsync(string sessionIdentifier, object userState) {
            if ((this.GetBannedUsersAsTypedDataSetOperationCompleted == null)) {
                this.GetBannedUsersAsTypedDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBannedUsersAsTypedDataSetOperationCompleted);
            }
            this.InvokeAsync("GetBannedUsersAsTypedDataSet", new object[] {
                        sessionIdentifier}, this.GetBannedUsersAsTypedDataSetOperationCompleted, userState);
        }
        
        private void OnGetBannedUsersAsTypedDataSetOperationCompleted(object arg) {
            if ((this.GetBannedUsersAsTypedDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBannedUsersAsTypedDataSetCompleted(this, new GetBannedUsersAsTypedDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
