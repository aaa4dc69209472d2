/*
 * Wraps sixteen operations of one SOAP web service as methods of a client proxy. Each operation
 * sends string or int values and gets back a single string. Every operation has the same four
 * parts: a synchronous method that calls Invoke and returns the first result; an Async overload
 * that forwards a null state; an Async overload that lazily builds a shared SendOrPostCallback and
 * calls InvokeAsync; and a private handler that copies the InvokeCompletedEventArgs into an
 * operation-specific args object and raises the matching Completed event. The attributes on each
 * synchronous method decide the wire format for both paths, because Invoke and InvokeAsync are
 * both given that method's name. The callback fields and Completed events are per-instance state
 * that all calls of the same operation share.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The first argument is sent as the SOAPAction header. The namespaces, the literal use and
        /// the wrapped style together fix the request and response element names. All of these must
        /// match the server exactly, spelling included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSysServiceRes", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSysServiceResReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getSysServiceRes([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string serverAddress) {
            // The string must equal the name of this C# method, because Invoke finds the
            // serialization metadata by looking the method up by name. Renaming the method without
            // changing the string makes every call fail before anything is sent.
            object[] results = this.Invoke("getSysServiceRes", new object[] {
            serverAddress});
            // The response carries a single element, so index 0 is the return value. The return is
            // nillable, so a nil reply comes back as null rather than an empty string, and callers
            // must allow for it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as the state. Only one such call to this operation may be
        /// pending at a time.
        /// </summary>
        public void getSysServiceResAsync(string serverAddress) {
            // Because the state is null, subscribers of getSysServiceResCompleted see UserState as
            // null and cannot tie the event to this particular call. Use the two-argument overload
            // when a caller needs to tag its request.
            this.getSysServiceResAsync(serverAddress, null);
        }
        
        /// <summary>
        /// The sync method must stay declared, because InvokeAsync reads its attributes to build
        /// the request.
        /// </summary>
        public void getSysServiceResAsync(string serverAddress, object userState) {
            // The callback is created on the first asynchronous call and reused after that. Every
            // call of this operation reports through the same completion method, and the state
            // object is what tells the calls apart.
            if ((this.getSysServiceResOperationCompleted == null)) {
                // The delegate is bound to this instance, so results always reach this proxy's own
                // getSysServiceResCompleted event, even when several proxies exist side by side.
                this.getSysServiceResOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSysServiceResOperationCompleted);
            }
            // The base class rejects a second call while one with the same userState is still
            // pending. That includes two calls made through the overload without a state, since
            // both pass null. Give each concurrent call its own state object.
            this.InvokeAsync("getSysServiceRes", new object[] {
                    serverAddress}, this.getSysServiceResOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument arriving here is always the InvokeCompletedEventArgs built by the base
        /// class for this operation.
        /// </summary>
        private void OngetSysServiceResOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and so is any SOAP fault or transport
            // error. Subscribe before calling Async if failures must be seen.
            if ((this.getSysServiceResCompleted != null)) {
                // Error, Cancelled and UserState are passed through unchanged. Handlers should
                // check Error and Cancelled before reading the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Invoke raises this on the SynchronizationContext captured when the Async method
                // was called. A call started on a UI thread therefore completes on that thread,
                // and the handler can touch controls.
                this.getSysServiceResCompleted(this, new getSysServiceResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Form Unqualified on the parameter and on the return means those child elements carry no
        /// namespace, while the wrapper element sits in the request namespace. A server that
        /// expected qualified children would not recognise them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllSystemResourceTreeData", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAllSystemResourceTreeDataReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getAllSystemResourceTreeData([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid) {
            // The int is serialized without IsNullable, so the element is always sent. A default
            // of 0 goes on the wire as 0 and is not treated as absent.
            object[] results = this.Invoke("getAllSystemResourceTreeData", new object[] {
            xtid});
            // Invoke throws when the server answers with a SOAP fault or the transport fails, so
            // this line runs only for a normal reply. A nil return element still arrives here as
            // null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The int is boxed into the argument array by the overload it calls. There is no nullable
        /// form, so every call sends some number, and 0 is sent as 0.
        /// </summary>
        public void getAllSystemResourceTreeDataAsync(int xtid) {
            this.getAllSystemResourceTreeDataAsync(xtid, null);
        }
        
        /// <summary>
        /// Like the other Async methods, this returns without waiting for the reply. The string
        /// answer is available only through getAllSystemResourceTreeDataCompleted.
        /// </summary>
        public void getAllSystemResourceTreeDataAsync(int xtid, object userState) {
            // A null field means no asynchronous call of this operation has yet been made on this
            // instance.
            if ((this.getAllSystemResourceTreeDataOperationCompleted == null)) {
                this.getAllSystemResourceTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSystemResourceTreeDataOperationCompleted);
            }
            // Failures of the request itself, such as a SOAP fault or an unreachable endpoint, are
            // not thrown from this line. They come back in the Error property of the completed
            // event.
            this.InvokeAsync("getAllSystemResourceTreeData", new object[] {
                    xtid}, this.getAllSystemResourceTreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once for each finished getAllSystemResourceTreeDataAsync request on this
        /// instance, whether the request succeeded or failed.
        /// </summary>
        private void OngetAllSystemResourceTreeDataOperationCompleted(object arg) {
            if ((this.getAllSystemResourceTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the args object rather than a string taken
                // out of it, so reading the reply is left to
                // getAllSystemResourceTreeDataCompletedEventArgs.
                this.getAllSystemResourceTreeDataCompleted(this, new getAllSystemResourceTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No ElementName is set on either parameter, so the C# names serverName and xt_id become
        /// the element names on the wire. Renaming a parameter silently changes the request. Both
        /// are nillable, so getFileServerInfo(null, "7") still writes a serverName element, marked
        /// xsi:nil, instead of leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFileServerInfo", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFileServerInfoReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getFileServerInfo([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string serverName, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string xt_id) {
            // Parameters are written as child elements in array order. That order must follow the
            // operation's declared parameter order, so keep the array and the signature in step
            // when editing.
            object[] results = this.Invoke("getFileServerInfo", new object[] {
            serverName,
            xt_id});
            // The method declares one string return and no out parameters, so the results array
            // has a single entry and index 0 is that entry.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null state. Overlapping calls through this overload therefore meet the same
        /// single-pending limit described for getSysServiceResAsync.
        /// </summary>
        public void getFileServerInfoAsync(string serverName, string xt_id) {
            this.getFileServerInfoAsync(serverName, xt_id, null);
        }
        
        /// <summary>
        /// The argument array holds the two string references as they are at this moment.
        /// Reassigning the caller's variables afterwards does not change what is sent.
        /// </summary>
        public void getFileServerInfoAsync(string serverName, string xt_id, object userState) {
            if ((this.getFileServerInfoOperationCompleted == null)) {
                this.getFileServerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileServerInfoOperationCompleted);
            }
            // The array order, serverName then xt_id, must match the synchronous method's
            // parameter order, because InvokeAsync serializes the values using that method's
            // metadata.
            this.InvokeAsync("getFileServerInfo", new object[] {
                    serverName,
                    xt_id}, this.getFileServerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the shared callback for every finished getFileServerInfoAsync request on
        /// this instance, including those that ended with an error.
        /// </summary>
        private void OngetFileServerInfoOperationCompleted(object arg) {
            if ((this.getFileServerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is created only when a handler is attached. With no subscriber,
                // nothing is allocated and the reply is discarded.
                this.getFileServerInfoCompleted(this, new getFileServerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request holds one child element, named xml after the parameter. Inside its text, a
        /// '&lt;' in the string goes out as &amp;lt; and a '&amp;' as &amp;amp;, and the server
        /// must read them back as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("fileServerInfoManipulate", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("fileServerInfoManipulateReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string fileServerInfoManipulate([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string xml) {
            // The XML document is passed as the text of one string element, so the serializer
            // escapes its markup rather than embedding it as child elements. The server has to
            // parse it from the text.
            object[] results = this.Invoke("fileServerInfoManipulate", new object[] {
            xml});
            // Any markup the server returns inside fileServerInfoManipulateReturn has already been
            // unescaped by the serializer, so the string here can be handed straight to an XML
            // parser.
            return ((string)(results[0]));
        }
        
        public void fileServerInfoManipulateAsync(string xml) {
            this.fileServerInfoManipulateAsync(xml, null);
        }
        
        /// <summary>
        /// Takes the same xml string as the synchronous method. The document is not checked or
        /// parsed on the client, so malformed XML is sent as given.
        /// </summary>
        public void fileServerInfoManipulateAsync(string xml, object userState) {
            if ((this.fileServerInfoManipulateOperationCompleted == null)) {
                this.fileServerInfoManipulateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfileServerInfoManipulateOperationCompleted);
            }
            this.InvokeAsync("fileServerInfoManipulate", new object[] {
                    xml}, this.fileServerInfoManipulateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each finished fileServerInfoManipulateAsync request on this instance ends here, whatever
        /// its outcome.
        /// </summary>
        private void OnfileServerInfoManipulateOperationCompleted(object arg) {
            if ((this.fileServerInfoManipulateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy, so a single handler attached to
                // several proxies can tell them apart by sender.
                this.fileServerInfoManipulateCompleted(this, new fileServerInfoManipulateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No RequestElementName is given, so the wrapper element takes the C# method name.
        /// Renaming the method would change the request element and also break the Invoke lookup.
        /// The action string, by contrast, follows the server's operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("systemModeify", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("systemModeifyReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string systemModeify([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string sysXml) {
            // As with fileServerInfoManipulate, sysXml is sent as escaped text inside a single
            // element. The operation name string is the server's own spelling and must be kept as
            // it stands.
            object[] results = this.Invoke("systemModeify", new object[] {
            sysXml});
            // The reply is returned as received, with no check that it is well-formed XML or
            // non-empty.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null state, so this call cannot be told apart from other state-less
        /// systemModeify calls in the completed event.
        /// </summary>
        public void systemModeifyAsync(string sysXml) {
            this.systemModeifyAsync(sysXml, null);
        }
        
        /// <summary>
        /// Starts the request and returns. The text of sysXml is fixed at this point, because the
        /// string reference is placed in the array here.
        /// </summary>
        public void systemModeifyAsync(string sysXml, object userState) {
            if ((this.systemModeifyOperationCompleted == null)) {
                this.systemModeifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsystemModeifyOperationCompleted);
            }
            this.InvokeAsync("systemModeify", new object[] {
                    sysXml}, this.systemModeifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished systemModeifyAsync request on this instance.
        /// </summary>
        private void OnsystemModeifyOperationCompleted(object arg) {
            if ((this.systemModeifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged, so a handler sees
                // the same failure information the base class recorded.
                this.systemModeifyCompleted(this, new systemModeifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name here is all lower case. XML names and the action are case-sensitive,
        /// so a recased spelling such as getFileSourceUrl would name a different element and a
        /// different action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getfilesourceurl", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getfilesourceurlReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getfilesourceurl([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string wj_id) {
            // wj_id is nillable, so passing null sends a nil element. What the server does with a
            // nil id is decided on the server.
            object[] results = this.Invoke("getfilesourceurl", new object[] {
            wj_id});
            // The cast cannot change the value. The serializer has already built a string, or null
            // for a nil reply, from the declared return type.
            return ((string)(results[0]));
        }
        
        public void getfilesourceurlAsync(string wj_id) {
            this.getfilesourceurlAsync(wj_id, null);
        }
        
        /// <summary>
        /// The callback field is filled on the first call, and later calls reuse it.
        /// </summary>
        public void getfilesourceurlAsync(string wj_id, object userState) {
            if ((this.getfilesourceurlOperationCompleted == null)) {
                this.getfilesourceurlOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetfilesourceurlOperationCompleted);
            }
            // Returns before the reply arrives. An unreachable endpoint or a fault shows up in
            // Error of getfilesourceurlCompleted rather than as an exception here.
            this.InvokeAsync("getfilesourceurl", new object[] {
                    wj_id}, this.getfilesourceurlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached for each finished getfilesourceurlAsync request on this instance.
        /// </summary>
        private void OngetfilesourceurlOperationCompleted(object arg) {
            if ((this.getfilesourceurlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getfilesourceurlCompleted(this, new getfilesourceurlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the parameter name xml with fileServerInfoManipulate, so both requests carry an
        /// xml child element. Only the wrapper element and the action tell the server which
        /// operation is meant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("catalogTreeManipulate", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("catalogTreeManipulateReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string catalogTreeManipulate([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string xml) {
            // The xml travels as escaped text in one element, as for the other manipulate calls.
            object[] results = this.Invoke("catalogTreeManipulate", new object[] {
            xml});
            // A nil reply gives null here, as with every other operation in this class.
            return ((string)(results[0]));
        }
        
        public void catalogTreeManipulateAsync(string xml) {
            this.catalogTreeManipulateAsync(xml, null);
        }
        
        /// <summary>
        /// The xml argument goes into the array unchanged. This proxy does no validation before
        /// sending.
        /// </summary>
        public void catalogTreeManipulateAsync(string xml, object userState) {
            if ((this.catalogTreeManipulateOperationCompleted == null)) {
                this.catalogTreeManipulateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogTreeManipulateOperationCompleted);
            }
            this.InvokeAsync("catalogTreeManipulate", new object[] {
                    xml}, this.catalogTreeManipulateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler and the one for fileServerInfoManipulate are separate, so a subscriber to
        /// one never sees the other's results, even though both operations take an xml string.
        /// </summary>
        private void OncatalogTreeManipulateOperationCompleted(object arg) {
            if ((this.catalogTreeManipulateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the raw Results array, and the string reply is read
                // from it by catalogTreeManipulateCompletedEventArgs.
                this.catalogTreeManipulateCompleted(this, new catalogTreeManipulateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// userName is sent exactly as given, with no trimming or case change, so it must already
        /// be in the form the server compares against.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserSystem", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserSystemReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getUserSystem([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string userName) {
            object[] results = this.Invoke("getUserSystem", new object[] {
            userName});
            // A normal reply is returned unchanged. A fault reply never reaches this line, because
            // Invoke throws first.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null state to the two-argument overload.
        /// </summary>
        public void getUserSystemAsync(string userName) {
            this.getUserSystemAsync(userName, null);
        }
        
        public void getUserSystemAsync(string userName, object userState) {
            // The callback is built once and shared by all getUserSystem calls, like the other
            // operations.
            if ((this.getUserSystemOperationCompleted == null)) {
                this.getUserSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserSystemOperationCompleted);
            }
            // Returns immediately. The outcome is delivered only through getUserSystemCompleted,
            // so a subscriber must be attached before this runs.
            this.InvokeAsync("getUserSystem", new object[] {
                    userName}, this.getUserSystemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished getUserSystemAsync request on this instance.
        /// </summary>
        private void OngetUserSystemOperationCompleted(object arg) {
            if ((this.getUserSystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserSystemCompleted(this, new getUserSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both parameters are nillable strings written as unqualified child elements, systemID
        /// first and userName second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserTree", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserTreeReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getUserTree([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string systemID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string userName) {
            // Unlike getUserNode, systemID comes before userName here. Keep the argument order
            // when calling each operation.
            object[] results = this.Invoke("getUserTree", new object[] {
            systemID,
            userName});
            // Index 0 is the single getUserTreeReturn value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The order systemID, userName is carried unchanged into the three-argument overload and
        /// from there into the request array.
        /// </summary>
        public void getUserTreeAsync(string systemID, string userName) {
            this.getUserTreeAsync(systemID, userName, null);
        }
        
        public void getUserTreeAsync(string systemID, string userName, object userState) {
            if ((this.getUserTreeOperationCompleted == null)) {
                this.getUserTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserTreeOperationCompleted);
            }
            // The array order here must stay the same as in the synchronous getUserTree, or the
            // async request would put each value under the other's element name.
            this.InvokeAsync("getUserTree", new object[] {
                    systemID,
                    userName}, this.getUserTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished getUserTreeAsync request on this instance.
        /// </summary>
        private void OngetUserTreeOperationCompleted(object arg) {
            if ((this.getUserTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserTreeCompleted(this, new getUserTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second key here is catalogTreeID. getSystemTree uses treeID and getUserNode also
        /// takes a catalogTreeID, so check which key each operation expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCatalogTreeBySC", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCatalogTreeBySCReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getCatalogTreeBySC([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string systemID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string catalogTreeID) {
            // systemID and catalogTreeID are both strings, so a swapped pair still compiles. The
            // first array entry is always written as the systemID element.
            object[] results = this.Invoke("getCatalogTreeBySC", new object[] {
            systemID,
            catalogTreeID});
            return ((string)(results[0]));
        }
        
        public void getCatalogTreeBySCAsync(string systemID, string catalogTreeID) {
            // Forwards a null state, so UserState is null when getCatalogTreeBySCCompleted fires
            // for this call.
            this.getCatalogTreeBySCAsync(systemID, catalogTreeID, null);
        }
        
        public void getCatalogTreeBySCAsync(string systemID, string catalogTreeID, object userState) {
            // Same lazy one-time callback setup as the other operations.
            if ((this.getCatalogTreeBySCOperationCompleted == null)) {
                this.getCatalogTreeBySCOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCatalogTreeBySCOperationCompleted);
            }
            // The two values go into the array in the same order as the synchronous method, which
            // is the order InvokeAsync writes them.
            this.InvokeAsync("getCatalogTreeBySC", new object[] {
                    systemID,
                    catalogTreeID}, this.getCatalogTreeBySCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished getCatalogTreeBySCAsync request on this instance.
        /// </summary>
        private void OngetCatalogTreeBySCOperationCompleted(object arg) {
            if ((this.getCatalogTreeBySCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCatalogTreeBySCCompleted(this, new getCatalogTreeBySCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here with four parameters. Each is a nillable, unqualified
        /// element, written in the order systemID, userName, catalogTreeID, superNodeID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserNode", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserNodeReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getUserNode([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string systemID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string catalogTreeID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string superNodeID) {
            // These four values are positional and share the string type. Swapping two arguments
            // still compiles but sends the values under the wrong element names.
            object[] results = this.Invoke("getUserNode", new object[] {
            systemID,
            userName,
            catalogTreeID,
            superNodeID});
            // The single return element getUserNodeReturn is the only entry in results.
            return ((string)(results[0]));
        }
        
        public void getUserNodeAsync(string systemID, string userName, string catalogTreeID, string superNodeID) {
            // The four keys are forwarded in the same order, and a null state is appended last.
            this.getUserNodeAsync(systemID, userName, catalogTreeID, superNodeID, null);
        }
        
        public void getUserNodeAsync(string systemID, string userName, string catalogTreeID, string superNodeID, object userState) {
            if ((this.getUserNodeOperationCompleted == null)) {
                this.getUserNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserNodeOperationCompleted);
            }
            // This array repeats the four-value order of the synchronous Invoke. Editing one order
            // without the other would make the async path send values under different element
            // names than the sync path.
            this.InvokeAsync("getUserNode", new object[] {
                    systemID,
                    userName,
                    catalogTreeID,
                    superNodeID}, this.getUserNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished getUserNodeAsync request on this instance.
        /// </summary>
        private void OngetUserNodeOperationCompleted(object arg) {
            if ((this.getUserNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserNodeCompleted(this, new getUserNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second element is named treeID after the parameter, unlike catalogTreeID in
        /// getCatalogTreeBySC, so a server expecting one name will not read the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemTree", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemTreeReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getSystemTree([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string systemID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string treeID) {
            // Both values are nillable, so null for either is sent as a nil element rather than
            // being omitted.
            object[] results = this.Invoke("getSystemTree", new object[] {
            systemID,
            treeID});
            return ((string)(results[0]));
        }
        
        public void getSystemTreeAsync(string systemID, string treeID) {
            // Forwards a null state, so UserState is null when the completed event fires for this
            // call.
            this.getSystemTreeAsync(systemID, treeID, null);
        }
        
        public void getSystemTreeAsync(string systemID, string treeID, object userState) {
            if ((this.getSystemTreeOperationCompleted == null)) {
                this.getSystemTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemTreeOperationCompleted);
            }
            // Starts the request and returns at once. The reply arrives through
            // getSystemTreeCompleted.
            this.InvokeAsync("getSystemTree", new object[] {
                    systemID,
                    treeID}, this.getSystemTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished getSystemTreeAsync request on this instance.
        /// </summary>
        private void OngetSystemTreeOperationCompleted(object arg) {
            if ((this.getSystemTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSystemTreeCompleted(this, new getSystemTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both xtid and zyid are nillable strings here. A null xtid is therefore possible on this
        /// operation, which the int form in getAllSystemResourceTreeData cannot express.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAppFunctionModel", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAppFunctionModelReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getAppFunctionModel([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string zyid) {
            // xtid is a string here, although it is an int in getAllSystemResourceTreeData.
            // Convert it at the call site rather than changing this signature.
            object[] results = this.Invoke("getAppFunctionModel", new object[] {
            xtid,
            zyid});
            // Returns the single getAppFunctionModelReturn value unchanged.
            return ((string)(results[0]));
        }
        
        public void getAppFunctionModelAsync(string xtid, string zyid) {
            this.getAppFunctionModelAsync(xtid, zyid, null);
        }
        
        /// <summary>
        /// The callback is set up the same way as for the other operations, and then the request is
        /// started.
        /// </summary>
        public void getAppFunctionModelAsync(string xtid, string zyid, object userState) {
            if ((this.getAppFunctionModelOperationCompleted == null)) {
                this.getAppFunctionModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppFunctionModelOperationCompleted);
            }
            // The order xtid then zyid must match the synchronous method.
            this.InvokeAsync("getAppFunctionModel", new object[] {
                    xtid,
                    zyid}, this.getAppFunctionModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished getAppFunctionModelAsync request on this instance.
        /// </summary>
        private void OngetAppFunctionModelOperationCompleted(object arg) {
            if ((this.getAppFunctionModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAppFunctionModelCompleted(this, new getAppFunctionModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both parameters are nillable strings sent in the order kjid, zyid, as unqualified
        /// children of the getAppFunctions wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAppFunctions", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAppFunctionsReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string getAppFunctions([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string kjid, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string zyid) {
            // zyid is shared in name with getAppFunctionModel, but the first key here is kjid. The
            // two calls are not interchangeable.
            object[] results = this.Invoke("getAppFunctions", new object[] {
            kjid,
            zyid});
            // Index 0 holds the getAppFunctionsReturn value, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        public void getAppFunctionsAsync(string kjid, string zyid) {
            this.getAppFunctionsAsync(kjid, zyid, null);
        }
        
        /// <summary>
        /// kjid and zyid are placed in the array in the same order as the synchronous call.
        /// </summary>
        public void getAppFunctionsAsync(string kjid, string zyid, object userState) {
            if ((this.getAppFunctionsOperationCompleted == null)) {
                this.getAppFunctionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppFunctionsOperationCompleted);
            }
            this.InvokeAsync("getAppFunctions", new object[] {
                    kjid,
                    zyid}, this.getAppFunctionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished getAppFunctionsAsync request on this instance.
        /// </summary>
        private void OngetAppFunctionsOperationCompleted(object arg) {
            if ((this.getAppFunctionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAppFunctionsCompleted(this, new getAppFunctionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// appFunctionManageStr is written as the text of a single element, so any markup in it is
        /// escaped on the wire in the same way as the xml parameters above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveAppFunctionManage", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveAppFunctionManageReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string saveAppFunctionManage([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string appFunctionManageStr) {
            // The whole record is sent as one serialized string. The server defines its format,
            // and this client passes it through unchanged.
            object[] results = this.Invoke("saveAppFunctionManage", new object[] {
            appFunctionManageStr});
            // The server's answer is returned as received. Whether it signals success is for the
            // caller to interpret.
            return ((string)(results[0]));
        }
        
        public void saveAppFunctionManageAsync(string appFunctionManageStr) {
            // Forwards a null state, so overlapping saves through this overload meet the
            // single-pending limit.
            this.saveAppFunctionManageAsync(appFunctionManageStr, null);
        }
        
        public void saveAppFunctionManageAsync(string appFunctionManageStr, object userState) {
            if ((this.saveAppFunctionManageOperationCompleted == null)) {
                this.saveAppFunctionManageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAppFunctionManageOperationCompleted);
            }
            // Starts the save and returns before the server has answered. A fault on the server
            // arrives in Error of saveAppFunctionManageCompleted.
            this.InvokeAsync("saveAppFunctionManage", new object[] {
                    appFunctionManageStr}, this.saveAppFunctionManageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished saveAppFunctionManageAsync request on this instance.
        /// </summary>
        private void OnsaveAppFunctionManageOperationCompleted(object arg) {
            if ((this.saveAppFunctionManageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAppFunctionManageCompleted(this, new saveAppFunctionManageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapper element is modifyAppFunctionManage and the return element is
        /// modifyAppFunctionManageReturn. Both differ from the save operation's names, although the
        /// single parameter has the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyAppFunctionManage", RequestNamespace = "http://webservice.ixdeno.com", ResponseNamespace = "http://webservice.ixdeno.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyAppFunctionManageReturn", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public string modifyAppFunctionManage([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)] string appFunctionManageStr) {
            // The signature matches saveAppFunctionManage, but the SOAPAction and element names
            // differ. Calling the wrong one reaches a different server operation.
            object[] results = this.Invoke("modifyAppFunctionManage", new object[] {
            appFunctionManageStr});
            return ((string)(results[0]));
        }
        
        public void modifyAppFunctionManageAsync(string appFunctionManageStr) {
            // As with the other operations, this passes a null state, so overlapping calls through
            // this overload are refused by the base class.
            this.modifyAppFunctionManageAsync(appFunctionManageStr, null);
        }
       
        /// <summary>
        /// Keeps its own callback field and event, separate from those of saveAppFunctionManage, so
        /// the completions of a save and a modify never mix.
        /// </summary>
        public void modifyAppFunctionManageAsync(string appFunctionManageStr, object userState) {
            if ((this.modifyAppFunctionManageOperationCompleted == null)) {
                this.modifyAppFunctionManageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyAppFunctionManageOperationCompleted);
            }
            // Returns before the reply arrives. Pass a distinct userState for each call if several
            // modifications may be pending at once.
            this.InvokeAsync("modifyAppFunctionManage", new object[] {
                        appFunctionManageStr}, this.modifyAppFunctionManageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished modifyAppFunctionManageAsync request on this instance.
        /// </summary>
        private void OnmodifyAppFunctionManageOperationCompleted(object arg) {
            if ((this.modifyAppFunctionManageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and the args carry the raw Results array together with
                // Error, Cancelled and UserState.
                this.modifyAppFunctionManageCompleted(this, new modifyAppFunctionManageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
