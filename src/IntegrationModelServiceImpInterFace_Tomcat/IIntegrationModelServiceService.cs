#pragma warning disable 1591

namespace DataCommunications.IntegrationModelServiceImpInterFace_Tomcat {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IIntegrationModelServiceServiceSoapBinding", Namespace="http://webservice.energycorp.example/")]
    public partial class IIntegrationModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void getSystemResourceTreeDataAsync(string arg0, string arg1, int arg2, int arg3, int arg4, object userState) {
            if ((this.getSystemResourceTreeDataOperationCompleted == null)) {
                this.getSystemResourceTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourceTreeDataOperationCompleted);
            }
            string inValue= "getSystemResourceTreeData";
            object[] objs = new object[] { arg0, arg1, arg2, arg3, arg4};
            this.InvokeAsync(inValue, objs, this.getSystemResourceTreeDataOperationCompleted, userState);
        }
        
        private void OngetSystemResourceTreeDataOperationCompleted(object arg) {
            if ((this.getSystemResourceTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemResourceTreeDataCompleted(this, new getSystemResourceTreeDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addIntegrationResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string inValue= "addIntegrationResource";
            object[] objs = new object[] {
                        arg0};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void addIntegrationResourceAsync(string arg0) {
            this.addIntegrationResourceAsync(arg0, null);
        }
        
        public void addIntegrationResourceAsync(string arg0, object userState) {
            if ((this.addIntegrationResourceOperationCompleted == null)) {
                this.addIntegrationResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddIntegrationResourceOperationCompleted);
            }
            string inValue= "addIntegrationResource";
            object[] objs = new object[] { arg0};
            this.InvokeAsync(inValue, objs, this.addIntegrationResourceOperationCompleted, userState);
        }
        
        private void OnaddIntegrationResourceOperationCompleted(object arg) {
            if ((this.addIntegrationResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addIntegrationResourceCompleted(this, new addIntegrationResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getSystemResourceValue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string inValue= "getSystemResourceValue";
            object[] objs = new object[] {
                        arg0};
            object[] results = this.Invoke(inValue, objs);
            return ((byte[])(results[0]));
        }
        
        public void getSystemResourceValueAsync(string arg0) {
            this.getSystemResourceValueAsync(arg0, null);
        }
        
        public void getSystemResourceValueAsync(string arg0, object userState) {
            if ((this.getSystemResourceValueOperationCompleted == null)) {
                this.getSystemResourceValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourceValueOperationCompleted);
            }
            string inValue= "getSystemResourceValue";
            object[] objs = new object[] { arg0};
            this.InvokeAsync(inValue, objs, this.getSystemResourceValueOperationCompleted, userState);
        }
        
        private void OngetSystemResourceValueOperationCompleted(object arg) {
            if ((this.getSystemResourceValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemResourceValueCompleted(this, new getSystemResourceValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getUserTemplateTreeInfoCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string inValue= "getUserTemplateTreeInfoCompress";
            object[] objs = new object[] {
                        arg0};
            object[] results = this.Invoke(inValue, objs);
            return ((byte[])(results[0]));
        }
        
        public void getUserTemplateTreeInfoCompressAsync(string arg0) {
            this.getUserTemplateTreeInfoCompressAsync(arg0, null);
        }
        
        public void getUserTemplateTreeInfoCompressAsync(string arg0, object userState) {
            if ((this.getUserTemplateTreeInfoCompressOperationCompleted == null)) {
                this.getUserTemplateTreeInfoCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserTemplateTreeInfoCompressOperationCompleted);
            }
            string inValue= "getUserTemplateTreeInfoCompress";
            object[] objs = new object[] { arg0};
            this.InvokeAsync(inValue, objs, this.getUserTemplateTreeInfoCompressOperationCompleted, userState);
        }
        
        private void OngetUserTemplateTreeInfoCompressOperationCompleted(object arg) {
            if ((this.getUserTemplateTreeInfoCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserTemplateTreeInfoCompressCompleted(this, new getUserTemplateTreeInfoCompressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool permissionExists([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            string inValue= "permissionExists";
            object[] objs = new object[] {
                        arg0,
                        arg1};
            object[] results = this.Invoke(inValue, objs);
            return ((bool)(results[0]));
        }
        
        public void permissionExistsAsync(string arg0, string arg1) {
            this.permissionExistsAsync(arg0, arg1, null);
        }
        
        public void permissionExistsAsync(string arg0, string arg1, object userState) {
            if ((this.permissionExistsOperationCompleted == null)) {
                this.permissionExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpermissionExistsOperationCompleted);
            }
            string inValue= "permissionExists";
            object[] objs = new object[] { arg0, arg1};
            this.InvokeAsync(inValue, objs, this.permissionExistsOperationCompleted, userState);
        }
        
        private void OnpermissionExistsOperationCompleted(object arg) {
            if ((this.permissionExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.permissionExistsCompleted(this, new permissionExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getSystemResourceVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string inValue= "getSystemResourceVersion";
            object[] objs = new object[] {
                        arg0};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void getSystemResourceVersionAsync(string arg0) {
            this.getSystemResourceVersionAsync(arg0, null);
        }
        
        public void getSystemResourceVersionAsync(string arg0, object userState) {
            if ((this.getSystemResourceVersionOperationCompleted == null)) {
                this.getSystemResourceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourceVersionOperationCompleted);
            }
            string inValue= "getSystemResourceVersion";
            object[] objs = new object[] { arg0};
            this.InvokeAsync(inValue, objs, this.getSystemResourceVersionOperationCompleted, userState);
        }
        
        private void OngetSystemResourceVersionOperationCompleted(object arg) {
            if ((this.getSystemResourceVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemResourceVersionCompleted(this, new getSystemResourceVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string delectBetweenDateUserOpertionglog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg4) {
            string inValue= "delectBetweenDateUserOpertionglog";
            object[] objs = new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void delectBetweenDateUserOpertionglogAsync(string arg0, string arg1, int arg2, string arg3, string arg4) {
            this.delectBetweenDateUserOpertionglogAsync(arg0, arg1, arg2, arg3, arg4, null);
        }
        
        public void delectBetweenDateUserOpertionglogAsync(string arg0, string arg1, int arg2, string arg3, string arg4, object userState) {
            if ((this.delectBetweenDateUserOpertionglogOperationCompleted == null)) {
                this.delectBetweenDateUserOpertionglogOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelectBetweenDateUserOpertionglogOperationCompleted);
            }
            string inValue= "delectBetweenDateUserOpertionglog";
            object[] objs = new object[] { arg0, arg1, arg2, arg3, arg4};
            this.InvokeAsync(inValue, objs, this.delectBetweenDateUserOpertionglogOperationCompleted, userState);
        }
        
        private void OndelectBetweenDateUserOpertionglogOperationCompleted(object arg) {
            if ((this.delectBetweenDateUserOpertionglogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delectBetweenDateUserOpertionglogCompleted(this, new delectBetweenDateUserOpertionglogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getSystemTreeDataPermission([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int arg4, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int arg5) {
            string inValue= "getSystemTreeDataPermission";
            object[] objs = new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void getSystemTreeDataPermissionAsync(string arg0, string arg1, int arg2, string arg3, int arg4, int arg5) {
            this.getSystemTreeDataPermissionAsync(arg0, arg1, arg2, arg3, arg4, arg5, null);
        }
        
        public void getSystemTreeDataPermissionAsync(string arg0, string arg1, int arg2, string arg3, int arg4, int arg5, object userState) {
            if ((this.getSystemTreeDataPermissionOperationCompleted == null)) {
                this.getSystemTreeDataPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemTreeDataPermissionOperationCompleted);
            }
            string inValue= "getSystemTreeDataPermission";
            object[] objs = new object[] { arg0, arg1, arg2, arg3, arg4, arg5};
            this.InvokeAsync(inValue, objs, this.getSystemTreeDataPermissionOperationCompleted, userState);
        }
        
        private void OngetSystemTreeDataPermissionOperationCompleted(object arg) {
            if ((this.getSystemTreeDataPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemTreeDataPermissionCompleted(this, new getSystemTreeDataPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateUserCustomConfigTreeinfoCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2) {
            string inValue= "updateUserCustomConfigTreeinfoCompress";
            object[] objs = new object[] {
                        arg0,
                        arg1,
                        arg2};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void updateUserCustomConfigTreeinfoCompressAsync(string arg0, byte[] arg1, string arg2) {
            this.updateUserCustomConfigTreeinfoCompressAsync(arg0, arg1, arg2, null);
        }
        
        public void updateUserCustomConfigTreeinfoCompressAsync(string arg0, byte[] arg1, string arg2, object userState) {
            if ((this.updateUserCustomConfigTreeinfoCompressOperationCompleted == null)) {
                this.updateUserCustomConfigTreeinfoCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserCustomConfigTreeinfoCompressOperationCompleted);
            }
            string inValue= "updateUserCustomConfigTreeinfoCompress";
            object[] objs = new object[] { arg0, arg1, arg2};
            this.InvokeAsync(inValue, objs, this.updateUserCustomConfigTreeinfoCompressOperationCompleted, userState);
        }
        
        private void OnupdateUserCustomConfigTreeinfoCompressOperationCompleted(object arg) {
            if ((this.updateUserCustomConfigTreeinfoCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserCustomConfigTreeinfoCompressCompleted(this, new updateUserCustomConfigTreeinfoCompressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateUserCuntomResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] arg1) {
            string inValue= "updateUserCuntomResource";
            object[] objs = new object[] {
                        arg0,
                        arg1};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void updateUserCuntomResourceAsync(string arg0, byte[] arg1) {
            this.updateUserCuntomResourceAsync(arg0, arg1, null);
        }
        
        public void updateUserCuntomResourceAsync(string arg0, byte[] arg1, object userState) {
            if ((this.updateUserCuntomResourceOperationCompleted == null)) {
                this.updateUserCuntomResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserCuntomResourceOperationCompleted);
            }
            string inValue= "updateUserCuntomResource";
            object[] objs = new object[] { arg0, arg1};
            this.InvokeAsync(inValue, objs, this.updateUserCuntomResourceOperationCompleted, userState);
        }
        
        private void OnupdateUserCuntomResourceOperationCompleted(object arg) {
            if ((this.updateUserCuntomResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserCuntomResourceCompleted(this, new updateUserCuntomResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string batchRun([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string inValue= "batchRun";
            object[] objs = new object[] {
                        arg0};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void batchRunAsync(string arg0) {
            this.batchRunAsync(arg0, null);
        }
        
        public void batchRunAsync(string arg0, object userState) {
            if ((this.batchRunOperationCompleted == null)) {
                this.batchRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchRunOperationCompleted);
            }
            string inValue= "batchRun";
            object[] objs = new object[] { arg0};
            this.InvokeAsync(inValue, objs, this.batchRunOperationCompleted, userState);
        }
        
        private void OnbatchRunOperationCompleted(object arg) {
            if ((this.batchRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchRunCompleted(this, new batchRunCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getUserCustomConfigTreeCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            string inValue= "getUserCustomConfigTreeCompress";
            object[] objs = new object[] {
                        arg0,
                        arg1};
            object[] results = this.Invoke(inValue, objs);
            return ((byte[])(results[0]));
        }
        
        public void getUserCustomConfigTreeCompressAsync(string arg0, string arg1) {
            this.getUserCustomConfigTreeCompressAsync(arg0, arg1, null);
        }
        
        public void getUserCustomConfigTreeCompressAsync(string arg0, string arg1, object userState) {
            if ((this.getUserCustomConfigTreeCompressOperationCompleted == null)) {
                this.getUserCustomConfigTreeCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserCustomConfigTreeCompressOperationCompleted);
            }
            string inValue= "getUserCustomConfigTreeCompress";
            object[] objs = new object[] { arg0, arg1};
            this.InvokeAsync(inValue, objs, this.getUserCustomConfigTreeCompressOperationCompleted, userState);
        }
        
        private void OngetUserCustomConfigTreeCompressOperationCompleted(object arg) {
            if ((this.getUserCustomConfigTreeCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCustomConfigTreeCompressCompleted(this, new getUserCustomConfigTreeCompressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getUserByUserName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int arg3) {
            string inValue= "getUserByUserName";
            object[] objs = new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void getUserByUserNameAsync(string arg0, string arg1, string arg2, int arg3) {
            this.getUserByUserNameAsync(arg0, arg1, arg2, arg3, null);
        }
        
        public void getUserByUserNameAsync(string arg0, string arg1, string arg2, int arg3, object userState) {
            if ((this.getUserByUserNameOperationCompleted == null)) {
                this.getUserByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserByUserNameOperationCompleted);
            }
            string inValue= "getUserByUserName";
            object[] objs = new object[] { arg0, arg1, arg2, arg3};
            this.InvokeAsync(inValue, objs, this.getUserByUserNameOperationCompleted, userState);
        }
        
        private void OngetUserByUserNameOperationCompleted(object arg) {
            if ((this.getUserByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserByUserNameCompleted(this, new getUserByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] downLoadServerFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string inValue= "downLoadServerFile";
            object[] objs = new object[] {
                        arg0};
            object[] results = this.Invoke(inValue, objs);
            return ((byte[])(results[0]));
        }
        
        public void downLoadServerFileAsync(string arg0) {
            this.downLoadServerFileAsync(arg0, null);
        }
        
        public void downLoadServerFileAsync(string arg0, object userState) {
            if ((this.downLoadServerFileOperationCompleted == null)) {
                this.downLoadServerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownLoadServerFileOperationCompleted);
            }
            string inValue= "downLoadServerFile";
            object[] objs = new object[] { arg0};
            this.InvokeAsync(inValue, objs, this.downLoadServerFileOperationCompleted, userState);
        }
        
        private void OndownLoadServerFileOperationCompleted(object arg) {
            if ((this.downLoadServerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.downLoadServerFileCompleted(this, new downLoadServerFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.energycorp.example/", ResponseNamespace="http://webservice.energycorp.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newDeleteEnterpriseApplicationSystem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string inValue= "newDeleteEnterpriseApplicationSystem";
            object[] objs = new object[] {
                        arg0};
            object[] results = this.Invoke(inValue, objs);
            return ((string)(results[0]));
        }
        
        public void newDeleteEnterpriseApplicationSystemAsync(string arg0) {
            this.newDeleteEnterpriseApplicationSystemAsync(arg0, null);
        }
        
        public void newDeleteEnterpriseApplicationSystemAsync(string arg0, object userState) {
            if ((this.newDeleteEnterpriseApplicationSystemOperationCompleted == null)) {
                this.newDeleteEnterpriseApplicationSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewDeleteEnterpriseApplicationSystemOperationCompleted);
            }
            string inValue= "newDeleteEnterpriseApplicationSystem";
            object[] objs = new object[] { arg0};
            this.InvokeAsync(inValue, objs, this.newDeleteEnterpriseApplicationSystemOperationCompleted, userState);
        }
        
        private void OnnewDeleteEnterpriseApplicationSystemOperationCompleted(object arg) {
            if ((this.newDeleteEnterpriseApplicationSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newDeleteEnterpriseApplicationSystemCompleted(this, new newDeleteEnterpriseApplicationSystemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

#pragma warning restore 1591
