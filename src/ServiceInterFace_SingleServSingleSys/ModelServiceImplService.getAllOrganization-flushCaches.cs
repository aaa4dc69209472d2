/*
 * Client-side calls to a SOAP web service that covers organizations, data-object aliases and data,
 * algorithms, user digital signatures, cache flushing, password resets, permissions, file resource
 * dates and paged compressed data. Every remote operation here uses the same three parts. A
 * blocking method packs its arguments into an object array and passes it to the inherited Invoke.
 * A pair of Async overloads starts the same call through InvokeAsync. A private handler then turns
 * the base class's InvokeCompletedEventArgs into that operation's own event arguments. Each
 * operation has its own SendOrPostCallback field, created lazily by its Async overload, and its
 * own Completed event. The attributes set the wire format: document/literal, wrapped parameters
 * and unqualified child elements.
 */
namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is the SOAPAction value sent with the request. Wrapped
        /// style puts the parameters inside one element named after the operation in
        /// RequestNamespace, and the reply is read from an element in ResponseNamespace. Changing
        /// either namespace string changes what the service is sent and what this proxy will accept
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllOrganization", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAllOrganizationReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAllOrganization() {
            // Invoke finds this operation by looking the name up among this class's methods, so
            // the string must stay equal to the C# method name. The empty array matches the empty
            // parameter list. A SOAP fault or a transport failure is thrown here as an exception
            // instead of being returned.
            object[] results = this.Invoke("getAllOrganization", new object[0]);
            // Slot 0 holds the deserialized getAllOrganizationReturn element. The return is marked
            // nullable, so a nil reply comes back as null and the cast passes it through
            // unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passing null as the user state means that, in the completion event, the caller cannot
        /// tell overlapping calls of this operation apart.
        /// </summary>
        public void getAllOrganizationAsync() {
            this.getAllOrganizationAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome arrives later through
        /// getAllOrganizationCompleted, with userState handed back unchanged so the caller can
        /// match a reply to its request. The same userState can be given to the inherited
        /// CancelAsync to cancel the call.
        /// </summary>
        public void getAllOrganizationAsync(object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance instead of allocating a new one each time.
            if ((this.getAllOrganizationOperationCompleted == null)) {
                this.getAllOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOrganizationOperationCompleted);
            }
            // InvokeAsync posts the completion to the callback through the synchronization context
            // captured when the call starts. For a UI caller, the handler therefore runs on the
            // thread that started the call.
            this.InvokeAsync("getAllOrganization", new object[0], this.getAllOrganizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call ends, whether it succeeded, failed or was cancelled. It receives the
        /// base class's event arguments as a plain object.
        /// </summary>
        private void OngetAllOrganizationOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped without notice, including any
            // error. Nothing is thrown, unlike the blocking call.
            if ((this.getAllOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the return value at index 0, as in the blocking path. Error and
                // Cancelled are copied across so handlers can check them before they use the
                // result.
                this.getAllOrganizationCompleted(this, new getAllOrganizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each string parameter is marked IsNullable, so a null argument goes out as an element
        /// marked xsi:nil instead of being left out. The element names come from the C# parameter
        /// names, so renaming xtid, sjyid or yhzmc changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectModelAlias", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectModelAliasReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectModelAlias([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhzmc) {
            // The array must list the arguments in the same order as the method's parameters,
            // because Invoke pairs entries with parameters by position and not by name.
            object[] results = this.Invoke("getDataObjectModelAlias", new object[] {
                        xtid,
                        sjyid,
                        yhzmc});
            // A nil getDataObjectModelAliasReturn reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void getDataObjectModelAliasAsync(string xtid, string sjyid, string yhzmc) {
            this.getDataObjectModelAliasAsync(xtid, sjyid, yhzmc, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup as the other Async methods. The three strings are
        /// copied into a fresh array when the call starts, and its order matches the blocking
        /// method.
        /// </summary>
        public void getDataObjectModelAliasAsync(string xtid, string sjyid, string yhzmc, object userState) {
            if ((this.getDataObjectModelAliasOperationCompleted == null)) {
                this.getDataObjectModelAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectModelAliasOperationCompleted);
            }
            this.InvokeAsync("getDataObjectModelAlias", new object[] {
                        xtid,
                        sjyid,
                        yhzmc}, this.getDataObjectModelAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the string result through getDataObjectModelAliasCompleted. As in the other
        /// handlers, the result is discarded when no one is subscribed.
        /// </summary>
        private void OngetDataObjectModelAliasOperationCompleted(object arg) {
            if ((this.getDataObjectModelAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectModelAliasCompleted(this, new getDataObjectModelAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single string, sent under the element name sjyid, which is the same parameter
        /// name that getDataObjectModelAlias and getDataObjectDataBySQL send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAlgorithmDetail", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAlgorithmDetailReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAlgorithmDetail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid) {
            // A one-element array carries sjyid. A null value is still sent, as a nil element.
            object[] results = this.Invoke("getAlgorithmDetail", new object[] {
                        sjyid});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void getAlgorithmDetailAsync(string sjyid) {
            this.getAlgorithmDetailAsync(sjyid, null);
        }
        
        /// <summary>
        /// Starts getAlgorithmDetail in the background. The result comes back through
        /// getAlgorithmDetailCompleted with the given userState.
        /// </summary>
        public void getAlgorithmDetailAsync(string sjyid, object userState) {
            if ((this.getAlgorithmDetailOperationCompleted == null)) {
                this.getAlgorithmDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlgorithmDetailOperationCompleted);
            }
            this.InvokeAsync("getAlgorithmDetail", new object[] {
                        sjyid}, this.getAlgorithmDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getAlgorithmDetailCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetAlgorithmDetailOperationCompleted(object arg) {
            if ((this.getAlgorithmDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlgorithmDetailCompleted(this, new getAlgorithmDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// aUpdateXml travels as an ordinary string element. The serializer escapes any markup in
        /// it as text rather than embedding it as child XML, so the service receives the characters
        /// exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateAlgorithm", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateAlgorithmReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateAlgorithm([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string aUpdateXml) {
            // Invoke blocks until the service replies or the request fails. The reply string sits
            // at index 0.
            object[] results = this.Invoke("updateAlgorithm", new object[] {
                        aUpdateXml});
            return ((string)(results[0]));
        }
        
        public void updateAlgorithmAsync(string aUpdateXml) {
            this.updateAlgorithmAsync(aUpdateXml, null);
        }
        
        /// <summary>
        /// The update runs in the background. Failures reach updateAlgorithmCompleted through its
        /// Error property instead of being thrown to the caller.
        /// </summary>
        public void updateAlgorithmAsync(string aUpdateXml, object userState) {
            if ((this.updateAlgorithmOperationCompleted == null)) {
                this.updateAlgorithmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlgorithmOperationCompleted);
            }
            this.InvokeAsync("updateAlgorithm", new object[] {
                        aUpdateXml}, this.updateAlgorithmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the string reply from updateAlgorithm on to subscribers, together with the error,
        /// cancellation and user state.
        /// </summary>
        private void OnupdateAlgorithmOperationCompleted(object arg) {
            if ((this.updateAlgorithmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAlgorithmCompleted(this, new updateAlgorithmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sjyid and then the sql text as two nullable string elements, with no change to
        /// either value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectDataBySQL", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectDataBySQLReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectDataBySQL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sql) {
            // The order sjyid, then sql, must match the parameter list, because Invoke binds array
            // entries by position.
            object[] results = this.Invoke("getDataObjectDataBySQL", new object[] {
                        sjyid,
                        sql});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void getDataObjectDataBySQLAsync(string sjyid, string sql) {
            this.getDataObjectDataBySQLAsync(sjyid, sql, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async overloads. The array built here mirrors the blocking
        /// call's array.
        /// </summary>
        public void getDataObjectDataBySQLAsync(string sjyid, string sql, object userState) {
            if ((this.getDataObjectDataBySQLOperationCompleted == null)) {
                this.getDataObjectDataBySQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectDataBySQLOperationCompleted);
            }
            this.InvokeAsync("getDataObjectDataBySQL", new object[] {
                        sjyid,
                        sql}, this.getDataObjectDataBySQLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the getDataObjectDataBySQL reply through its Completed event when a handler is
        /// attached.
        /// </summary>
        private void OngetDataObjectDataBySQLOperationCompleted(object arg) {
            if ((this.getDataObjectDataBySQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectDataBySQLCompleted(this, new getDataObjectDataBySQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return is base64Binary, so the serializer decodes the element text into a byte
        /// array. Unlike the string returns, this one carries no IsNullable flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserDigitalSignature", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserDigitalSignatureReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getUserDigitalSignature([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // username is the only argument, and a null value is sent as nil.
            object[] results = this.Invoke("getUserDigitalSignature", new object[] {
                        username});
            // The cast yields the decoded bytes. If the response has no return element, slot 0 is
            // left null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with no user state to tell calls apart.
        /// </summary>
        public void getUserDigitalSignatureAsync(string username) {
            this.getUserDigitalSignatureAsync(username, null);
        }
        
        /// <summary>
        /// The byte array result comes back in getUserDigitalSignatureCompletedEventArgs instead of
        /// being returned here.
        /// </summary>
        public void getUserDigitalSignatureAsync(string username, object userState) {
            if ((this.getUserDigitalSignatureOperationCompleted == null)) {
                this.getUserDigitalSignatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserDigitalSignatureOperationCompleted);
            }
            this.InvokeAsync("getUserDigitalSignature", new object[] {
                        username}, this.getUserDigitalSignatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the decoded signature bytes and status to subscribers.
        /// </summary>
        private void OngetUserDigitalSignatureOperationCompleted(object arg) {
            if ((this.getUserDigitalSignatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserDigitalSignatureCompleted(this, new getUserDigitalSignatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// digitalSignature is written as base64 text in the request. A null username goes out as
        /// nil, and the reply is a nullable string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveUserDigitalSignature", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveUserDigitalSignatureReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveUserDigitalSignature([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] digitalSignature) {
            // username comes first and the bytes second, matching the parameter order that Invoke
            // relies on.
            object[] results = this.Invoke("saveUserDigitalSignature", new object[] {
                        username,
                        digitalSignature});
            return ((string)(results[0]));
        }
        
        public void saveUserDigitalSignatureAsync(string username, byte[] digitalSignature) {
            this.saveUserDigitalSignatureAsync(username, digitalSignature, null);
        }
        
        /// <summary>
        /// The byte array reference is placed in the request array when the call starts, and
        /// serialization happens later on the background call.
        /// </summary>
        public void saveUserDigitalSignatureAsync(string username, byte[] digitalSignature, object userState) {
            if ((this.saveUserDigitalSignatureOperationCompleted == null)) {
                this.saveUserDigitalSignatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveUserDigitalSignatureOperationCompleted);
            }
            this.InvokeAsync("saveUserDigitalSignature", new object[] {
                        username,
                        digitalSignature}, this.saveUserDigitalSignatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveUserDigitalSignatureCompleted with the string reply and status.
        /// </summary>
        private void OnsaveUserDigitalSignatureOperationCompleted(object arg) {
            if ((this.saveUserDigitalSignatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveUserDigitalSignatureCompleted(this, new saveUserDigitalSignatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The method is void and has no return attribute. The service sends back no return value,
        /// so the caller learns of success only because no exception is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("flushResourceCache", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void flushResourceCache() {
            // The result array is discarded because there is nothing to read from it.
            this.Invoke("flushResourceCache", new object[0]);
        }
        
        /// <summary>
        /// Parameterless start with a null user state.
        /// </summary>
        public void flushResourceCacheAsync() {
            this.flushResourceCacheAsync(null);
        }
        
        /// <summary>
        /// Starts the flush in the background. Completion is signalled through
        /// flushResourceCacheCompleted.
        /// </summary>
        public void flushResourceCacheAsync(object userState) {
            if ((this.flushResourceCacheOperationCompleted == null)) {
                this.flushResourceCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflushResourceCacheOperationCompleted);
            }
            this.InvokeAsync("flushResourceCache", new object[0], this.flushResourceCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no result to pass on, so the handler builds a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnflushResourceCacheOperationCompleted(object arg) {
            if ((this.flushResourceCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, and invokeArgs.Results is
                // left unread.
                this.flushResourceCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another void, parameterless flush with the same wire shape as flushResourceCache but a
        /// different SOAPAction and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("flushSystemResourceTreeCache", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void flushSystemResourceTreeCache() {
            // Blocks until the service acknowledges the flush or the call throws.
            this.Invoke("flushSystemResourceTreeCache", new object[0]);
        }
        
        public void flushSystemResourceTreeCacheAsync() {
            this.flushSystemResourceTreeCacheAsync(null);
        }
        
        /// <summary>
        /// Caches its callback in a separate field from flushResourceCache, so the two flushes
        /// report through different events.
        /// </summary>
        public void flushSystemResourceTreeCacheAsync(object userState) {
            if ((this.flushSystemResourceTreeCacheOperationCompleted == null)) {
                this.flushSystemResourceTreeCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflushSystemResourceTreeCacheOperationCompleted);
            }
            this.InvokeAsync("flushSystemResourceTreeCache", new object[0], this.flushSystemResourceTreeCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion without a result, in the same way as the other void flushes.
        /// </summary>
        private void OnflushSystemResourceTreeCacheOperationCompleted(object arg) {
            if ((this.flushSystemResourceTreeCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.flushSystemResourceTreeCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third void, parameterless flush. It follows the same request and reply shape as the two
        /// above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("flushPermissionCache", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void flushPermissionCache() {
            // The empty array matches the empty parameter list.
            this.Invoke("flushPermissionCache", new object[0]);
        }
        
        public void flushPermissionCacheAsync() {
            this.flushPermissionCacheAsync(null);
        }
        
        /// <summary>
        /// Starts the permission cache flush in the background.
        /// </summary>
        public void flushPermissionCacheAsync(object userState) {
            if ((this.flushPermissionCacheOperationCompleted == null)) {
                this.flushPermissionCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflushPermissionCacheOperationCompleted);
            }
            this.InvokeAsync("flushPermissionCache", new object[0], this.flushPermissionCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises flushPermissionCacheCompleted with only the error, cancellation and user state.
        /// </summary>
        private void OnflushPermissionCacheOperationCompleted(object arg) {
            if ((this.flushPermissionCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.flushPermissionCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter is sent under the element name adminsitrator exactly as it is
        /// spelled. Renaming it would change the element the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("resetUserPasswordToDefault", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("resetUserPasswordToDefaultReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string resetUserPasswordToDefault([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string adminsitrator, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // adminsitrator comes before username in both this array and the signature, and the
            // two must stay in step.
            object[] results = this.Invoke("resetUserPasswordToDefault", new object[] {
                        adminsitrator,
                        username});
            return ((string)(results[0]));
        }
        
        public void resetUserPasswordToDefaultAsync(string adminsitrator, string username) {
            this.resetUserPasswordToDefaultAsync(adminsitrator, username, null);
        }
        
        /// <summary>
        /// Starts the reset in the background. The string reply arrives in
        /// resetUserPasswordToDefaultCompleted.
        /// </summary>
        public void resetUserPasswordToDefaultAsync(string adminsitrator, string username, object userState) {
            if ((this.resetUserPasswordToDefaultOperationCompleted == null)) {
                this.resetUserPasswordToDefaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresetUserPasswordToDefaultOperationCompleted);
            }
            this.InvokeAsync("resetUserPasswordToDefault", new object[] {
                        adminsitrator,
                        username}, this.resetUserPasswordToDefaultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reset reply and its status for subscribers.
        /// </summary>
        private void OnresetUserPasswordToDefaultOperationCompleted(object arg) {
            if ((this.resetUserPasswordToDefaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resetUserPasswordToDefaultCompleted(this, new resetUserPasswordToDefaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// systemId is a long, a value type with no IsNullable, so it is written on every call,
        /// including 0. Only username can be sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCustomPermissions", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCustomPermissionsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getCustomPermissions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long systemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // The long is boxed into the object array, and Invoke unboxes it by the parameter type
            // when serializing.
            object[] results = this.Invoke("getCustomPermissions", new object[] {
                        systemId,
                        username});
            return ((string)(results[0]));
        }
        
        public void getCustomPermissionsAsync(long systemId, string username) {
            this.getCustomPermissionsAsync(systemId, username, null);
        }
        
        /// <summary>
        /// Starts the permission lookup for the given systemId and username without blocking.
        /// </summary>
        public void getCustomPermissionsAsync(long systemId, string username, object userState) {
            if ((this.getCustomPermissionsOperationCompleted == null)) {
                this.getCustomPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomPermissionsOperationCompleted);
            }
            this.InvokeAsync("getCustomPermissions", new object[] {
                        systemId,
                        username}, this.getCustomPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the permissions string through getCustomPermissionsCompleted.
        /// </summary>
        private void OngetCustomPermissionsOperationCompleted(object arg) {
            if ((this.getCustomPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomPermissionsCompleted(this, new getCustomPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the long systemId, which is written on every call because it cannot be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemPermissionUsers", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemPermissionUsersReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemPermissionUsers([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long systemId) {
            // A single boxed long makes up the request array.
            object[] results = this.Invoke("getSystemPermissionUsers", new object[] {
                        systemId});
            return ((string)(results[0]));
        }
        
        public void getSystemPermissionUsersAsync(long systemId) {
            this.getSystemPermissionUsersAsync(systemId, null);
        }
        
        /// <summary>
        /// Background version of the lookup. The result goes to getSystemPermissionUsersCompleted.
        /// </summary>
        public void getSystemPermissionUsersAsync(long systemId, object userState) {
            if ((this.getSystemPermissionUsersOperationCompleted == null)) {
                this.getSystemPermissionUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemPermissionUsersOperationCompleted);
            }
            this.InvokeAsync("getSystemPermissionUsers", new object[] {
                        systemId}, this.getSystemPermissionUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the user list string and its status for subscribers.
        /// </summary>
        private void OngetSystemPermissionUsersOperationCompleted(object arg) {
            if ((this.getSystemPermissionUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemPermissionUsersCompleted(this, new getSystemPermissionUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The save date arrives as a string, not a DateTime, so parsing it and handling its format
        /// are left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFileResourceSaveDate", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFileResourceSaveDateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getFileResourceSaveDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceId) {
            // resourceId is sent as a nullable string element.
            object[] results = this.Invoke("getFileResourceSaveDate", new object[] {
                        resourceId});
            return ((string)(results[0]));
        }
        
        public void getFileResourceSaveDateAsync(string resourceId) {
            this.getFileResourceSaveDateAsync(resourceId, null);
        }
        
        /// <summary>
        /// Starts the date lookup in the background, tagged with userState.
        /// </summary>
        public void getFileResourceSaveDateAsync(string resourceId, object userState) {
            if ((this.getFileResourceSaveDateOperationCompleted == null)) {
                this.getFileResourceSaveDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileResourceSaveDateOperationCompleted);
            }
            this.InvokeAsync("getFileResourceSaveDate", new object[] {
                        resourceId}, this.getFileResourceSaveDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the date string and status to getFileResourceSaveDateCompleted subscribers.
        /// </summary>
        private void OngetFileResourceSaveDateOperationCompleted(object arg) {
            if ((this.getFileResourceSaveDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileResourceSaveDateCompleted(this, new getFileResourceSaveDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes seven arguments: three nullable strings, then a bool and three ints that are
        /// written on every call because value types cannot be nil. The reply is base64Binary
        /// decoded into raw bytes, and this proxy does not decompress them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectPageZoneCompressData", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectPageZoneCompressDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataObjectPageZoneCompressData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string paramString, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isInit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int currentPage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int numPerPage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endPage) {
            // Entries must stay in signature order, because Invoke matches them by position. For
            // example, swapping currentPage 2 and numPerPage 50, both ints, would still serialize,
            // but the service would receive currentPage 50 and numPerPage 2.
            object[] results = this.Invoke("getDataObjectPageZoneCompressData", new object[] {
                        xtid,
                        sjyid,
                        paramString,
                        isInit,
                        currentPage,
                        numPerPage,
                        endPage});
            // Returns the decoded byte payload, or null when the response has no return element.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments unchanged, adding a null user state.
        /// </summary>
        public void getDataObjectPageZoneCompressDataAsync(string xtid, string sjyid, string paramString, bool isInit, int currentPage, int numPerPage, int endPage) {
            this.getDataObjectPageZoneCompressDataAsync(xtid, sjyid, paramString, isInit, currentPage, numPerPage, endPage, null);
        }
        
        /// <summary>
        /// The bool and ints are boxed into the array when the call starts, so changes the caller
        /// makes to its own variables afterwards do not reach the request.
        /// </summary>
        public void getDataObjectPageZoneCompressDataAsync(string xtid, string sjyid, string paramString, bool isInit, int currentPage, int numPerPage, int endPage, object userState) {
            if ((this.getDataObjectPageZoneCompressDataOperationCompleted == null)) {
                this.getDataObjectPageZoneCompressDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectPageZoneCompressDataOperationCompleted);
            }
            this.InvokeAsync("getDataObjectPageZoneCompressData", new object[] {
                        xtid,
                        sjyid,
                        paramString,
                        isInit,
                        currentPage,
                        numPerPage,
                        endPage}, this.getDataObjectPageZoneCompressDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the compressed byte result and status to
        /// getDataObjectPageZoneCompressDataCompleted subscribers.
        /// </summary>
        private void OngetDataObjectPageZoneCompressDataOperationCompleted(object arg) {
            if ((this.getDataObjectPageZoneCompressDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectPageZoneCompressDataCompleted(this, new getDataObjectPageZoneCompressDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the three parameterless flushes, this operation takes an int and returns a
        /// string. The proxy forwards type unchanged and gives its values no meaning of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("flushCaches", RequestNamespace="http://webservice.oilcorp.example", ResponseNamespace="http://webservice.oilcorp.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("flushCachesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string flushCaches([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int type) {
            // The int is written on every call, so 0 is sent as an explicit value rather than left
            // out.
            object[] results = this.Invoke("flushCaches", new object[] {
                        type});
            return ((string)(results[0]));
        }
        
        public void flushCachesAsync(int type) {
            this.flushCachesAsync(type, null);
        }
        
        /// <summary>
        /// Starts flushCaches in the background, with its own cached callback and Completed event.
        /// </summary>
        public void flushCachesAsync(int type, object userState) {
            if ((this.flushCachesOperationCompleted == null)) {
                this.flushCachesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflushCachesOperationCompleted);
            }
            this.InvokeAsync("flushCaches", new object[] {
                        type}, this.flushCachesOperationCompleted, userState);
        }
       
        /// <summary>
        /// Unlike the void flush handlers, this one forwards Results, because flushCaches returns a
        /// string.
        /// </summary>
        private void OnflushCachesOperationCompleted(object arg) {
            if ((this.flushCachesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds flushCachesCompletedEventArgs from the results, error, cancellation flag
                // and user state, in the order used by every non-void handler here.
                this.flushCachesCompleted(this, new flushCachesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
