/*
 * Client-side SOAP proxy methods that call remote operations on a web service, covering session
 * lookup, permission and resource queries, paged data fetches, and saving of files and expression
 * definitions. Each operation has a blocking method and two async overloads. The blocking method
 * hands its arguments to the inherited Invoke and casts the first reply element to string or
 * byte[]. The async overloads go through InvokeAsync with a SendOrPostCallback that is created on
 * first use and kept in a field; when the call finishes, that callback wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event. The name string passed to Invoke or InvokeAsync must equal the C# method name carrying
 * the SOAP attribute, and the object[] order must match that method's parameters, because the base
 * class finds the method metadata by name and serializes the values by position.
 */
namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped: the arguments become child elements of one request element
        /// named by this attribute. Unqualified puts those children in no namespace, and
        /// IsNullable=true makes a null string travel as an xsi:nil element instead of being left
        /// out, so the server can tell a null value from a missing one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getOnlineUserInfo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getOnlineUserInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getOnlineUserInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            // Invoke blocks until the HTTP reply arrives. A SOAP fault surfaces as SoapException
            // and a transport failure as WebException, and both propagate straight out of this
            // method because nothing here catches them.
            object[] results = this.Invoke("getOnlineUserInfo", new object[] {
                        clientSessionID,
                        clientIP});
            // The reply is deserialized into an object[] whose element 0 is the return value; a
            // nil reply element yields null, which the cast to string passes through without
            // error.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so a handler that receives several of these completions cannot
        /// tell them apart by UserState.
        /// </summary>
        public void getOnlineUserInfoAsync(string clientSessionID, string clientIP) {
            this.getOnlineUserInfoAsync(clientSessionID, clientIP, null);
        }
        
        public void getOnlineUserInfoAsync(string clientSessionID, string clientIP, object userState) {
            // The callback delegate is built on first use and stored in the field, so later async
            // calls on this proxy instance reuse the same delegate instead of allocating a new
            // one.
            if ((this.getOnlineUserInfoOperationCompleted == null)) {
                this.getOnlineUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOnlineUserInfoOperationCompleted);
            }
            // InvokeAsync returns at once and the reply is handled in the background. The stored
            // callback is posted through the synchronization context that was current at this
            // call, so on a UI thread the Completed event fires on that thread. userState is
            // carried along unchanged and comes back as UserState.
            this.InvokeAsync("getOnlineUserInfo", new object[] {
                        clientSessionID,
                        clientIP}, this.getOnlineUserInfoOperationCompleted, userState);
        }
        
        private void OngetOnlineUserInfoOperationCompleted(object arg) {
            // With no subscriber, the result, including any error, is dropped silently. The check
            // runs when the reply arrives, not when the call starts, so a handler attached before
            // completion is still notified.
            if ((this.getOnlineUserInfoCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started by the overload above; it carries the raw object[] Results
                // plus Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed through untouched, so a failure or cancellation
                // reaches the handler through the args object rather than as an exception thrown
                // on the caller's thread.
                this.getOnlineUserInfoCompleted(this, new getOnlineUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single userName becomes the only child of the wrapped request element; a null name
        /// is sent as nil rather than rejected on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataSourceLoadPermissionForUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataSourceLoadPermissionForUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataSourceLoadPermissionForUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName) {
            object[] results = this.Invoke("getDataSourceLoadPermissionForUser", new object[] {
                        userName});
            // The returned string is handed back unchanged, including null for a nil element; the
            // proxy does not parse its content.
            return ((string)(results[0]));
        }
        
        public void getDataSourceLoadPermissionForUserAsync(string userName) {
            this.getDataSourceLoadPermissionForUserAsync(userName, null);
        }
        
        public void getDataSourceLoadPermissionForUserAsync(string userName, object userState) {
            // The field belongs to this proxy instance, so separate proxy objects each build their
            // own callback on their first async call.
            if ((this.getDataSourceLoadPermissionForUserOperationCompleted == null)) {
                this.getDataSourceLoadPermissionForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataSourceLoadPermissionForUserOperationCompleted);
            }
            this.InvokeAsync("getDataSourceLoadPermissionForUser", new object[] {
                        userName}, this.getDataSourceLoadPermissionForUserOperationCompleted, userState);
        }
        
        private void OngetDataSourceLoadPermissionForUserOperationCompleted(object arg) {
            // The handler list in force when the reply arrives, not when the call was made,
            // decides who is notified.
            if ((this.getDataSourceLoadPermissionForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataSourceLoadPermissionForUserCompleted(this, new getDataSourceLoadPermissionForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the string operations, the return element is typed base64Binary, so XmlSerializer
        /// decodes the base64 text into the byte[] returned below. The int and bool parameters
        /// carry no IsNullable setting because value types cannot be null and are always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectDataForJG", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectDataForJGReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataObjectDataForJG([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string paramString, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int currentPage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int numPerPage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isLastAll) {
            // currentPage, numPerPage and isLastAll are sent exactly as given. Nothing here checks
            // that the page is positive or the page size nonzero, so a value such as currentPage =
            // 0 or numPerPage = -1 reaches the server unchanged, and any rejection comes back as a
            // SoapException.
            object[] results = this.Invoke("getDataObjectDataForJG", new object[] {
                        sjyid,
                        paramString,
                        currentPage,
                        numPerPage,
                        isLastAll});
            // The decoded bytes are returned as they are; apart from base64 decoding by the
            // serializer, this method does no further decoding or decompression.
            return ((byte[])(results[0]));
        }
        
        public void getDataObjectDataForJGAsync(string sjyid, string paramString, int currentPage, int numPerPage, bool isLastAll) {
            this.getDataObjectDataForJGAsync(sjyid, paramString, currentPage, numPerPage, isLastAll, null);
        }
        
        /// <summary>
        /// The five values are packed in the same order as in the blocking call. Swapping the two
        /// ints here would still compile but send currentPage in the numPerPage element, since
        /// position alone decides which element each value fills.
        /// </summary>
        public void getDataObjectDataForJGAsync(string sjyid, string paramString, int currentPage, int numPerPage, bool isLastAll, object userState) {
            if ((this.getDataObjectDataForJGOperationCompleted == null)) {
                this.getDataObjectDataForJGOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectDataForJGOperationCompleted);
            }
            this.InvokeAsync("getDataObjectDataForJG", new object[] {
                        sjyid,
                        paramString,
                        currentPage,
                        numPerPage,
                        isLastAll}, this.getDataObjectDataForJGOperationCompleted, userState);
        }
        
        private void OngetDataObjectDataForJGOperationCompleted(object arg) {
            // Same pattern as the string operations; the byte[] result stays inside Results and is
            // not touched here.
            if ((this.getDataObjectDataForJGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectDataForJGCompleted(this, new getDataObjectDataForJGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserSystemTree", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserSystemTreeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserSystemTree([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string systemID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string treeID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName) {
            // Three strings in signature order; because they share one type, the compiler does not
            // catch a mix-up that would put systemID into the treeID element.
            object[] results = this.Invoke("getUserSystemTree", new object[] {
                        systemID,
                        treeID,
                        userName});
            return ((string)(results[0]));
        }
        
        public void getUserSystemTreeAsync(string systemID, string treeID, string userName) {
            // Delegates to the four-argument overload, so the callback creation and the
            // InvokeAsync call live in one place.
            this.getUserSystemTreeAsync(systemID, treeID, userName, null);
        }
        
        public void getUserSystemTreeAsync(string systemID, string treeID, string userName, object userState) {
            if ((this.getUserSystemTreeOperationCompleted == null)) {
                this.getUserSystemTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserSystemTreeOperationCompleted);
            }
            // This array's order must stay identical to the one in getUserSystemTree so that both
            // paths build the same request.
            this.InvokeAsync("getUserSystemTree", new object[] {
                        systemID,
                        treeID,
                        userName}, this.getUserSystemTreeOperationCompleted, userState);
        }
        
        private void OngetUserSystemTreeOperationCompleted(object arg) {
            if ((this.getUserSystemTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserSystemTreeCompleted(this, new getUserSystemTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveFile", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveFileReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string fileStr) {
            // fileStr goes out as the text of one XML element; the serializer escapes characters
            // such as < and &, so markup inside the string arrives as literal text.
            object[] results = this.Invoke("saveFile", new object[] {
                        fileStr});
            // The reply string is not interpreted by the proxy, so a caller must inspect it to
            // learn how the server answered the save; the absence of an exception only means the
            // call itself completed.
            return ((string)(results[0]));
        }
        
        public void saveFileAsync(string fileStr) {
            this.saveFileAsync(fileStr, null);
        }
        
        public void saveFileAsync(string fileStr, object userState) {
            if ((this.saveFileOperationCompleted == null)) {
                // The delegate points at OnsaveFileOperationCompleted, which turns the base-class
                // args into saveFileCompletedEventArgs before raising saveFileCompleted.
                this.saveFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFileOperationCompleted);
            }
            this.InvokeAsync("saveFile", new object[] {
                        fileStr}, this.saveFileOperationCompleted, userState);
        }
        
        private void OnsaveFileOperationCompleted(object arg) {
            if ((this.saveFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveFileCompleted(this, new saveFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes three nillable strings with a bool and two ints; the reply comes back as decoded
        /// base64Binary, as for getDataObjectDataForJG.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectDataIndexNoCompress", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectDataIndexNoCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataObjectDataIndexNoCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string paramString, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isInit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int startIndex, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int endIndex) {
            // startIndex and endIndex are forwarded without any ordering check: a call with
            // startIndex 50 and endIndex 10 is sent just as written, and only the server decides
            // what such a range means.
            object[] results = this.Invoke("getDataObjectDataIndexNoCompress", new object[] {
                        xtid,
                        sjyid,
                        paramString,
                        isInit,
                        startIndex,
                        endIndex});
            // The cast assumes element 0 is a byte[], which holds because the return attribute
            // declares base64Binary for this element.
            return ((byte[])(results[0]));
        }
        
        public void getDataObjectDataIndexNoCompressAsync(string xtid, string sjyid, string paramString, bool isInit, int startIndex, int endIndex) {
            this.getDataObjectDataIndexNoCompressAsync(xtid, sjyid, paramString, isInit, startIndex, endIndex, null);
        }
        
        public void getDataObjectDataIndexNoCompressAsync(string xtid, string sjyid, string paramString, bool isInit, int startIndex, int endIndex, object userState) {
            if ((this.getDataObjectDataIndexNoCompressOperationCompleted == null)) {
                this.getDataObjectDataIndexNoCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectDataIndexNoCompressOperationCompleted);
            }
            // Six positional values; keep them aligned with the blocking method's parameter list,
            // since isInit, startIndex and endIndex are told apart only by position.
            this.InvokeAsync("getDataObjectDataIndexNoCompress", new object[] {
                        xtid,
                        sjyid,
                        paramString,
                        isInit,
                        startIndex,
                        endIndex}, this.getDataObjectDataIndexNoCompressOperationCompleted, userState);
        }
        
        private void OngetDataObjectDataIndexNoCompressOperationCompleted(object arg) {
            if ((this.getDataObjectDataIndexNoCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectDataIndexNoCompressCompleted(this, new getDataObjectDataIndexNoCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFileResources", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFileResourcesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getFileResources() {
            // An empty object[] is passed rather than null because the operation takes no
            // parameters; the request element is sent with no children.
            object[] results = this.Invoke("getFileResources", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getFileResourcesAsync() {
            this.getFileResourcesAsync(null);
        }
        
        public void getFileResourcesAsync(object userState) {
            if ((this.getFileResourcesOperationCompleted == null)) {
                this.getFileResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileResourcesOperationCompleted);
            }
            // Same empty array as the blocking call; userState is the only thing that tells one of
            // these parameterless calls from another in the completion args.
            this.InvokeAsync("getFileResources", new object[0], this.getFileResourcesOperationCompleted, userState);
        }
        
        private void OngetFileResourcesOperationCompleted(object arg) {
            if ((this.getFileResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileResourcesCompleted(this, new getFileResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataInputCR", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataInputCRReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataInputCR([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string czid) {
            // czid is the only child of the request element; a null czid is sent as nil and
            // whatever the server does with it comes back as the reply or a SoapException.
            object[] results = this.Invoke("getDataInputCR", new object[] {
                        czid});
            return ((string)(results[0]));
        }
        
        public void getDataInputCRAsync(string czid) {
            this.getDataInputCRAsync(czid, null);
        }
        
        public void getDataInputCRAsync(string czid, object userState) {
            if ((this.getDataInputCROperationCompleted == null)) {
                this.getDataInputCROperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataInputCROperationCompleted);
            }
            // Argument order and content mirror getDataInputCR, so both paths send the same
            // request for the same czid.
            this.InvokeAsync("getDataInputCR", new object[] {
                        czid}, this.getDataInputCROperationCompleted, userState);
        }
        
        private void OngetDataInputCROperationCompleted(object arg) {
            if ((this.getDataInputCRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataInputCRCompleted(this, new getDataInputCRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFunctionFrame", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFunctionFrameReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getFunctionFrame([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // zyid is forwarded unchanged; an empty string and null are sent differently, the
            // first as an empty element and the second as nil.
            object[] results = this.Invoke("getFunctionFrame", new object[] {
                        zyid});
            return ((string)(results[0]));
        }
        
        public void getFunctionFrameAsync(string zyid) {
            this.getFunctionFrameAsync(zyid, null);
        }
        
        public void getFunctionFrameAsync(string zyid, object userState) {
            if ((this.getFunctionFrameOperationCompleted == null)) {
                this.getFunctionFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFunctionFrameOperationCompleted);
            }
            // The reply for this call arrives through getFunctionFrameCompleted and never as a
            // return value.
            this.InvokeAsync("getFunctionFrame", new object[] {
                        zyid}, this.getFunctionFrameOperationCompleted, userState);
        }
        
        private void OngetFunctionFrameOperationCompleted(object arg) {
            if ((this.getFunctionFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFunctionFrameCompleted(this, new getFunctionFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPermissionsListByResourceId", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPermissionsListByResourceIdReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getPermissionsListByResourceId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceId) {
            // resourceId is forwarded as-is; the result is a single string, and the proxy does not
            // split or parse whatever list it may contain.
            object[] results = this.Invoke("getPermissionsListByResourceId", new object[] {
                        resourceId});
            return ((string)(results[0]));
        }
        
        public void getPermissionsListByResourceIdAsync(string resourceId) {
            this.getPermissionsListByResourceIdAsync(resourceId, null);
        }
        
        public void getPermissionsListByResourceIdAsync(string resourceId, object userState) {
            if ((this.getPermissionsListByResourceIdOperationCompleted == null)) {
                this.getPermissionsListByResourceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionsListByResourceIdOperationCompleted);
            }
            // Nothing prevents several calls being in flight at once; give each a distinct
            // userState if the handler has to match replies to requests.
            this.InvokeAsync("getPermissionsListByResourceId", new object[] {
                        resourceId}, this.getPermissionsListByResourceIdOperationCompleted, userState);
        }
        
        private void OngetPermissionsListByResourceIdOperationCompleted(object arg) {
            if ((this.getPermissionsListByResourceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPermissionsListByResourceIdCompleted(this, new getPermissionsListByResourceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getComponentInstanceMethods", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getComponentInstanceMethodsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getComponentInstanceMethods([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string componentFrameId) {
            // componentFrameId goes out as the only child element; the returned string is handed
            // back without interpretation.
            object[] results = this.Invoke("getComponentInstanceMethods", new object[] {
                        componentFrameId});
            return ((string)(results[0]));
        }
        
        public void getComponentInstanceMethodsAsync(string componentFrameId) {
            this.getComponentInstanceMethodsAsync(componentFrameId, null);
        }
        
        public void getComponentInstanceMethodsAsync(string componentFrameId, object userState) {
            if ((this.getComponentInstanceMethodsOperationCompleted == null)) {
                this.getComponentInstanceMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentInstanceMethodsOperationCompleted);
            }
            // The reply arrives later through getComponentInstanceMethodsCompleted; the caller
            // gets nothing back from this call itself.
            this.InvokeAsync("getComponentInstanceMethods", new object[] {
                        componentFrameId}, this.getComponentInstanceMethodsOperationCompleted, userState);
        }
        
        private void OngetComponentInstanceMethodsOperationCompleted(object arg) {
            if ((this.getComponentInstanceMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getComponentInstanceMethodsCompleted(this, new getComponentInstanceMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveComponentInstanceMethods", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveComponentInstanceMethodsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveComponentInstanceMethods([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string componentInstanceMethods) {
            // The whole definition travels as one string argument; its inner structure is opaque
            // to the proxy and is neither validated nor rebuilt here.
            object[] results = this.Invoke("saveComponentInstanceMethods", new object[] {
                        componentInstanceMethods});
            return ((string)(results[0]));
        }
        
        public void saveComponentInstanceMethodsAsync(string componentInstanceMethods) {
            this.saveComponentInstanceMethodsAsync(componentInstanceMethods, null);
        }
        
        public void saveComponentInstanceMethodsAsync(string componentInstanceMethods, object userState) {
            if ((this.saveComponentInstanceMethodsOperationCompleted == null)) {
                this.saveComponentInstanceMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveComponentInstanceMethodsOperationCompleted);
            }
            // If this call fails, the error is only visible through
            // saveComponentInstanceMethodsCompleted; without a subscriber a failed save goes
            // unnoticed.
            this.InvokeAsync("saveComponentInstanceMethods", new object[] {
                        componentInstanceMethods}, this.saveComponentInstanceMethodsOperationCompleted, userState);
        }
        
        private void OnsaveComponentInstanceMethodsOperationCompleted(object arg) {
            if ((this.saveComponentInstanceMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveComponentInstanceMethodsCompleted(this, new saveComponentInstanceMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveRelationExpressions", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveRelationExpressionsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveRelationExpressions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string relationExpressionsXmlStr) {
            // relationExpressionsXmlStr is sent as plain text, not as nested XML: the serializer
            // escapes its markup, so it arrives as a string value inside one element and the
            // server must parse it itself.
            object[] results = this.Invoke("saveRelationExpressions", new object[] {
                        relationExpressionsXmlStr});
            // The returned string is the server's reply to the save, passed through unread.
            return ((string)(results[0]));
        }
        
        public void saveRelationExpressionsAsync(string relationExpressionsXmlStr) {
            this.saveRelationExpressionsAsync(relationExpressionsXmlStr, null);
        }
        
        public void saveRelationExpressionsAsync(string relationExpressionsXmlStr, object userState) {
            if ((this.saveRelationExpressionsOperationCompleted == null)) {
                this.saveRelationExpressionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveRelationExpressionsOperationCompleted);
            }
            this.InvokeAsync("saveRelationExpressions", new object[] {
                        relationExpressionsXmlStr}, this.saveRelationExpressionsOperationCompleted, userState);
        }
        
        private void OnsaveRelationExpressionsOperationCompleted(object arg) {
            if ((this.saveRelationExpressionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveRelationExpressionsCompleted(this, new saveRelationExpressionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRelationExpressions", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRelationExpressionsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getRelationExpressions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string relationExpressionId) {
            // relationExpressionId is forwarded unchanged and the reply string is returned without
            // parsing.
            object[] results = this.Invoke("getRelationExpressions", new object[] {
                        relationExpressionId});
            return ((string)(results[0]));
        }
        
        public void getRelationExpressionsAsync(string relationExpressionId) {
            this.getRelationExpressionsAsync(relationExpressionId, null);
        }
        
        public void getRelationExpressionsAsync(string relationExpressionId, object userState) {
            if ((this.getRelationExpressionsOperationCompleted == null)) {
                this.getRelationExpressionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRelationExpressionsOperationCompleted);
            }
            // This array order must match getRelationExpressions so both paths send the same
            // request.
            this.InvokeAsync("getRelationExpressions", new object[] {
                        relationExpressionId}, this.getRelationExpressionsOperationCompleted, userState);
        }
        
        private void OngetRelationExpressionsOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the fetched expressions are
            // discarded.
            if ((this.getRelationExpressionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRelationExpressionsCompleted(this, new getRelationExpressionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUsersNotInOrganization", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUsersNotInOrganizationReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUsersNotInOrganization() {
            // Like getFileResources, this operation takes no arguments, so the request element
            // carries no children and the whole answer is the one returned string.
            object[] results = this.Invoke("getUsersNotInOrganization", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getUsersNotInOrganizationAsync() {
            this.getUsersNotInOrganizationAsync(null);
        }
        
        public void getUsersNotInOrganizationAsync(object userState) {
            if ((this.getUsersNotInOrganizationOperationCompleted == null)) {
                this.getUsersNotInOrganizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersNotInOrganizationOperationCompleted);
            }
            // Only userState varies between these calls; it is the single way to match a
            // completion to the call that started it.
            this.InvokeAsync("getUsersNotInOrganization", new object[0], this.getUsersNotInOrganizationOperationCompleted, userState);
        }
        
        private void OngetUsersNotInOrganizationOperationCompleted(object arg) {
            // The check and the raise use the event field directly; no copy is taken before the
            // null test.
            if ((this.getUsersNotInOrganizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as well, so the handler must check them before
                // relying on the result.
                this.getUsersNotInOrganizationCompleted(this, new getUsersNotInOrganizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
