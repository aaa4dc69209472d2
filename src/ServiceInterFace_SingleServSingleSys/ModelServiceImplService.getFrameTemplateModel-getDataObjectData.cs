#pragma warning disable 1591

namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts getComponentFrameModel without blocking and returns at once. The result comes
        /// later through getComponentFrameModelCompleted, which carries userState back so a caller
        /// with several requests in flight can tell them apart.
        /// </summary>
        public void getComponentFrameModelAsync(string frameId, object userState) {
            // The delegate is built on the first async call and then kept in the field, so every
            // later call of this operation reuses one callback instead of allocating a new one.
            if ((this.getComponentFrameModelOperationCompleted == null)) {
                this.getComponentFrameModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentFrameModelOperationCompleted);
            }
            // InvokeAsync looks up the SOAP metadata of the proxy method with this name on the
            // class, so the string must match that method's name exactly. A typo only fails at run
            // time.
            this.InvokeAsync("getComponentFrameModel", new object[] {
                        frameId}, this.getComponentFrameModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the queued call finishes. InvokeAsync posts it to the synchronization context
        /// that was current when the call started, such as a UI thread, so handlers can touch that
        /// context's objects directly.
        /// </summary>
        private void OngetComponentFrameModelOperationCompleted(object arg) {
            // With no subscriber, the result and any Error are dropped here. Nothing is thrown
            // back to whoever started the Async call.
            if ((this.getComponentFrameModelCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw array of decoded response values, with the return value at
                // index 0. It is passed on unchanged together with Error, Cancelled and UserState,
                // so turning it into a typed result is left to the event args type.
                this.getComponentFrameModelCompleted(this, new getComponentFrameModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getFrameTemplateModel. Literal use with Wrapped style means the request
        /// body is one element named after the operation, holding one unqualified child element per
        /// parameter. IsNullable=true sends a null frameTempId as a nil element instead of leaving
        /// it out, and lets a nil reply come back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFrameTemplateModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFrameTemplateModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getFrameTemplateModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string frameTempId) {
            // Invoke blocks until the response is parsed. A SOAP fault surfaces as a SoapException
            // and a transport failure as a WebException, both thrown straight to the caller.
            object[] results = this.Invoke("getFrameTemplateModel", new object[] {
                        frameTempId});
            // The response array holds the return value first, then any out parameters. There are
            // none here, so index 0 is the only entry: the string read from
            // getFrameTemplateModelReturn.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of such calls cannot be told apart by UserState
        /// alone.
        /// </summary>
        public void getFrameTemplateModelAsync(string frameTempId) {
            this.getFrameTemplateModelAsync(frameTempId, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other Async methods. The completion reaches
        /// OngetFrameTemplateModelOperationCompleted, which raises getFrameTemplateModelCompleted.
        /// </summary>
        public void getFrameTemplateModelAsync(string frameTempId, object userState) {
            if ((this.getFrameTemplateModelOperationCompleted == null)) {
                this.getFrameTemplateModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFrameTemplateModelOperationCompleted);
            }
            // The argument array is positional. The serializer maps entry i to the i-th
            // parameter's element, so its order must follow the parameter order of
            // getFrameTemplateModel.
            this.InvokeAsync("getFrameTemplateModel", new object[] {
                        frameTempId}, this.getFrameTemplateModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// The only link between this completion and the request that caused it is the UserState
        /// carried in invokeArgs.
        /// </summary>
        private void OngetFrameTemplateModelOperationCompleted(object arg) {
            if ((this.getFrameTemplateModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFrameTemplateModelCompleted(this, new getFrameTemplateModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getComponentInstanceModel. compoInsId travels as an unqualified child
        /// of the wrapper element, and the reply is read from the getComponentInstanceModelReturn
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getComponentInstanceModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getComponentInstanceModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getComponentInstanceModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string compoInsId) {
            // Holds the calling thread for the whole round trip. On a UI thread, the Async
            // overloads below avoid freezing it.
            object[] results = this.Invoke("getComponentInstanceModel", new object[] {
                        compoInsId});
            // A nil return element deserializes to null here, so callers must allow a null string.
            return ((string)(results[0]));
        }
        
        public void getComponentInstanceModelAsync(string compoInsId) {
            // Forwards with a null userState. The request is identical to the one sent by the
            // two-argument overload.
            this.getComponentInstanceModelAsync(compoInsId, null);
        }
        
        public void getComponentInstanceModelAsync(string compoInsId, object userState) {
            // This field serves only this operation. Sharing one callback across operations would
            // raise the wrong Completed event for the result.
            if ((this.getComponentInstanceModelOperationCompleted == null)) {
                this.getComponentInstanceModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentInstanceModelOperationCompleted);
            }
            this.InvokeAsync("getComponentInstanceModel", new object[] {
                        compoInsId}, this.getComponentInstanceModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getComponentInstanceModelCompleted only when a handler is attached. An Error set
        /// by a failed call travels inside the event args, not as a thrown exception.
        /// </summary>
        private void OngetComponentInstanceModelOperationCompleted(object arg) {
            if ((this.getComponentInstanceModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getComponentInstanceModelCompleted(this, new getComponentInstanceModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getBaseComponentFrameList. It takes no parameters, so the wrapper
        /// element goes out with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBaseComponentFrameList", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBaseComponentFrameListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getBaseComponentFrameList() {
            // An empty array, not null, is passed because Invoke expects one entry per parameter,
            // and there are zero here.
            object[] results = this.Invoke("getBaseComponentFrameList", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getBaseComponentFrameListAsync() {
            // Null userState again. The completion still arrives, but its UserState is null.
            this.getBaseComponentFrameListAsync(null);
        }
        
        public void getBaseComponentFrameListAsync(object userState) {
            if ((this.getBaseComponentFrameListOperationCompleted == null)) {
                this.getBaseComponentFrameListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBaseComponentFrameListOperationCompleted);
            }
            // The same empty argument array is sent on the async path. The callback field
            // guarantees the result reaches OngetBaseComponentFrameListOperationCompleted.
            this.InvokeAsync("getBaseComponentFrameList", new object[0], this.getBaseComponentFrameListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished list call to getBaseComponentFrameListCompleted subscribers, if
        /// any.
        /// </summary>
        private void OngetBaseComponentFrameListOperationCompleted(object arg) {
            if ((this.getBaseComponentFrameListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBaseComponentFrameListCompleted(this, new getBaseComponentFrameListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of saveComponentFrame. flag is an int without IsNullable, so it is always
        /// written; a value of 0 is sent as "0", never omitted. compoFrameXml is placed as element
        /// text, so the serializer escapes markup in it, for example turning "&lt;a/&gt;" into
        /// "&amp;lt;a/&amp;gt;" rather than nesting it as child XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveComponentFrame", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveComponentFrameReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveComponentFrame([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string compoFrameXml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flag) {
            // compoFrameXml must come before flag, matching the signature. The two differ in type,
            // so a swap would fail when the request is serialized rather than silently.
            object[] results = this.Invoke("saveComponentFrame", new object[] {
                        compoFrameXml,
                        flag});
            // The string reply is returned unexamined. Whether the save succeeded has to be read
            // from its content by the caller.
            return ((string)(results[0]));
        }
        
        public void saveComponentFrameAsync(string compoFrameXml, int flag) {
            // Null userState overload. It sends the same two values as the blocking call.
            this.saveComponentFrameAsync(compoFrameXml, flag, null);
        }
        
        public void saveComponentFrameAsync(string compoFrameXml, int flag, object userState) {
            if ((this.saveComponentFrameOperationCompleted == null)) {
                this.saveComponentFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveComponentFrameOperationCompleted);
            }
            // The same positional pair goes to InvokeAsync, which returns before any network work
            // completes.
            this.InvokeAsync("saveComponentFrame", new object[] {
                        compoFrameXml,
                        flag}, this.saveComponentFrameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveComponentFrameCompleted. If the server faulted, the event args carry the
        /// exception in Error instead of a result.
        /// </summary>
        private void OnsaveComponentFrameOperationCompleted(object arg) {
            if ((this.saveComponentFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveComponentFrameCompleted(this, new saveComponentFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of saveFrameTemplate. It has the same shape as saveComponentFrame: a
        /// nullable XML string plus an always-sent int flag, with a string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveFrameTemplate", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveFrameTemplateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveFrameTemplate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string frameTmpXml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int flag) {
            // Order frameTmpXml then flag, as declared.
            object[] results = this.Invoke("saveFrameTemplate", new object[] {
                        frameTmpXml,
                        flag});
            // A nil reply becomes null.
            return ((string)(results[0]));
        }
        
        public void saveFrameTemplateAsync(string frameTmpXml, int flag) {
            // Null userState overload for saveFrameTemplate.
            this.saveFrameTemplateAsync(frameTmpXml, flag, null);
        }
        
        public void saveFrameTemplateAsync(string frameTmpXml, int flag, object userState) {
            if ((this.saveFrameTemplateOperationCompleted == null)) {
                this.saveFrameTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFrameTemplateOperationCompleted);
            }
            // Queues the save. The caller learns of success or failure only through
            // saveFrameTemplateCompleted.
            this.InvokeAsync("saveFrameTemplate", new object[] {
                        frameTmpXml,
                        flag}, this.saveFrameTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the saveFrameTemplate outcome. Without a subscriber, a failed save goes
        /// unnoticed.
        /// </summary>
        private void OnsaveFrameTemplateOperationCompleted(object arg) {
            if ((this.saveFrameTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveFrameTemplateCompleted(this, new saveFrameTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of generateOnlyId. It takes no parameters and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("generateOnlyId", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("generateOnlyIdReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string generateOnlyId() {
            // The proxy keeps no cache, so two calls make two separate round trips and return
            // whatever the service sends each time.
            object[] results = this.Invoke("generateOnlyId", new object[0]);
            return ((string)(results[0]));
        }
        
        public void generateOnlyIdAsync() {
            // Null userState overload.
            this.generateOnlyIdAsync(null);
        }
        
        public void generateOnlyIdAsync(object userState) {
            if ((this.generateOnlyIdOperationCompleted == null)) {
                this.generateOnlyIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateOnlyIdOperationCompleted);
            }
            // No arguments are sent. Results reach generateOnlyIdCompleted through the stored
            // callback.
            this.InvokeAsync("generateOnlyId", new object[0], this.generateOnlyIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises generateOnlyIdCompleted with the raw results, error, cancel flag and user state.
        /// </summary>
        private void OngenerateOnlyIdOperationCompleted(object arg) {
            if ((this.generateOnlyIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.generateOnlyIdCompleted(this, new generateOnlyIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getBaseFrameTemplateList. It has no parameters and returns a string
        /// that may be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBaseFrameTemplateList", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBaseFrameTemplateListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getBaseFrameTemplateList() {
            // An empty argument array, as in the other parameterless calls.
            object[] results = this.Invoke("getBaseFrameTemplateList", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getBaseFrameTemplateListAsync() {
            // Null userState overload.
            this.getBaseFrameTemplateListAsync(null);
        }
        
        public void getBaseFrameTemplateListAsync(object userState) {
            if ((this.getBaseFrameTemplateListOperationCompleted == null)) {
                this.getBaseFrameTemplateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBaseFrameTemplateListOperationCompleted);
            }
            // Queues the list request. The callback field is set just above, so the completion is
            // never lost for lack of a delegate.
            this.InvokeAsync("getBaseFrameTemplateList", new object[0], this.getBaseFrameTemplateListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to getBaseFrameTemplateListCompleted subscribers.
        /// </summary>
        private void OngetBaseFrameTemplateListOperationCompleted(object arg) {
            if ((this.getBaseFrameTemplateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBaseFrameTemplateListCompleted(this, new getBaseFrameTemplateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of deleteFrameTemplate. The proxy does not interpret the string reply, so
        /// the caller must read the outcome from the returned text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("deleteFrameTemplate", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteFrameTemplateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string deleteFrameTemplate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string frameTmpId) {
            // frameTmpId goes out as the single child element. A null id is sent as nil, not
            // skipped.
            object[] results = this.Invoke("deleteFrameTemplate", new object[] {
                        frameTmpId});
            return ((string)(results[0]));
        }
        
        public void deleteFrameTemplateAsync(string frameTmpId) {
            // Null userState overload for the delete.
            this.deleteFrameTemplateAsync(frameTmpId, null);
        }
        
        public void deleteFrameTemplateAsync(string frameTmpId, object userState) {
            if ((this.deleteFrameTemplateOperationCompleted == null)) {
                this.deleteFrameTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFrameTemplateOperationCompleted);
            }
            // Queues the delete and returns immediately, before the server has acted.
            this.InvokeAsync("deleteFrameTemplate", new object[] {
                        frameTmpId}, this.deleteFrameTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the deleteFrameTemplate outcome through deleteFrameTemplateCompleted.
        /// </summary>
        private void OndeleteFrameTemplateOperationCompleted(object arg) {
            if ((this.deleteFrameTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFrameTemplateCompleted(this, new deleteFrameTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of deleteComponentFrame. It has the same single nullable-id shape as
        /// deleteFrameTemplate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("deleteComponentFrame", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteComponentFrameReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string deleteComponentFrame([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string compoFrameId) {
            // The one-element argument array holds compoFrameId.
            object[] results = this.Invoke("deleteComponentFrame", new object[] {
                        compoFrameId});
            return ((string)(results[0]));
        }
        
        public void deleteComponentFrameAsync(string compoFrameId) {
            // Null userState overload.
            this.deleteComponentFrameAsync(compoFrameId, null);
        }
        
        public void deleteComponentFrameAsync(string compoFrameId, object userState) {
            if ((this.deleteComponentFrameOperationCompleted == null)) {
                this.deleteComponentFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteComponentFrameOperationCompleted);
            }
            // Queued counterpart of the blocking delete.
            this.InvokeAsync("deleteComponentFrame", new object[] {
                        compoFrameId}, this.deleteComponentFrameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteComponentFrameCompleted when a handler exists.
        /// </summary>
        private void OndeleteComponentFrameOperationCompleted(object arg) {
            if ((this.deleteComponentFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteComponentFrameCompleted(this, new deleteComponentFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getDataObjectModelsByDatabaseID. The return element is typed
        /// base64Binary, so the serializer decodes its text into bytes; for example, "AQID" becomes
        /// {1, 2, 3}. Unlike the string replies, the return has no IsNullable setting.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectModelsByDatabaseID", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectModelsByDatabaseIDReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataObjectModelsByDatabaseID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string id) {
            object[] results = this.Invoke("getDataObjectModelsByDatabaseID", new object[] {
                        id});
            // The decoded bytes are returned as they arrive. This proxy does no further decoding
            // of them.
            return ((byte[])(results[0]));
        }
        
        public void getDataObjectModelsByDatabaseIDAsync(string id) {
            // Null userState overload.
            this.getDataObjectModelsByDatabaseIDAsync(id, null);
        }
        
        public void getDataObjectModelsByDatabaseIDAsync(string id, object userState) {
            if ((this.getDataObjectModelsByDatabaseIDOperationCompleted == null)) {
                this.getDataObjectModelsByDatabaseIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectModelsByDatabaseIDOperationCompleted);
            }
            // Queues the request. The byte array reaches subscribers inside Results.
            this.InvokeAsync("getDataObjectModelsByDatabaseID", new object[] {
                        id}, this.getDataObjectModelsByDatabaseIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDataObjectModelsByDatabaseIDCompleted.
        /// </summary>
        private void OngetDataObjectModelsByDatabaseIDOperationCompleted(object arg) {
            if ((this.getDataObjectModelsByDatabaseIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectModelsByDatabaseIDCompleted(this, new getDataObjectModelsByDatabaseIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getDataObjectPageCompressData with seven parameters. The three strings
        /// are nullable. isInit, currentPage, numPerPage and isLastAll are value types without
        /// IsNullable, so they are always written: currentPage 0 goes out as "0" and false as
        /// "false". The reply is base64Binary, decoded to bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectPageCompressData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectPageCompressDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataObjectPageCompressData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string paramString, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isInit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int currentPage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int numPerPage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isLastAll) {
            // Arguments are positional: xtid, sjyid, paramString, isInit, currentPage, numPerPage,
            // isLastAll. Swapping currentPage and numPerPage would compile and serialize without
            // error, but each value would land under the other's element.
            object[] results = this.Invoke("getDataObjectPageCompressData", new object[] {
                        xtid,
                        sjyid,
                        paramString,
                        isInit,
                        currentPage,
                        numPerPage,
                        isLastAll});
            // Returns the base64-decoded bytes. This proxy performs no decompression, so any
            // unpacking is left to the caller.
            return ((byte[])(results[0]));
        }
        
        public void getDataObjectPageCompressDataAsync(string xtid, string sjyid, string paramString, bool isInit, int currentPage, int numPerPage, bool isLastAll) {
            // Null userState overload that passes all seven values through unchanged.
            this.getDataObjectPageCompressDataAsync(xtid, sjyid, paramString, isInit, currentPage, numPerPage, isLastAll, null);
        }
        
        public void getDataObjectPageCompressDataAsync(string xtid, string sjyid, string paramString, bool isInit, int currentPage, int numPerPage, bool isLastAll, object userState) {
            if ((this.getDataObjectPageCompressDataOperationCompleted == null)) {
                this.getDataObjectPageCompressDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectPageCompressDataOperationCompleted);
            }
            // Queues the same seven-value array, in the same order as the blocking call.
            this.InvokeAsync("getDataObjectPageCompressData", new object[] {
                        xtid,
                        sjyid,
                        paramString,
                        isInit,
                        currentPage,
                        numPerPage,
                        isLastAll}, this.getDataObjectPageCompressDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDataObjectPageCompressDataCompleted. The bytes sit in Results[0] of the
        /// forwarded array.
        /// </summary>
        private void OngetDataObjectPageCompressDataOperationCompleted(object arg) {
            if ((this.getDataObjectPageCompressDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectPageCompressDataCompleted(this, new getDataObjectPageCompressDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getDataObjectCompressModels. It takes the same xtid and type pair as
        /// getDataObjectModels, but the reply is base64Binary decoded to a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectCompressModels", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectCompressModelsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataObjectCompressModels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string type) {
            // Order xtid then type. Both are strings, so a swap would go unnoticed by the
            // compiler.
            object[] results = this.Invoke("getDataObjectCompressModels", new object[] {
                        xtid,
                        type});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getDataObjectCompressModelsAsync(string xtid, string type) {
            this.getDataObjectCompressModelsAsync(xtid, type, null);
        }
        
        public void getDataObjectCompressModelsAsync(string xtid, string type, object userState) {
            if ((this.getDataObjectCompressModelsOperationCompleted == null)) {
                this.getDataObjectCompressModelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectCompressModelsOperationCompleted);
            }
            // Queues the request for getDataObjectCompressModelsCompleted.
            this.InvokeAsync("getDataObjectCompressModels", new object[] {
                        xtid,
                        type}, this.getDataObjectCompressModelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the byte-array result and any error to subscribers.
        /// </summary>
        private void OngetDataObjectCompressModelsOperationCompleted(object arg) {
            if ((this.getDataObjectCompressModelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectCompressModelsCompleted(this, new getDataObjectCompressModelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getDataObjectModel. Two nullable strings, xtid and sjyid, are sent, and
        /// a string reply is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid) {
            // xtid first, sjyid second. Both are strings, so the order is checked only by the
            // service.
            object[] results = this.Invoke("getDataObjectModel", new object[] {
                        xtid,
                        sjyid});
            return ((string)(results[0]));
        }
        
        public void getDataObjectModelAsync(string xtid, string sjyid) {
            // Null userState overload.
            this.getDataObjectModelAsync(xtid, sjyid, null);
        }
        
        public void getDataObjectModelAsync(string xtid, string sjyid, object userState) {
            if ((this.getDataObjectModelOperationCompleted == null)) {
                this.getDataObjectModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectModelOperationCompleted);
            }
            // Queued counterpart. The result arrives via getDataObjectModelCompleted.
            this.InvokeAsync("getDataObjectModel", new object[] {
                        xtid,
                        sjyid}, this.getDataObjectModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDataObjectModelCompleted when subscribed.
        /// </summary>
        private void OngetDataObjectModelOperationCompleted(object arg) {
            if ((this.getDataObjectModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectModelCompleted(this, new getDataObjectModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of getDataObjectModels. It is the string-reply counterpart of
        /// getDataObjectCompressModels with the same two inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectModels", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectModelsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectModels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string type) {
            // The array order follows the signature: xtid, then type.
            object[] results = this.Invoke("getDataObjectModels", new object[] {
                        xtid,
                        type});
            return ((string)(results[0]));
        }
        
        public void getDataObjectModelsAsync(string xtid, string type) {
            // Null userState overload.
            this.getDataObjectModelsAsync(xtid, type, null);
        }
        
        public void getDataObjectModelsAsync(string xtid, string type, object userState) {
            if ((this.getDataObjectModelsOperationCompleted == null)) {
                this.getDataObjectModelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectModelsOperationCompleted);
            }
            // Queues the call for getDataObjectModelsCompleted.
            this.InvokeAsync("getDataObjectModels", new object[] {
                        xtid,
                        type}, this.getDataObjectModelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the string result to getDataObjectModelsCompleted subscribers.
        /// </summary>
        private void OngetDataObjectModelsOperationCompleted(object arg) {
            if ((this.getDataObjectModelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectModelsCompleted(this, new getDataObjectModelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string @params) {
            // The three strings are sent in declared order: xtid, sjyid, @params.
            object[] results = this.Invoke("getDataObjectData", new object[] {
                        xtid,
                        sjyid,
                        @params});
            // A nil reply comes back as null.
            return ((string)(results[0]));
        }
        
        public void getDataObjectDataAsync(string xtid, string sjyid, string @params) {
            // Null userState overload.
            this.getDataObjectDataAsync(xtid, sjyid, @params, null);
        }
        
        public void getDataObjectDataAsync(string xtid, string sjyid, string @params, object userState) {
            if ((this.getDataObjectDataOperationCompleted == null)) {
                this.getDataObjectDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectDataOperationCompleted);
            }
            // Queues the same three-string array. The completion goes through the callback stored
            // just above.
            this.InvokeAsync("getDataObjectData", new object[] {
                        xtid,
                        sjyid,
                        @params}, this.getDataObjectDataOperationCompleted, userState);
        }
       
        /// <summary>
        /// Raises getDataObjectDataCompleted. Like every handler in this class, it does nothing
        /// when no handler is attached.
        /// </summary>
        private void OngetDataObjectDataOperationCompleted(object arg) {
            if ((this.getDataObjectDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectDataCompleted(this, new getDataObjectDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
