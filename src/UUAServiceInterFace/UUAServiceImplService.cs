#pragma warning disable 1591

namespace DataCommunications.UUAServiceInterFace {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UUAServiceImplSoapBinding", Namespace="http://service.uua.example")]
    public class UUAServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback setAppSystemDAOOperationCompleted;
        
        private System.Threading.SendOrPostCallback delectLoginLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInternalUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOnlineUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffOperationCompleted;
        
        private System.Threading.SendOrPostCallback isInternalUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserLoginPermanenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback chagnePwdoForginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAuthenticationManagerLogDAOOperationCompleted;
        
        private System.Threading.SendOrPostCallback maintainUserLoginPermanenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUsersLogBetweenDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkedUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeLoginLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback clientAppLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback isOnlineUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getForginUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback isForginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTimeOutIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryTheSpecifiedUserLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback isAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkedUserOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public UUAServiceImplService() {
            this.Url = global::DataCommunications.Properties.Settings.Default.DataCommunications_UUAServiceInterFace_UUAServiceImplService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event setAppSystemDAOCompletedEventHandler setAppSystemDAOCompleted;
        
        public event delectLoginLogCompletedEventHandler delectLoginLogCompleted;
        
        public event getInternalUserListCompletedEventHandler getInternalUserListCompleted;
        
        public event getOnlineUserCompletedEventHandler getOnlineUserCompleted;
        
        public event logOffCompletedEventHandler logOffCompleted;
        
        public event isInternalUserCompletedEventHandler isInternalUserCompleted;
        
        public event updateUserLoginPermanenceCompletedEventHandler updateUserLoginPermanenceCompleted;
        
        public event chagnePwdoForginUserCompletedEventHandler chagnePwdoForginUserCompleted;
        
        public event setAuthenticationManagerLogDAOCompletedEventHandler setAuthenticationManagerLogDAOCompleted;
        
        public event maintainUserLoginPermanenceCompletedEventHandler maintainUserLoginPermanenceCompleted;
        
        public event queryUsersLogBetweenDateCompletedEventHandler queryUsersLogBetweenDateCompleted;
        
        public event checkedUserLoginCompletedEventHandler checkedUserLoginCompleted;
        
        public event writeLoginLogCompletedEventHandler writeLoginLogCompleted;
        
        public event deleteUserProcessCompletedEventHandler deleteUserProcessCompleted;
        
        public event clientAppLoginCompletedEventHandler clientAppLoginCompleted;
        
        public event isOnlineUserCompletedEventHandler isOnlineUserCompleted;
        
        public event getAppTokenCompletedEventHandler getAppTokenCompleted;
        
        public event getForginUserListCompletedEventHandler getForginUserListCompleted;
        
        public event isForginUserCompletedEventHandler isForginUserCompleted;
        
        public event getTimeOutIntervalCompletedEventHandler getTimeOutIntervalCompleted;
        
        public event queryTheSpecifiedUserLogCompletedEventHandler queryTheSpecifiedUserLogCompleted;
        
        public event isAdminCompletedEventHandler isAdminCompleted;
        
        public event checkedUserCompletedEventHandler checkedUserCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setAppSystemDAO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] AppSystemDAO appSystemDAO) {
            this.Invoke("setAppSystemDAO", new object[] {
                        appSystemDAO});
        }
        
        public void setAppSystemDAOAsync(AppSystemDAO appSystemDAO) {
            this.setAppSystemDAOAsync(appSystemDAO, null);
        }
        
        public void setAppSystemDAOAsync(AppSystemDAO appSystemDAO, object userState) {
            if ((this.setAppSystemDAOOperationCompleted == null)) {
                this.setAppSystemDAOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAppSystemDAOOperationCompleted);
            }
            this.InvokeAsync("setAppSystemDAO", new object[] {
                        appSystemDAO}, this.setAppSystemDAOOperationCompleted, userState);
        }
        
        private void OnsetAppSystemDAOOperationCompleted(object arg) {
            if ((this.setAppSystemDAOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAppSystemDAOCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delectLoginLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string delectLoginLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            object[] results = this.Invoke("delectLoginLog", new object[] {
                        startDate,
                        endDate});
            return ((string)(results[0]));
        }
        
        public void delectLoginLogAsync(string startDate, string endDate) {
            this.delectLoginLogAsync(startDate, endDate, null);
        }
        
        public void delectLoginLogAsync(string startDate, string endDate, object userState) {
            if ((this.delectLoginLogOperationCompleted == null)) {
                this.delectLoginLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelectLoginLogOperationCompleted);
            }
            this.InvokeAsync("delectLoginLog", new object[] {
                        startDate,
                        endDate}, this.delectLoginLogOperationCompleted, userState);
        }
        
        private void OndelectLoginLogOperationCompleted(object arg) {
            if ((this.delectLoginLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delectLoginLogCompleted(this, new delectLoginLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getInternalUserListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getInternalUserList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string managerUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            object[] results = this.Invoke("getInternalUserList", new object[] {
                        managerUser,
                        clientSessionID,
                        clientIP});
            return ((string)(results[0]));
        }
        
        public void getInternalUserListAsync(string managerUser, string clientSessionID, string clientIP) {
            this.getInternalUserListAsync(managerUser, clientSessionID, clientIP, null);
        }
        
        public void getInternalUserListAsync(string managerUser, string clientSessionID, string clientIP, object userState) {
            if ((this.getInternalUserListOperationCompleted == null)) {
                this.getInternalUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInternalUserListOperationCompleted);
            }
            this.InvokeAsync("getInternalUserList", new object[] {
                        managerUser,
                        clientSessionID,
                        clientIP}, this.getInternalUserListOperationCompleted, userState);
        }
        
        private void OngetInternalUserListOperationCompleted(object arg) {
            if ((this.getInternalUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInternalUserListCompleted(this, new getInternalUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getOnlineUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getOnlineUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            object[] results = this.Invoke("getOnlineUser", new object[] {
                        clientSessionID,
                        clientIP});
            return ((string)(results[0]));
        }
        
        public void getOnlineUserAsync(string clientSessionID, string clientIP) {
            this.getOnlineUserAsync(clientSessionID, clientIP, null);
        }
        
        public void getOnlineUserAsync(string clientSessionID, string clientIP, object userState) {
            if ((this.getOnlineUserOperationCompleted == null)) {
                this.getOnlineUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOnlineUserOperationCompleted);
            }
            this.InvokeAsync("getOnlineUser", new object[] {
                        clientSessionID,
                        clientIP}, this.getOnlineUserOperationCompleted, userState);
        }
        
        private void OngetOnlineUserOperationCompleted(object arg) {
            if ((this.getOnlineUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOnlineUserCompleted(this, new getOnlineUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logOffReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool logOff([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp) {
            object[] results = this.Invoke("logOff", new object[] {
                        clientSessionId,
                        clientIp});
            return ((bool)(results[0]));
        }
        
        public void logOffAsync(string clientSessionId, string clientIp) {
            this.logOffAsync(clientSessionId, clientIp, null);
        }
        
        public void logOffAsync(string clientSessionId, string clientIp, object userState) {
            if ((this.logOffOperationCompleted == null)) {
                this.logOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogOffOperationCompleted);
            }
            this.InvokeAsync("logOff", new object[] {
                        clientSessionId,
                        clientIp}, this.logOffOperationCompleted, userState);
        }
        
        private void OnlogOffOperationCompleted(object arg) {
            if ((this.logOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logOffCompleted(this, new logOffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isInternalUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInternalUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm) {
            object[] results = this.Invoke("isInternalUser", new object[] {
                        yhm});
            return ((bool)(results[0]));
        }
        
        public void isInternalUserAsync(string yhm) {
            this.isInternalUserAsync(yhm, null);
        }
        
        public void isInternalUserAsync(string yhm, object userState) {
            if ((this.isInternalUserOperationCompleted == null)) {
                this.isInternalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisInternalUserOperationCompleted);
            }
            this.InvokeAsync("isInternalUser", new object[] {
                        yhm}, this.isInternalUserOperationCompleted, userState);
        }
        
        private void OnisInternalUserOperationCompleted(object arg) {
            if ((this.isInternalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isInternalUserCompleted(this, new isInternalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateUserLoginPermanenceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateUserLoginPermanence([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appcode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            object[] results = this.Invoke("updateUserLoginPermanence", new object[] {
                        appcode,
                        yhm,
                        clientIp,
                        clientSessionId,
                        userProcessFlag});
            return ((bool)(results[0]));
        }
        
        public void updateUserLoginPermanenceAsync(string appcode, string yhm, string clientIp, string clientSessionId, string userProcessFlag) {
            this.updateUserLoginPermanenceAsync(appcode, yhm, clientIp, clientSessionId, userProcessFlag, null);
        }
        
        public void updateUserLoginPermanenceAsync(string appcode, string yhm, string clientIp, string clientSessionId, string userProcessFlag, object userState) {
            if ((this.updateUserLoginPermanenceOperationCompleted == null)) {
                this.updateUserLoginPermanenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserLoginPermanenceOperationCompleted);
            }
            this.InvokeAsync("updateUserLoginPermanence", new object[] {
                        appcode,
                        yhm,
                        clientIp,
                        clientSessionId,
                        userProcessFlag}, this.updateUserLoginPermanenceOperationCompleted, userState);
        }
        
        private void OnupdateUserLoginPermanenceOperationCompleted(object arg) {
            if ((this.updateUserLoginPermanenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserLoginPermanenceCompleted(this, new updateUserLoginPermanenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("chagnePwdoForginUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string chagnePwdoForginUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string oldPwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string newPwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string confimPwd) {
            object[] results = this.Invoke("chagnePwdoForginUser", new object[] {
                        yhm,
                        oldPwd,
                        newPwd,
                        confimPwd});
            return ((string)(results[0]));
        }
        
        public void chagnePwdoForginUserAsync(string yhm, string oldPwd, string newPwd, string confimPwd) {
            this.chagnePwdoForginUserAsync(yhm, oldPwd, newPwd, confimPwd, null);
        }
        
        public void chagnePwdoForginUserAsync(string yhm, string oldPwd, string newPwd, string confimPwd, object userState) {
            if ((this.chagnePwdoForginUserOperationCompleted == null)) {
                this.chagnePwdoForginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchagnePwdoForginUserOperationCompleted);
            }
            this.InvokeAsync("chagnePwdoForginUser", new object[] {
                        yhm,
                        oldPwd,
                        newPwd,
                        confimPwd}, this.chagnePwdoForginUserOperationCompleted, userState);
        }
        
        private void OnchagnePwdoForginUserOperationCompleted(object arg) {
            if ((this.chagnePwdoForginUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chagnePwdoForginUserCompleted(this, new chagnePwdoForginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setAuthenticationManagerLogDAO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] AuthenticationManagerLogDAO authenticationManagerLogDAO) {
            this.Invoke("setAuthenticationManagerLogDAO", new object[] {
                        authenticationManagerLogDAO});
        }
        
        public void setAuthenticationManagerLogDAOAsync(AuthenticationManagerLogDAO authenticationManagerLogDAO) {
            this.setAuthenticationManagerLogDAOAsync(authenticationManagerLogDAO, null);
        }
        
        public void setAuthenticationManagerLogDAOAsync(AuthenticationManagerLogDAO authenticationManagerLogDAO, object userState) {
            if ((this.setAuthenticationManagerLogDAOOperationCompleted == null)) {
                this.setAuthenticationManagerLogDAOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAuthenticationManagerLogDAOOperationCompleted);
            }
            this.InvokeAsync("setAuthenticationManagerLogDAO", new object[] {
                        authenticationManagerLogDAO}, this.setAuthenticationManagerLogDAOOperationCompleted, userState);
        }
        
        private void OnsetAuthenticationManagerLogDAOOperationCompleted(object arg) {
            if ((this.setAuthenticationManagerLogDAOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAuthenticationManagerLogDAOCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("maintainUserLoginPermanenceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string maintainUserLoginPermanence([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appcode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userPwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            object[] results = this.Invoke("maintainUserLoginPermanence", new object[] {
                        appcode,
                        yhm,
                        userPwd,
                        clientIp,
                        clientSessionId,
                        userProcessFlag});
            return ((string)(results[0]));
        }
        
        public void maintainUserLoginPermanenceAsync(string appcode, string yhm, string userPwd, string clientIp, string clientSessionId, string userProcessFlag) {
            this.maintainUserLoginPermanenceAsync(appcode, yhm, userPwd, clientIp, clientSessionId, userProcessFlag, null);
        }
        
        public void maintainUserLoginPermanenceAsync(string appcode, string yhm, string userPwd, string clientIp, string clientSessionId, string userProcessFlag, object userState) {
            if ((this.maintainUserLoginPermanenceOperationCompleted == null)) {
                this.maintainUserLoginPermanenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmaintainUserLoginPermanenceOperationCompleted);
            }
            this.InvokeAsync("maintainUserLoginPermanence", new object[] {
                        appcode,
                        yhm,
                        userPwd,
                        clientIp,
                        clientSessionId,
                        userProcessFlag}, this.maintainUserLoginPermanenceOperationCompleted, userState);
        }
        
        private void OnmaintainUserLoginPermanenceOperationCompleted(object arg) {
            if ((this.maintainUserLoginPermanenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.maintainUserLoginPermanenceCompleted(this, new maintainUserLoginPermanenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUsersLogBetweenDateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUsersLogBetweenDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            object[] results = this.Invoke("queryUsersLogBetweenDate", new object[] {
                        appCode,
                        startDate,
                        endDate,
                        clientIP});
            return ((string)(results[0]));
        }
        
        public void queryUsersLogBetweenDateAsync(string appCode, string startDate, string endDate, string clientIP) {
            this.queryUsersLogBetweenDateAsync(appCode, startDate, endDate, clientIP, null);
        }
        
        public void queryUsersLogBetweenDateAsync(string appCode, string startDate, string endDate, string clientIP, object userState) {
            if ((this.queryUsersLogBetweenDateOperationCompleted == null)) {
                this.queryUsersLogBetweenDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUsersLogBetweenDateOperationCompleted);
            }
            this.InvokeAsync("queryUsersLogBetweenDate", new object[] {
                        appCode,
                        startDate,
                        endDate,
                        clientIP}, this.queryUsersLogBetweenDateOperationCompleted, userState);
        }
        
        private void OnqueryUsersLogBetweenDateOperationCompleted(object arg) {
            if ((this.queryUsersLogBetweenDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryUsersLogBetweenDateCompleted(this, new queryUsersLogBetweenDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("checkedUserLoginReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool checkedUserLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhmm) {
            object[] results = this.Invoke("checkedUserLogin", new object[] {
                        yhm,
                        yhmm});
            return ((bool)(results[0]));
        }
        
        public void checkedUserLoginAsync(string yhm, string yhmm) {
            this.checkedUserLoginAsync(yhm, yhmm, null);
        }
        
        public void checkedUserLoginAsync(string yhm, string yhmm, object userState) {
            if ((this.checkedUserLoginOperationCompleted == null)) {
                this.checkedUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckedUserLoginOperationCompleted);
            }
            this.InvokeAsync("checkedUserLogin", new object[] {
                        yhm,
                        yhmm}, this.checkedUserLoginOperationCompleted, userState);
        }
        
        private void OncheckedUserLoginOperationCompleted(object arg) {
            if ((this.checkedUserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkedUserLoginCompleted(this, new checkedUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("writeLoginLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool writeLoginLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string czmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string ms, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yyfwqbm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhdz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string dljg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string jqip, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yyfwmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appcode) {
            object[] results = this.Invoke("writeLoginLog", new object[] {
                        czmc,
                        ms,
                        yhm,
                        yyfwqbm,
                        yhdz,
                        dljg,
                        jqip,
                        yyfwmc,
                        appcode});
            return ((bool)(results[0]));
        }
        
        public void writeLoginLogAsync(string czmc, string ms, string yhm, string yyfwqbm, string yhdz, string dljg, string jqip, string yyfwmc, string appcode) {
            this.writeLoginLogAsync(czmc, ms, yhm, yyfwqbm, yhdz, dljg, jqip, yyfwmc, appcode, null);
        }
        
        public void writeLoginLogAsync(string czmc, string ms, string yhm, string yyfwqbm, string yhdz, string dljg, string jqip, string yyfwmc, string appcode, object userState) {
            if ((this.writeLoginLogOperationCompleted == null)) {
                this.writeLoginLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteLoginLogOperationCompleted);
            }
            this.InvokeAsync("writeLoginLog", new object[] {
                        czmc,
                        ms,
                        yhm,
                        yyfwqbm,
                        yhdz,
                        dljg,
                        jqip,
                        yyfwmc,
                        appcode}, this.writeLoginLogOperationCompleted, userState);
        }
        
        private void OnwriteLoginLogOperationCompleted(object arg) {
            if ((this.writeLoginLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeLoginLogCompleted(this, new writeLoginLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteUserProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleteUserProcess([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            object[] results = this.Invoke("deleteUserProcess", new object[] {
                        clientSessionId,
                        clientIp,
                        userProcessFlag});
            return ((bool)(results[0]));
        }
        
        public void deleteUserProcessAsync(string clientSessionId, string clientIp, string userProcessFlag) {
            this.deleteUserProcessAsync(clientSessionId, clientIp, userProcessFlag, null);
        }
        
        public void deleteUserProcessAsync(string clientSessionId, string clientIp, string userProcessFlag, object userState) {
            if ((this.deleteUserProcessOperationCompleted == null)) {
                this.deleteUserProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserProcessOperationCompleted);
            }
            this.InvokeAsync("deleteUserProcess", new object[] {
                        clientSessionId,
                        clientIp,
                        userProcessFlag}, this.deleteUserProcessOperationCompleted, userState);
        }
        
        private void OndeleteUserProcessOperationCompleted(object arg) {
            if ((this.deleteUserProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserProcessCompleted(this, new deleteUserProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("clientAppLoginReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientAppLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userPwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appcode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            object[] results = this.Invoke("clientAppLogin", new object[] {
                        yhm,
                        userPwd,
                        appcode,
                        clientIp,
                        userProcessFlag});
            return ((string)(results[0]));
        }
        
        public void clientAppLoginAsync(string yhm, string userPwd, string appcode, string clientIp, string userProcessFlag) {
            this.clientAppLoginAsync(yhm, userPwd, appcode, clientIp, userProcessFlag, null);
        }
        
        public void clientAppLoginAsync(string yhm, string userPwd, string appcode, string clientIp, string userProcessFlag, object userState) {
            if ((this.clientAppLoginOperationCompleted == null)) {
                this.clientAppLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclientAppLoginOperationCompleted);
            }
            this.InvokeAsync("clientAppLogin", new object[] {
                        yhm,
                        userPwd,
                        appcode,
                        clientIp,
                        userProcessFlag}, this.clientAppLoginOperationCompleted, userState);
        }
        
        private void OnclientAppLoginOperationCompleted(object arg) {
            if ((this.clientAppLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clientAppLoginCompleted(this, new clientAppLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isOnlineUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isOnlineUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            object[] results = this.Invoke("isOnlineUser", new object[] {
                        clientSessionID,
                        clientIP});
            return ((bool)(results[0]));
        }
        
        public void isOnlineUserAsync(string clientSessionID, string clientIP) {
            this.isOnlineUserAsync(clientSessionID, clientIP, null);
        }
        
        public void isOnlineUserAsync(string clientSessionID, string clientIP, object userState) {
            if ((this.isOnlineUserOperationCompleted == null)) {
                this.isOnlineUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisOnlineUserOperationCompleted);
            }
            this.InvokeAsync("isOnlineUser", new object[] {
                        clientSessionID,
                        clientIP}, this.isOnlineUserOperationCompleted, userState);
        }
        
        private void OnisOnlineUserOperationCompleted(object arg) {
            if ((this.isOnlineUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isOnlineUserCompleted(this, new isOnlineUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAppTokenReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAppToken([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode) {
            object[] results = this.Invoke("getAppToken", new object[] {
                        appCode});
            return ((string)(results[0]));
        }
        
        public void getAppTokenAsync(string appCode) {
            this.getAppTokenAsync(appCode, null);
        }
        
        public void getAppTokenAsync(string appCode, object userState) {
            if ((this.getAppTokenOperationCompleted == null)) {
                this.getAppTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppTokenOperationCompleted);
            }
            this.InvokeAsync("getAppToken", new object[] {
                        appCode}, this.getAppTokenOperationCompleted, userState);
        }
        
        private void OngetAppTokenOperationCompleted(object arg) {
            if ((this.getAppTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAppTokenCompleted(this, new getAppTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getForginUserListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getForginUserList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string managerUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            object[] results = this.Invoke("getForginUserList", new object[] {
                        managerUser,
                        clientSessionID,
                        clientIP});
            return ((string)(results[0]));
        }
        
        public void getForginUserListAsync(string managerUser, string clientSessionID, string clientIP) {
            this.getForginUserListAsync(managerUser, clientSessionID, clientIP, null);
        }
        
        public void getForginUserListAsync(string managerUser, string clientSessionID, string clientIP, object userState) {
            if ((this.getForginUserListOperationCompleted == null)) {
                this.getForginUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetForginUserListOperationCompleted);
            }
            this.InvokeAsync("getForginUserList", new object[] {
                        managerUser,
                        clientSessionID,
                        clientIP}, this.getForginUserListOperationCompleted, userState);
        }
        
        private void OngetForginUserListOperationCompleted(object arg) {
            if ((this.getForginUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getForginUserListCompleted(this, new getForginUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isForginUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isForginUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm) {
            object[] results = this.Invoke("isForginUser", new object[] {
                        yhm});
            return ((bool)(results[0]));
        }
        
        public void isForginUserAsync(string yhm) {
            this.isForginUserAsync(yhm, null);
        }
        
        public void isForginUserAsync(string yhm, object userState) {
            if ((this.isForginUserOperationCompleted == null)) {
                this.isForginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisForginUserOperationCompleted);
            }
            this.InvokeAsync("isForginUser", new object[] {
                        yhm}, this.isForginUserOperationCompleted, userState);
        }
        
        private void OnisForginUserOperationCompleted(object arg) {
            if ((this.isForginUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isForginUserCompleted(this, new isForginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimeOutIntervalReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getTimeOutInterval() {
            object[] results = this.Invoke("getTimeOutInterval", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getTimeOutIntervalAsync() {
            this.getTimeOutIntervalAsync(null);
        }
        
        public void getTimeOutIntervalAsync(object userState) {
            if ((this.getTimeOutIntervalOperationCompleted == null)) {
                this.getTimeOutIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimeOutIntervalOperationCompleted);
            }
            this.InvokeAsync("getTimeOutInterval", new object[0], this.getTimeOutIntervalOperationCompleted, userState);
        }
        
        private void OngetTimeOutIntervalOperationCompleted(object arg) {
            if ((this.getTimeOutIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTimeOutIntervalCompleted(this, new getTimeOutIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryTheSpecifiedUserLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryTheSpecifiedUserLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string queryUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            object[] results = this.Invoke("queryTheSpecifiedUserLog", new object[] {
                        queryUserName,
                        clientSessionID,
                        clientIP});
            return ((string)(results[0]));
        }
        
        public void queryTheSpecifiedUserLogAsync(string queryUserName, string clientSessionID, string clientIP) {
            this.queryTheSpecifiedUserLogAsync(queryUserName, clientSessionID, clientIP, null);
        }
        
        public void queryTheSpecifiedUserLogAsync(string queryUserName, string clientSessionID, string clientIP, object userState) {
            if ((this.queryTheSpecifiedUserLogOperationCompleted == null)) {
                this.queryTheSpecifiedUserLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryTheSpecifiedUserLogOperationCompleted);
            }
            this.InvokeAsync("queryTheSpecifiedUserLog", new object[] {
                        queryUserName,
                        clientSessionID,
                        clientIP}, this.queryTheSpecifiedUserLogOperationCompleted, userState);
        }
        
        private void OnqueryTheSpecifiedUserLogOperationCompleted(object arg) {
            if ((this.queryTheSpecifiedUserLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryTheSpecifiedUserLogCompleted(this, new queryTheSpecifiedUserLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isAdminReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAdmin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm) {
            object[] results = this.Invoke("isAdmin", new object[] {
                        yhm});
            return ((bool)(results[0]));
        }
        
        public void isAdminAsync(string yhm) {
            this.isAdminAsync(yhm, null);
        }
        
        public void isAdminAsync(string yhm, object userState) {
            if ((this.isAdminOperationCompleted == null)) {
                this.isAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAdminOperationCompleted);
            }
            this.InvokeAsync("isAdmin", new object[] {
                        yhm}, this.isAdminOperationCompleted, userState);
        }
        
        private void OnisAdminOperationCompleted(object arg) {
            if ((this.isAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isAdminCompleted(this, new isAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://service.uua.example", ResponseNamespace="http://service.uua.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("checkedUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool checkedUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm) {
            object[] results = this.Invoke("checkedUser", new object[] {
                        yhm});
            return ((bool)(results[0]));
        }
        
        public void checkedUserAsync(string yhm) {
            this.checkedUserAsync(yhm, null);
        }
        
        public void checkedUserAsync(string yhm, object userState) {
            if ((this.checkedUserOperationCompleted == null)) {
                this.checkedUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckedUserOperationCompleted);
            }
            this.InvokeAsync("checkedUser", new object[] {
                        yhm}, this.checkedUserOperationCompleted, userState);
        }
        
        private void OncheckedUserOperationCompleted(object arg) {
            if ((this.checkedUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkedUserCompleted(this, new checkedUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
