namespace dradeLio.Proxies.com.talvenix.svc {
    
    
    public partial class PublishingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/RequestPictureFileAssetWallpaperRendition", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RequestPictureFileAssetWallpaperRendition(string sessionIdentifier, string pictureFileAssetIdentifier, int width, int height) {
            object[] results = this.Invoke("RequestPictureFileAssetWallpaperRendition", new object[] {
                        sessionIdentifier,
                        pictureFileAssetIdentifier,
                        width,
                        height});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CreateAccount", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateAccount(string licenseKey, string firstName, string lastName, string emailAddress, string password, string culture) {
            this.Invoke("CreateAccount", new object[] {
                        licenseKey,
                        firstName,
                        lastName,
                        emailAddress,
                        password,
                        culture});
        }
        
        /// <remarks/>
        public void CreateAccountAsync(string licenseKey, string firstName, string lastName, string emailAddress, string password, string culture) {
            this.CreateAccountAsync(licenseKey, firstName, lastName, emailAddress, password, culture, null);
        }
        
        /// <remarks/>
        public void CreateAccountAsync(string licenseKey, string firstName, string lastName, string emailAddress, string password, string culture, object userState) {
            if ((this.CreateAccountOperationCompleted == null)) {
                this.CreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccountOperationCompleted);
            }
            this.InvokeAsync("CreateAccount", new object[] {
                        licenseKey,
                        firstName,
                        lastName,
                        emailAddress,
                        password,
                        culture}, this.CreateAccountOperationCompleted, userState);
        }
        
        private void OnCreateAccountOperationCompleted(object arg) {
            if ((this.CreateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/UpdateAccount", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAccount(string sessionIdentifier, string firstName, string lastName, string emailAddress, string password, string culture) {
            this.Invoke("UpdateAccount", new object[] {
                        sessionIdentifier,
                        firstName,
                        lastName,
                        emailAddress,
                        password,
                        culture});
        }
        
        /// <remarks/>
        public void UpdateAccountAsync(string sessionIdentifier, string firstName, string lastName, string emailAddress, string password, string culture) {
            this.UpdateAccountAsync(sessionIdentifier, firstName, lastName, emailAddress, password, culture, null);
        }
        
        /// <remarks/>
        public void UpdateAccountAsync(string sessionIdentifier, string firstName, string lastName, string emailAddress, string password, string culture, object userState) {
            if ((this.UpdateAccountOperationCompleted == null)) {
                this.UpdateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccountOperationCompleted);
            }
            this.InvokeAsync("UpdateAccount", new object[] {
                        sessionIdentifier,
                        firstName,
                        lastName,
                        emailAddress,
                        password,
                        culture}, this.UpdateAccountOperationCompleted, userState);
        }
        
        private void OnUpdateAccountOperationCompleted(object arg) {
            if ((this.UpdateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/CheckAccount", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAccount(string licenseKey, string emailAddress) {
            object[] results = this.Invoke("CheckAccount", new object[] {
                        licenseKey,
                        emailAddress});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckAccountAsync(string licenseKey, string emailAddress) {
            this.CheckAccountAsync(licenseKey, emailAddress, null);
        }
        
        /// <remarks/>
        public void CheckAccountAsync(string licenseKey, string emailAddress, object userState) {
            if ((this.CheckAccountOperationCompleted == null)) {
                this.CheckAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAccountOperationCompleted);
            }
            this.InvokeAsync("CheckAccount", new object[] {
                        licenseKey,
                        emailAddress}, this.CheckAccountOperationCompleted, userState);
        }
        
        private void OnCheckAccountOperationCompleted(object arg) {
            if ((this.CheckAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckAccountCompleted(this, new CheckAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/GetAccountInfoAsTypedDataSet", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountInformation GetAccountInfoAsTypedDataSet(string sessionIdentifier, bool trimSchema) {
            object[] results = this.Invoke("GetAccountInfoAsTypedDataSet", new object[] {
                        sessionIdentifier,
                        trimSchema});
            return ((AccountInformation)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountInfoAsTypedDataSetAsync(string sessionIdentifier, bool trimSchema, object userState) {
            if ((this.GetAccountInfoAsTypedDataSetOperationCompleted == null)) {
                this.GetAccountInfoAsTypedDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountInfoAsTypedDataSetOperationCompleted);
            }
            this.InvokeAsync("GetAccountInfoAsTypedDataSet", new object[] {
                        sessionIdentifier,
                        trimSchema}, this.GetAccountInfoAsTypedDataSetOperationCompleted, userState);
        }
        
        private void OnGetAccountInfoAsTypedDataSetOperationCompleted(object arg) {
            if ((this.GetAccountInfoAsTypedDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountInfoAsTypedDataSetCompleted(this, new GetAccountInfoAsTypedDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/SignOff", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SignOff(string sessionIdentifier) {
            this.Invoke("SignOff", new object[] {
                        sessionIdentifier});
        }
        
        /// <remarks/>
        public void SignOffAsync(string sessionIdentifier) {
            this.SignOffAsync(sessionIdentifier, null);
        }
        
        /// <remarks/>
        public void SignOffAsync(string sessionIdentifier, object userState) {
            if ((this.SignOffOperationCompleted == null)) {
                this.SignOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSignOffOperationCompleted);
            }
            this.InvokeAsync("SignOff", new object[] {
                        sessionIdentifier}, this.SignOffOperationCompleted, userState);
        }
        
        private void OnSignOffOperationCompleted(object arg) {
            if ((this.SignOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SignOffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://quaravex.com/talveNix/PublishingServices/ResetPassword", RequestNamespace="http://quaravex.com/talveNix/PublishingServices", ResponseNamespace="http://quaravex.com/talveNix/PublishingServices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetPassword(string licenseKey, string emailAddress) {
            this.Invoke("ResetPassword", new object[] {
                        licenseKey,
                        emailAddress});
        }
    }
}
