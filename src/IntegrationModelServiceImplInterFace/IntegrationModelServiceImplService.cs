/*
 * A SOAP client proxy that calls remote operations over HTTP through the framework's
 * SoapHttpClientProtocol base class, with every call sent document/literal, wrapped, in one fixed
 * XML namespace. Each operation comes in three cooperating pieces. A blocking method passes the
 * operation name and an argument array to Invoke and casts the first returned element. A pair of
 * Async overloads lazily builds a shared SendOrPostCallback and starts InvokeAsync. A private
 * completion handler turns the framework's InvokeCompletedEventArgs into a typed event. Callers
 * either block on the plain method or subscribe to the matching Completed event before calling the
 * Async form.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

// 
// 此代码由 DataCommunications.WSDL 生成, Version=4.0.30319.1。
// 


namespace DataCommunications.IntegrationModelServiceImplInterFace {
    public partial class IntegrationModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event logOffWindowCompletedEventHandler logOffWindowCompleted;
        
        /// <remarks/>
        public event logOffAllCompletedEventHandler logOffAllCompleted;
        
        /// <remarks/>
        public event logOffAppCompletedEventHandler logOffAppCompleted;
        
        /// <remarks/>
        public event updateLoginUserPermanenceCompletedEventHandler updateLoginUserPermanenceCompleted;
        
        /// <remarks/>
        public event getOnlineUserInfoCompletedEventHandler getOnlineUserInfoCompleted;
        
        /// <remarks/>
        public event getSystemResourceTreeDataCompletedEventHandler getSystemResourceTreeDataCompleted;
        
        /// <remarks/>
        public event getUserResourceTreeDataCompletedEventHandler getUserResourceTreeDataCompleted;
        
        /// <remarks/>
        public event getSystemResourcesCompletedEventHandler getSystemResourcesCompleted;
        
        /// <remarks/>
        public event getSystemTreeDataPermissionCompletedEventHandler getSystemTreeDataPermissionCompleted;
        
        /// <remarks/>
        public event getComponentFrameModelCompletedEventHandler getComponentFrameModelCompleted;
        
        /// <remarks/>
        public event getSysServiceResCompletedEventHandler getSysServiceResCompleted;
        
        /// <remarks/>
        public event writeOperationLogCompletedEventHandler writeOperationLogCompleted;
        
        /// <remarks/>
        public event querySpecifiedUserOpertionglogCompletedEventHandler querySpecifiedUserOpertionglogCompleted;
        
        /// <remarks/>
        public event queryBetweenDateUserOpertionglogCompletedEventHandler queryBetweenDateUserOpertionglogCompleted;
        
        /// <remarks/>
        public event queryBetweenDateUserOpertionLogCompletedEventHandler queryBetweenDateUserOpertionLogCompleted;
        
        /// <remarks/>
        public event delectBetweenDateUserOpertionglogCompletedEventHandler delectBetweenDateUserOpertionglogCompleted;
        
        /// <remarks/>
        public event queryBetweenDateUsersCompletedEventHandler queryBetweenDateUsersCompleted;
        
        /// <remarks/>
        public event queryBetweenDateResourceCompletedEventHandler queryBetweenDateResourceCompleted;
        
        /// <remarks/>
        public event getResCountByDateUserAndResCompletedEventHandler getResCountByDateUserAndResCompleted;
        
        /// <remarks/>
        public event batchRunCompletedEventHandler batchRunCompleted;
        
        /// <remarks/>
        public event BatchRunByCompressCompletedEventHandler BatchRunByCompressCompleted;
        
        /// <remarks/>
        public event getAllAlertTaskCompletedEventHandler getAllAlertTaskCompleted;
        
        /// <remarks/>
        public event getAlertTaskCompletedEventHandler getAlertTaskCompleted;
        
        /// <remarks/>
        public event getAlertTaskInSystemsCompletedEventHandler getAlertTaskInSystemsCompleted;
        
        /// <remarks/>
        public event addAlertTaskCompletedEventHandler addAlertTaskCompleted;
        
        /// <remarks/>
        public event modifyAlertTaskCompletedEventHandler modifyAlertTaskCompleted;
        
        /// <remarks/>
        public event modifyAlertTaskStateCompletedEventHandler modifyAlertTaskStateCompleted;
        
        /// <remarks/>
        public event removeAlertTaskCompletedEventHandler removeAlertTaskCompleted;
        
        /// <remarks/>
        public event getEnterpriseApplicationSystemCompletedEventHandler getEnterpriseApplicationSystemCompleted;
        
        /// <remarks/>
        public event updateEnterpriseApplicationSystemCompletedEventHandler updateEnterpriseApplicationSystemCompleted;
        
        /// <remarks/>
        public event newDeleteEnterpriseApplicationSystemCompletedEventHandler newDeleteEnterpriseApplicationSystemCompleted;
        
        /// <remarks/>
        public event getSystemResourceValueCompletedEventHandler getSystemResourceValueCompleted;
        
        /// <remarks/>
        public event getSystemVersionCompletedEventHandler getSystemVersionCompleted;
        
        /// <remarks/>
        public event updateEnterpriseApplicationSystemResourceValueCompletedEventHandler updateEnterpriseApplicationSystemResourceValueCompleted;
        
        /// <remarks/>
        public event updateUserCuntomResourceCompletedEventHandler updateUserCuntomResourceCompleted;
        
        /// <remarks/>
        public event getUserCuntomResourceCompletedEventHandler getUserCuntomResourceCompleted;
        
        /// <remarks/>
        public event getUserCuntomResourceVersionCompletedEventHandler getUserCuntomResourceVersionCompleted;
        
        /// <remarks/>
        public event getUserPurviewSystemCompletedEventHandler getUserPurviewSystemCompleted;
        
        /// <remarks/>
        public event updateEnterpriseApplicationSystemPurviewCompletedEventHandler updateEnterpriseApplicationSystemPurviewCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemResourceVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemResourceVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemResourceVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode) {
            // The string passed to Invoke must match the SOAP action and element name in the
            // attribute above, because the base class looks up the serializer for this method by
            // name. Arguments go in the order the method declares them. A SOAP fault or HTTP
            // failure surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke("getSystemResourceVersion", new object[] {
                        appCode});
            // Invoke returns the deserialized response parts as an object array, with the return
            // value at index 0. Because the return element is marked nullable, a nil element comes
            // back as a null reference, and the cast then yields null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSystemResourceVersionAsync(string appCode) {
            // Passing null as the user state means the caller cannot tell this call's completion
            // apart from others by state, and cannot target it with CancelAsync.
            this.getSystemResourceVersionAsync(appCode, null);
        }
        
        /// <remarks/>
        public void getSystemResourceVersionAsync(string appCode, object userState) {
            // The callback delegate is built only on first use and then reused for every later
            // asynchronous call of this operation, so no new delegate is allocated per request.
            if ((this.getSystemResourceVersionOperationCompleted == null)) {
                this.getSystemResourceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourceVersionOperationCompleted);
            }
            // InvokeAsync returns at once, and the response is delivered later through the
            // callback. The same userState object is handed back in the completion arguments and
            // is the key CancelAsync uses to find this request.
            this.InvokeAsync("getSystemResourceVersion", new object[] {
                        appCode}, this.getSystemResourceVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the asynchronous operation's posted callback, which in the event-based
        /// async pattern runs on the synchronization context captured when the call started, for
        /// example a UI thread.
        /// </summary>
        private void OngetSystemResourceVersionOperationCompleted(object arg) {
            // With no subscribers, the result, any error and the cancellation flag are all
            // discarded without notice, so a caller must attach its handler before starting the
            // call.
            if ((this.getSystemResourceVersionCompleted != null)) {
                // The callback is declared to take a plain object, so the framework's completion
                // data has to be cast back to InvokeCompletedEventArgs to reach its fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts are forwarded unchanged: the results array, the exception if the
                // call failed, whether it was cancelled, and the caller's state. A failure
                // therefore reaches the handler as Error instead of being thrown.
                this.getSystemResourceVersionCompleted(this, new getSystemResourceVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemResourceData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemResourceDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemResourceData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isSynchronize) {
            // The bool is sent as a plain element with no nil option, so false is always
            // transmitted explicitly, while a null appCode goes out as a nil element.
            object[] results = this.Invoke("getSystemResourceData", new object[] {
                        appCode,
                        isSynchronize});
            // The first response part is the string return value. It is null when the service
            // returns a nil element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSystemResourceDataAsync(string appCode, bool isSynchronize) {
            // Delegates to the three-argument overload with no user state, so all asynchronous
            // work goes through a single path.
            this.getSystemResourceDataAsync(appCode, isSynchronize, null);
        }
        
        /// <remarks/>
        public void getSystemResourceDataAsync(string appCode, bool isSynchronize, object userState) {
            // Created on first use and reused afterwards, the same as every other operation in
            // this class.
            if ((this.getSystemResourceDataOperationCompleted == null)) {
                this.getSystemResourceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourceDataOperationCompleted);
            }
            // The argument order in this array must match the order of the synchronous method's
            // parameters, because the serializer maps parts by position.
            this.InvokeAsync("getSystemResourceData", new object[] {
                        appCode,
                        isSynchronize}, this.getSystemResourceDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the completion data and raises the typed event for this operation. It does
        /// nothing when no handler is attached.
        /// </summary>
        private void OngetSystemResourceDataOperationCompleted(object arg) {
            if ((this.getSystemResourceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemResourceDataCompleted(this, new getSystemResourceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemResourceDataCompress", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemResourceDataCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getSystemResourceDataCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isSynchronize) {
            // The request body is the same as the uncompressed variant. Only the response shape
            // differs, since the return value is declared as base64Binary.
            object[] results = this.Invoke("getSystemResourceDataCompress", new object[] {
                        appCode,
                        isSynchronize});
            // The base64 text of the return element is decoded by XmlSerializer into a byte array.
            // Unlike the string operations, this return element is not marked nullable.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getSystemResourceDataCompressAsync(string appCode, bool isSynchronize) {
            // Overload without user state, forwarding null as the state.
            this.getSystemResourceDataCompressAsync(appCode, isSynchronize, null);
        }
        
        /// <remarks/>
        public void getSystemResourceDataCompressAsync(string appCode, bool isSynchronize, object userState) {
            // Lazily binds this operation's completion callback once per proxy instance.
            if ((this.getSystemResourceDataCompressOperationCompleted == null)) {
                this.getSystemResourceDataCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourceDataCompressOperationCompleted);
            }
            // Starts the asynchronous compressed download. The byte array arrives through the
            // completion event.
            this.InvokeAsync("getSystemResourceDataCompress", new object[] {
                        appCode,
                        isSynchronize}, this.getSystemResourceDataCompressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the compressed-data event only when a subscriber exists. Error and cancellation
        /// travel in the event arguments.
        /// </summary>
        private void OngetSystemResourceDataCompressOperationCompleted(object arg) {
            if ((this.getSystemResourceDataCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemResourceDataCompressCompleted(this, new getSystemResourceDataCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateSystemResourceData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateSystemResourceDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateSystemResourceData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string dataString) {
            // Both strings are sent as nullable elements, so a null dataString is transmitted as
            // nil rather than omitted from the request.
            object[] results = this.Invoke("updateSystemResourceData", new object[] {
                        appCode,
                        dataString});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateSystemResourceDataAsync(string appCode, string dataString) {
            // Forwards to the overload that takes user state, passing null.
            this.updateSystemResourceDataAsync(appCode, dataString, null);
        }
        
        /// <remarks/>
        public void updateSystemResourceDataAsync(string appCode, string dataString, object userState) {
            // One shared callback serves every asynchronous update call on this proxy instance.
            if ((this.updateSystemResourceDataOperationCompleted == null)) {
                this.updateSystemResourceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSystemResourceDataOperationCompleted);
            }
            this.InvokeAsync("updateSystemResourceData", new object[] {
                        appCode,
                        dataString}, this.updateSystemResourceDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework completion to this operation's typed event and passes the
        /// service's string reply through the results array.
        /// </summary>
        private void OnupdateSystemResourceDataOperationCompleted(object arg) {
            if ((this.updateSystemResourceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSystemResourceDataCompleted(this, new updateSystemResourceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateSystemResourceDataCompress", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateSystemResourceDataCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateSystemResourceDataCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] dataByte) {
            // The byte array parameter is declared as base64Binary, so XmlSerializer encodes it as
            // base64 text inside the request element. The reply is a plain string.
            object[] results = this.Invoke("updateSystemResourceDataCompress", new object[] {
                        appCode,
                        dataByte});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateSystemResourceDataCompressAsync(string appCode, byte[] dataByte) {
            // Overload with no user state, forwarding null.
            this.updateSystemResourceDataCompressAsync(appCode, dataByte, null);
        }
        
        /// <remarks/>
        public void updateSystemResourceDataCompressAsync(string appCode, byte[] dataByte, object userState) {
            if ((this.updateSystemResourceDataCompressOperationCompleted == null)) {
                this.updateSystemResourceDataCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSystemResourceDataCompressOperationCompleted);
            }
            // The payload bytes are placed in the argument array as they are and only encoded when
            // the request is serialized.
            this.InvokeAsync("updateSystemResourceDataCompress", new object[] {
                        appCode,
                        dataByte}, this.updateSystemResourceDataCompressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the string reply, or the error, through this operation's completion event when
        /// a handler is attached.
        /// </summary>
        private void OnupdateSystemResourceDataCompressOperationCompleted(object arg) {
            if ((this.updateSystemResourceDataCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSystemResourceDataCompressCompleted(this, new updateSystemResourceDataCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("deleteSystemResourceData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteSystemResourceDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string deleteSystemResourceData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode) {
            // A single nullable string argument. The service's string reply is returned as the
            // first result.
            object[] results = this.Invoke("deleteSystemResourceData", new object[] {
                        appCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void deleteSystemResourceDataAsync(string appCode) {
            this.deleteSystemResourceDataAsync(appCode, null);
        }
        
        /// <remarks/>
        public void deleteSystemResourceDataAsync(string appCode, object userState) {
            // Built once and then reused for this operation's asynchronous calls.
            if ((this.deleteSystemResourceDataOperationCompleted == null)) {
                this.deleteSystemResourceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteSystemResourceDataOperationCompleted);
            }
            this.InvokeAsync("deleteSystemResourceData", new object[] {
                        appCode}, this.deleteSystemResourceDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete completion event. If no handler is subscribed, the outcome is dropped.
        /// </summary>
        private void OndeleteSystemResourceDataOperationCompleted(object arg) {
            if ((this.deleteSystemResourceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteSystemResourceDataCompleted(this, new deleteSystemResourceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getIntegrationSystems", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getIntegrationSystemsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getIntegrationSystems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int lyid) {
            // The int is a value type and is always sent as an element, because no nil is possible
            // for it.
            object[] results = this.Invoke("getIntegrationSystems", new object[] {
                        lyid});
            // The string return is cast from index 0 of the results array. A nil reply becomes
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getIntegrationSystemsAsync(int lyid) {
            // Forwards to the overload with user state, passing null.
            this.getIntegrationSystemsAsync(lyid, null);
        }
        
        /// <remarks/>
        public void getIntegrationSystemsAsync(int lyid, object userState) {
            // The callback is created once on first use, the same pattern every operation in this
            // class follows.
            if ((this.getIntegrationSystemsOperationCompleted == null)) {
                this.getIntegrationSystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntegrationSystemsOperationCompleted);
            }
            // Starts the request without blocking. The reply, any error and the state are all
            // delivered later through the completion callback bound above.
            this.InvokeAsync("getIntegrationSystems", new object[] {
                        lyid}, this.getIntegrationSystemsOperationCompleted, userState);
        }
    }
}
