#pragma warning disable 1591

namespace DataCommunications.IntegrationModelServiceImplInterFace {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegrationModelServiceImplSoapBinding", Namespace="http://webservice.ixdeno.com")]
    public partial class IntegrationModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback BatchRunByCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback addAlertTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback addIntegrationResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback clientAppLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback createUserProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback delectBetweenDateUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteSystemResourceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback downLoadServerFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlertTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlertTaskInSystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllAlertTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFrameModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIntegrationPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIntegrationResorceAndSystemByResIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIntegrationResourceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIntegrationSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIntegrationSystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOnlineUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResCountByDateUserAndResOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerFileSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSysServiceResOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemAndUserResAndTemplateVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourceDataCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeDataPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTimeOutIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserCustomConfigTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserCustomConfigTreeCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceFileVesionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserTemplateFileVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserTemplateTreeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserTemplateTreeInfoCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback grantIntegrationPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertUnifyResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback isOnlineUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffWindowOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyAlertTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyAlertTaskStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback permissionExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUserOpertionLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback querySpecifiedUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateLoginUserPermanenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSystemResourceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSystemResourceDataCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserCustomConfigTreeinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserCustomConfigTreeinfoCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserTemplateTreeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserTemplateTreeInfoCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeOperationLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback xjuuacheckedUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback xjuuaclientAppLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback xjuuadeleteUserProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback xjuuagetOnlineUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback xjuuagetTimeOutIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback xjuualogOffOperationCompleted;
        
        private System.Threading.SendOrPostCallback xjuuaupdateLoginUserPermanenceOperationCompleted;
        
        /// <remarks/>
        public event addIntegrationResourceCompletedEventHandler addIntegrationResourceCompleted;
        
        /// <remarks/>
        public event cancelPermissionCompletedEventHandler cancelPermissionCompleted;
        
        /// <remarks/>
        public event clientAppLoginCompletedEventHandler clientAppLoginCompleted;
        
        /// <remarks/>
        public event createUserProcessCompletedEventHandler createUserProcessCompleted;
        
        /// <remarks/>
        public event deleteSystemResourceDataCompletedEventHandler deleteSystemResourceDataCompleted;
        
        /// <remarks/>
        public event downLoadServerFileCompletedEventHandler downLoadServerFileCompleted;
        
        /// <remarks/>
        public event getIntegrationPermissionCompletedEventHandler getIntegrationPermissionCompleted;
        
        /// <remarks/>
        public event getIntegrationResorceAndSystemByResIDsCompletedEventHandler getIntegrationResorceAndSystemByResIDsCompleted;
        
        /// <remarks/>
        public event getIntegrationResourceDataCompletedEventHandler getIntegrationResourceDataCompleted;
        
        /// <remarks/>
        public event getIntegrationSettingCompletedEventHandler getIntegrationSettingCompleted;
        
        /// <remarks/>
        public event getIntegrationSystemsCompletedEventHandler getIntegrationSystemsCompleted;
        
        /// <remarks/>
        public event getPermissionListCompletedEventHandler getPermissionListCompleted;
        
        /// <remarks/>
        public event getServerFileSizeCompletedEventHandler getServerFileSizeCompleted;
        
        /// <remarks/>
        public event getSystemAndUserResAndTemplateVersionCompletedEventHandler getSystemAndUserResAndTemplateVersionCompleted;
        
        /// <remarks/>
        public event getSystemResourceDataCompletedEventHandler getSystemResourceDataCompleted;
        
        /// <remarks/>
        public event getSystemResourceDataCompressCompletedEventHandler getSystemResourceDataCompressCompleted;
        
        /// <remarks/>
        public event getSystemResourceVersionCompletedEventHandler getSystemResourceVersionCompleted;
        
        /// <remarks/>
        public event getTimeOutIntervalCompletedEventHandler getTimeOutIntervalCompleted;
        
        /// <remarks/>
        public event getUserCustomConfigTreeCompletedEventHandler getUserCustomConfigTreeCompleted;
        
        /// <remarks/>
        public event getUserCustomConfigTreeCompressCompletedEventHandler getUserCustomConfigTreeCompressCompleted;
        
        /// <remarks/>
        public event getUserResourceFileVesionCompletedEventHandler getUserResourceFileVesionCompleted;
        
        /// <remarks/>
        public event getUserTemplateFileVersionCompletedEventHandler getUserTemplateFileVersionCompleted;
        
        /// <remarks/>
        public event getUserTemplateTreeInfoCompletedEventHandler getUserTemplateTreeInfoCompleted;
        
        /// <remarks/>
        public event getUserTemplateTreeInfoCompressCompletedEventHandler getUserTemplateTreeInfoCompressCompleted;
        
        /// <remarks/>
        public event grantIntegrationPermissionsCompletedEventHandler grantIntegrationPermissionsCompleted;
        
        /// <remarks/>
        public event insertUnifyResourceCompletedEventHandler insertUnifyResourceCompleted;
        
        /// <remarks/>
        public event isOnlineUserCompletedEventHandler isOnlineUserCompleted;
        
        /// <remarks/>
        public event permissionExistsCompletedEventHandler permissionExistsCompleted;
        
        /// <remarks/>
        public event updateSystemResourceDataCompletedEventHandler updateSystemResourceDataCompleted;
        
        /// <remarks/>
        public event updateSystemResourceDataCompressCompletedEventHandler updateSystemResourceDataCompressCompleted;
        
        /// <remarks/>
        public event updateUserCustomConfigTreeinfoCompletedEventHandler updateUserCustomConfigTreeinfoCompleted;
        
        /// <remarks/>
        public event updateUserCustomConfigTreeinfoCompressCompletedEventHandler updateUserCustomConfigTreeinfoCompressCompleted;
        
        /// <remarks/>
        public event updateUserTemplateTreeInfoCompletedEventHandler updateUserTemplateTreeInfoCompleted;
        
        /// <remarks/>
        public event updateUserTemplateTreeInfoCompressCompletedEventHandler updateUserTemplateTreeInfoCompressCompleted;
        
        /// <remarks/>
        public event xjuuacheckedUserLoginCompletedEventHandler xjuuacheckedUserLoginCompleted;
        
        /// <remarks/>
        public event xjuuaclientAppLoginCompletedEventHandler xjuuaclientAppLoginCompleted;
        
        /// <remarks/>
        public event xjuuadeleteUserProcessCompletedEventHandler xjuuadeleteUserProcessCompleted;
        
        /// <remarks/>
        public event xjuuagetOnlineUserInfoCompletedEventHandler xjuuagetOnlineUserInfoCompleted;
        
        /// <remarks/>
        public event xjuuagetTimeOutIntervalCompletedEventHandler xjuuagetTimeOutIntervalCompleted;
        
        /// <remarks/>
        public event xjuualogOffCompletedEventHandler xjuualogOffCompleted;
        
        /// <remarks/>
        public event xjuuaupdateLoginUserPermanenceCompletedEventHandler xjuuaupdateLoginUserPermanenceCompleted;
        
        private void OngetIntegrationSystemsOperationCompleted(object arg) {
            if ((this.getIntegrationSystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIntegrationSystemsCompleted(this, new getIntegrationSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateUserCustomConfigTreeinfo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateUserCustomConfigTreeinfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateUserCustomConfigTreeinfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userTreeData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string fileName) {
            object[] results = this.Invoke("updateUserCustomConfigTreeinfo", new object[] {
                        loginUserName,
                        userTreeData,
                        fileName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateUserCustomConfigTreeinfoAsync(string loginUserName, string userTreeData, string fileName) {
            this.updateUserCustomConfigTreeinfoAsync(loginUserName, userTreeData, fileName, null);
        }
        
        /// <remarks/>
        public void updateUserCustomConfigTreeinfoAsync(string loginUserName, string userTreeData, string fileName, object userState) {
            if ((this.updateUserCustomConfigTreeinfoOperationCompleted == null)) {
                this.updateUserCustomConfigTreeinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserCustomConfigTreeinfoOperationCompleted);
            }
            this.InvokeAsync("updateUserCustomConfigTreeinfo", new object[] {
                        loginUserName,
                        userTreeData,
                        fileName}, this.updateUserCustomConfigTreeinfoOperationCompleted, userState);
        }
        
        private void OnupdateUserCustomConfigTreeinfoOperationCompleted(object arg) {
            if ((this.updateUserCustomConfigTreeinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserCustomConfigTreeinfoCompleted(this, new updateUserCustomConfigTreeinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateUserCustomConfigTreeinfoCompress", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateUserCustomConfigTreeinfoCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateUserCustomConfigTreeinfoCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] userTreeData, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string fileName) {
            object[] results = this.Invoke("updateUserCustomConfigTreeinfoCompress", new object[] {
                        loginUserName,
                        userTreeData,
                        fileName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateUserCustomConfigTreeinfoCompressAsync(string loginUserName, byte[] userTreeData, string fileName) {
            this.updateUserCustomConfigTreeinfoCompressAsync(loginUserName, userTreeData, fileName, null);
        }
        
        /// <remarks/>
        public void updateUserCustomConfigTreeinfoCompressAsync(string loginUserName, byte[] userTreeData, string fileName, object userState) {
            if ((this.updateUserCustomConfigTreeinfoCompressOperationCompleted == null)) {
                this.updateUserCustomConfigTreeinfoCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserCustomConfigTreeinfoCompressOperationCompleted);
            }
            this.InvokeAsync("updateUserCustomConfigTreeinfoCompress", new object[] {
                        loginUserName,
                        userTreeData,
                        fileName}, this.updateUserCustomConfigTreeinfoCompressOperationCompleted, userState);
        }
        
        private void OnupdateUserCustomConfigTreeinfoCompressOperationCompleted(object arg) {
            if ((this.updateUserCustomConfigTreeinfoCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserCustomConfigTreeinfoCompressCompleted(this, new updateUserCustomConfigTreeinfoCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getServerFileSize", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getServerFileSizeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long getServerFileSize([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string filePath) {
            object[] results = this.Invoke("getServerFileSize", new object[] {
                        filePath});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void getServerFileSizeAsync(string filePath) {
            this.getServerFileSizeAsync(filePath, null);
        }
        
        /// <remarks/>
        public void getServerFileSizeAsync(string filePath, object userState) {
            if ((this.getServerFileSizeOperationCompleted == null)) {
                this.getServerFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerFileSizeOperationCompleted);
            }
            this.InvokeAsync("getServerFileSize", new object[] {
                        filePath}, this.getServerFileSizeOperationCompleted, userState);
        }
        
        private void OngetServerFileSizeOperationCompleted(object arg) {
            if ((this.getServerFileSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServerFileSizeCompleted(this, new getServerFileSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("downLoadServerFile", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("downLoadServerFileReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] downLoadServerFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverFilePath) {
            object[] results = this.Invoke("downLoadServerFile", new object[] {
                        serverFilePath});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void downLoadServerFileAsync(string serverFilePath) {
            this.downLoadServerFileAsync(serverFilePath, null);
        }
        
        /// <remarks/>
        public void downLoadServerFileAsync(string serverFilePath, object userState) {
            if ((this.downLoadServerFileOperationCompleted == null)) {
                this.downLoadServerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownLoadServerFileOperationCompleted);
            }
            this.InvokeAsync("downLoadServerFile", new object[] {
                        serverFilePath}, this.downLoadServerFileOperationCompleted, userState);
        }
        
        private void OndownLoadServerFileOperationCompleted(object arg) {
            if ((this.downLoadServerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downLoadServerFileCompleted(this, new downLoadServerFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserCustomConfigTree", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserCustomConfigTreeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserCustomConfigTree([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string fileName) {
            object[] results = this.Invoke("getUserCustomConfigTree", new object[] {
                        loginUserName,
                        fileName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserCustomConfigTreeAsync(string loginUserName, string fileName) {
            this.getUserCustomConfigTreeAsync(loginUserName, fileName, null);
        }
        
        /// <remarks/>
        public void getUserCustomConfigTreeAsync(string loginUserName, string fileName, object userState) {
            if ((this.getUserCustomConfigTreeOperationCompleted == null)) {
                this.getUserCustomConfigTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserCustomConfigTreeOperationCompleted);
            }
            this.InvokeAsync("getUserCustomConfigTree", new object[] {
                        loginUserName,
                        fileName}, this.getUserCustomConfigTreeOperationCompleted, userState);
        }
        
        private void OngetUserCustomConfigTreeOperationCompleted(object arg) {
            if ((this.getUserCustomConfigTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCustomConfigTreeCompleted(this, new getUserCustomConfigTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserCustomConfigTreeCompress", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserCustomConfigTreeCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getUserCustomConfigTreeCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string fileName) {
            object[] results = this.Invoke("getUserCustomConfigTreeCompress", new object[] {
                        loginUserName,
                        fileName});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserCustomConfigTreeCompressAsync(string loginUserName, string fileName) {
            this.getUserCustomConfigTreeCompressAsync(loginUserName, fileName, null);
        }
        
        /// <remarks/>
        public void getUserCustomConfigTreeCompressAsync(string loginUserName, string fileName, object userState) {
            if ((this.getUserCustomConfigTreeCompressOperationCompleted == null)) {
                this.getUserCustomConfigTreeCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserCustomConfigTreeCompressOperationCompleted);
            }
            this.InvokeAsync("getUserCustomConfigTreeCompress", new object[] {
                        loginUserName,
                        fileName}, this.getUserCustomConfigTreeCompressOperationCompleted, userState);
        }
        
        private void OngetUserCustomConfigTreeCompressOperationCompleted(object arg) {
            if ((this.getUserCustomConfigTreeCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCustomConfigTreeCompressCompleted(this, new getUserCustomConfigTreeCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateUserTemplateTreeInfo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateUserTemplateTreeInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateUserTemplateTreeInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string LoginUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userTemplateTreeData) {
            object[] results = this.Invoke("updateUserTemplateTreeInfo", new object[] {
                        LoginUserName,
                        userTemplateTreeData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateUserTemplateTreeInfoAsync(string LoginUserName, string userTemplateTreeData) {
            this.updateUserTemplateTreeInfoAsync(LoginUserName, userTemplateTreeData, null);
        }
        
        /// <remarks/>
        public void updateUserTemplateTreeInfoAsync(string LoginUserName, string userTemplateTreeData, object userState) {
            if ((this.updateUserTemplateTreeInfoOperationCompleted == null)) {
                this.updateUserTemplateTreeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserTemplateTreeInfoOperationCompleted);
            }
            this.InvokeAsync("updateUserTemplateTreeInfo", new object[] {
                        LoginUserName,
                        userTemplateTreeData}, this.updateUserTemplateTreeInfoOperationCompleted, userState);
        }
        
        private void OnupdateUserTemplateTreeInfoOperationCompleted(object arg) {
            if ((this.updateUserTemplateTreeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserTemplateTreeInfoCompleted(this, new updateUserTemplateTreeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateUserTemplateTreeInfoCompress", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateUserTemplateTreeInfoCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateUserTemplateTreeInfoCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string LoginUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] userTemplateTreeData) {
            object[] results = this.Invoke("updateUserTemplateTreeInfoCompress", new object[] {
                        LoginUserName,
                        userTemplateTreeData});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateUserTemplateTreeInfoCompressAsync(string LoginUserName, byte[] userTemplateTreeData) {
            this.updateUserTemplateTreeInfoCompressAsync(LoginUserName, userTemplateTreeData, null);
        }
        
        /// <remarks/>
        public void updateUserTemplateTreeInfoCompressAsync(string LoginUserName, byte[] userTemplateTreeData, object userState) {
            if ((this.updateUserTemplateTreeInfoCompressOperationCompleted == null)) {
                this.updateUserTemplateTreeInfoCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserTemplateTreeInfoCompressOperationCompleted);
            }
            this.InvokeAsync("updateUserTemplateTreeInfoCompress", new object[] {
                        LoginUserName,
                        userTemplateTreeData}, this.updateUserTemplateTreeInfoCompressOperationCompleted, userState);
        }
        
        private void OnupdateUserTemplateTreeInfoCompressOperationCompleted(object arg) {
            if ((this.updateUserTemplateTreeInfoCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserTemplateTreeInfoCompressCompleted(this, new updateUserTemplateTreeInfoCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserTemplateTreeInfo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserTemplateTreeInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserTemplateTreeInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName) {
            object[] results = this.Invoke("getUserTemplateTreeInfo", new object[] {
                        loginUserName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserTemplateTreeInfoAsync(string loginUserName) {
            this.getUserTemplateTreeInfoAsync(loginUserName, null);
        }
        
        /// <remarks/>
        public void getUserTemplateTreeInfoAsync(string loginUserName, object userState) {
            if ((this.getUserTemplateTreeInfoOperationCompleted == null)) {
                this.getUserTemplateTreeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserTemplateTreeInfoOperationCompleted);
            }
            this.InvokeAsync("getUserTemplateTreeInfo", new object[] {
                        loginUserName}, this.getUserTemplateTreeInfoOperationCompleted, userState);
        }
        
        private void OngetUserTemplateTreeInfoOperationCompleted(object arg) {
            if ((this.getUserTemplateTreeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserTemplateTreeInfoCompleted(this, new getUserTemplateTreeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserTemplateTreeInfoCompress", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserTemplateTreeInfoCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getUserTemplateTreeInfoCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName) {
            object[] results = this.Invoke("getUserTemplateTreeInfoCompress", new object[] {
                        loginUserName});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserTemplateTreeInfoCompressAsync(string loginUserName) {
            this.getUserTemplateTreeInfoCompressAsync(loginUserName, null);
        }
        
        /// <remarks/>
        public void getUserTemplateTreeInfoCompressAsync(string loginUserName, object userState) {
            if ((this.getUserTemplateTreeInfoCompressOperationCompleted == null)) {
                this.getUserTemplateTreeInfoCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserTemplateTreeInfoCompressOperationCompleted);
            }
            this.InvokeAsync("getUserTemplateTreeInfoCompress", new object[] {
                        loginUserName}, this.getUserTemplateTreeInfoCompressOperationCompleted, userState);
        }
        
        private void OngetUserTemplateTreeInfoCompressOperationCompleted(object arg) {
            if ((this.getUserTemplateTreeInfoCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserTemplateTreeInfoCompressCompleted(this, new getUserTemplateTreeInfoCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserResourceFileVesion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserResourceFileVesionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserResourceFileVesion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string logionUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string nodeName) {
            object[] results = this.Invoke("getUserResourceFileVesion", new object[] {
                        logionUserName,
                        nodeName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserResourceFileVesionAsync(string logionUserName, string nodeName) {
            this.getUserResourceFileVesionAsync(logionUserName, nodeName, null);
        }
        
        /// <remarks/>
        public void getUserResourceFileVesionAsync(string logionUserName, string nodeName, object userState) {
            if ((this.getUserResourceFileVesionOperationCompleted == null)) {
                this.getUserResourceFileVesionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserResourceFileVesionOperationCompleted);
            }
            this.InvokeAsync("getUserResourceFileVesion", new object[] {
                        logionUserName,
                        nodeName}, this.getUserResourceFileVesionOperationCompleted, userState);
        }
        
        private void OngetUserResourceFileVesionOperationCompleted(object arg) {
            if ((this.getUserResourceFileVesionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserResourceFileVesionCompleted(this, new getUserResourceFileVesionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserTemplateFileVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserTemplateFileVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserTemplateFileVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName) {
            object[] results = this.Invoke("getUserTemplateFileVersion", new object[] {
                        loginUserName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserTemplateFileVersionAsync(string loginUserName) {
            this.getUserTemplateFileVersionAsync(loginUserName, null);
        }
        
        /// <remarks/>
        public void getUserTemplateFileVersionAsync(string loginUserName, object userState) {
            if ((this.getUserTemplateFileVersionOperationCompleted == null)) {
                this.getUserTemplateFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserTemplateFileVersionOperationCompleted);
            }
            this.InvokeAsync("getUserTemplateFileVersion", new object[] {
                        loginUserName}, this.getUserTemplateFileVersionOperationCompleted, userState);
        }
        
        private void OngetUserTemplateFileVersionOperationCompleted(object arg) {
            if ((this.getUserTemplateFileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserTemplateFileVersionCompleted(this, new getUserTemplateFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemAndUserResAndTemplateVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemAndUserResAndTemplateVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemAndUserResAndTemplateVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName) {
            object[] results = this.Invoke("getSystemAndUserResAndTemplateVersion", new object[] {
                        loginUserName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSystemAndUserResAndTemplateVersionAsync(string loginUserName) {
            this.getSystemAndUserResAndTemplateVersionAsync(loginUserName, null);
        }
        
        /// <remarks/>
        public void getSystemAndUserResAndTemplateVersionAsync(string loginUserName, object userState) {
            if ((this.getSystemAndUserResAndTemplateVersionOperationCompleted == null)) {
                this.getSystemAndUserResAndTemplateVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemAndUserResAndTemplateVersionOperationCompleted);
            }
            this.InvokeAsync("getSystemAndUserResAndTemplateVersion", new object[] {
                        loginUserName}, this.getSystemAndUserResAndTemplateVersionOperationCompleted, userState);
        }
        
        private void OngetSystemAndUserResAndTemplateVersionOperationCompleted(object arg) {
            if ((this.getSystemAndUserResAndTemplateVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemAndUserResAndTemplateVersionCompleted(this, new getSystemAndUserResAndTemplateVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getIntegrationSetting", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getIntegrationSettingReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getIntegrationSetting([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string loginUserName) {
            object[] results = this.Invoke("getIntegrationSetting", new object[] {
                        loginUserName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getIntegrationSettingAsync(string loginUserName) {
            this.getIntegrationSettingAsync(loginUserName, null);
        }
        
        /// <remarks/>
        public void getIntegrationSettingAsync(string loginUserName, object userState) {
            if ((this.getIntegrationSettingOperationCompleted == null)) {
                this.getIntegrationSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntegrationSettingOperationCompleted);
            }
            this.InvokeAsync("getIntegrationSetting", new object[] {
                        loginUserName}, this.getIntegrationSettingOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
