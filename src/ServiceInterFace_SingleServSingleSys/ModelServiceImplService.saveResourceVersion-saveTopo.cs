#pragma warning disable 1591

namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped style means the body holds one element named
        /// saveResourceVersion in the request namespace, with each argument as an unqualified child
        /// element. The first attribute argument is also sent as the SOAPAction header. Because
        /// IsNullable is true, a null argument is sent as an element marked xsi:nil rather than
        /// being left out, and a nil saveResourceVersionReturn element comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveResourceVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveResourceVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveResourceVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceVersion) {
            // Invoke finds this method's metadata by the name string, so the string must match the
            // C# method name exactly or the call fails before anything is sent. The array is
            // matched to the parameters by position. The call blocks until the response arrives,
            // and a SOAP fault or transport failure surfaces as an exception instead of a return
            // value.
            object[] results = this.Invoke("saveResourceVersion", new object[] {
                        resourceVersion});
            // Slot 0 of the result array holds the unwrapped return element; this operation has no
            // out parameters, so there are no further slots. A nil reply casts to null, so callers
            // must handle a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event cannot tell overlapping calls of this
        /// operation apart; use the two-argument overload when several may be in flight.
        /// </summary>
        public void saveResourceVersionAsync(string resourceVersion) {
            this.saveResourceVersionAsync(resourceVersion, null);
        }
        
        public void saveResourceVersionAsync(string resourceVersion, object userState) {
            // The callback delegate is created on the first asynchronous call and stored in the
            // field, so every later call reuses the same delegate instead of allocating a new one.
            if ((this.saveResourceVersionOperationCompleted == null)) {
                this.saveResourceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveResourceVersionOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the current SynchronizationContext and
            // posts the callback through it, so in a UI application the completion runs on the
            // thread that started the call. userState is carried through unchanged to the
            // completed event and can be passed to CancelAsync.
            this.InvokeAsync("saveResourceVersion", new object[] {
                        resourceVersion}, this.saveResourceVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether it succeeded, failed or was cancelled;
        /// arg is the InvokeCompletedEventArgs that the base class built.
        /// </summary>
        private void OnsaveResourceVersionOperationCompleted(object arg) {
            // With no subscriber the result is discarded, and so is any error: a failed
            // asynchronous call with nobody listening leaves no trace.
            if ((this.saveResourceVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as they are, so a subscriber must
                // check Error and Cancelled before reading the result slots.
                this.saveResourceVersionCompleted(this, new saveResourceVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends xmlStr as plain string content of the addResource element; XmlSerializer escapes
        /// markup characters, so an XML document passed here travels as text and is not embedded as
        /// child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlStr) {
            // The operation name string and the single-element array follow the same rule as every
            // operation here: name equal to the method name, arguments in declared order.
            object[] results = this.Invoke("addResource", new object[] {
                        xmlStr});
            // The reply is whatever text the service puts in addResourceReturn; nothing here
            // parses or checks it, so success or failure codes inside that text are the caller's
            // to interpret.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument form with userState set to null.
        /// </summary>
        public void addResourceAsync(string xmlStr) {
            this.addResourceAsync(xmlStr, null);
        }
        
        public void addResourceAsync(string xmlStr, object userState) {
            // Each operation keeps its own callback field, so starting addResource never touches
            // the delegate cached for any other operation.
            if ((this.addResourceOperationCompleted == null)) {
                this.addResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddResourceOperationCompleted);
            }
            // Completion is signalled only through addResourceCompleted; there is no return value
            // to wait on.
            this.InvokeAsync("addResource", new object[] {
                        xmlStr}, this.addResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repacks the raw completion into addResourceCompletedEventArgs with this client as
        /// sender.
        /// </summary>
        private void OnaddResourceOperationCompleted(object arg) {
            if ((this.addResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addResourceCompleted(this, new addResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one resource by resourceId; the id is sent as an opaque string with no trimming
        /// or format check, so an empty string goes out as an empty element and null as a nil
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceId) {
            // Blocks the calling thread for the full round trip; on a UI thread prefer
            // getResourceAsync.
            object[] results = this.Invoke("getResource", new object[] {
                        resourceId});
            // Returns the service's text for getResourceReturn, null if the reply element is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getResourceAsync(string resourceId) {
            this.getResourceAsync(resourceId, null);
        }
        
        public void getResourceAsync(string resourceId, object userState) {
            // Lazy creation of the shared callback, as for the other operations.
            if ((this.getResourceOperationCompleted == null)) {
                this.getResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResourceOperationCompleted);
            }
            // The same resourceId string is serialized as the only child element.
            this.InvokeAsync("getResource", new object[] {
                        resourceId}, this.getResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised from the posted callback, so it runs on the captured context, not on a network
        /// thread.
        /// </summary>
        private void OngetResourceOperationCompleted(object arg) {
            // Skips all work when no handler is attached to getResourceCompleted.
            if ((this.getResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResourceCompleted(this, new getResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same single resourceId argument as getResource, but it maps to the separate
        /// removeResource operation and SOAPAction, so the two are routed differently on the server
        /// even though their request shapes match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string removeResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceId) {
            // The array order matters only when there are several arguments; here the single slot
            // maps to resourceId.
            object[] results = this.Invoke("removeResource", new object[] {
                        resourceId});
            // The string returned is the service's own report; this method does not raise an error
            // when the service reports one in text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void removeResourceAsync(string resourceId) {
            this.removeResourceAsync(resourceId, null);
        }
        
        public void removeResourceAsync(string resourceId, object userState) {
            // The callback is cached on first use and reused afterwards.
            if ((this.removeResourceOperationCompleted == null)) {
                this.removeResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveResourceOperationCompleted);
            }
            // Starts the removal without waiting; the outcome arrives through
            // removeResourceCompleted.
            this.InvokeAsync("removeResource", new object[] {
                        resourceId}, this.removeResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion for removeResourceCompleted subscribers.
        /// </summary>
        private void OnremoveResourceOperationCompleted(object arg) {
            if ((this.removeResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeResourceCompleted(this, new removeResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve arguments map one to one onto child elements in this order. zylx is an int, so
        /// its attribute omits IsNullable and it is always sent as a number; for example zylx = 3
        /// is written as a zylx element containing 3, and an unset value goes out as 0 rather than
        /// nil. Each string argument may be null and is then sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("writeOperationLog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("writeOperationLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string writeOperationLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wldz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string jqm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string jqip, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zylx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xzsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bcsm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string scwjm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string gjzmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string ssfw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string app_code) {
            // Positions in this array must follow the parameter list exactly; swapping two strings
            // would still serialize without error but would put each value under the other's
            // element name.
            object[] results = this.Invoke("writeOperationLog", new object[] {
                        wldz,
                        jqm,
                        jqip,
                        zylx,
                        xzsj,
                        bcsm,
                        scwjm,
                        yhm,
                        zyid,
                        gjzmc,
                        ssfw,
                        app_code});
            // Returns the text of writeOperationLogReturn unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twelve values plus a null userState.
        /// </summary>
        public void writeOperationLogAsync(string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm, string scwjm, string yhm, string zyid, string gjzmc, string ssfw, string app_code) {
            this.writeOperationLogAsync(wldz, jqm, jqip, zylx, xzsj, bcsm, scwjm, yhm, zyid, gjzmc, ssfw, app_code, null);
        }
        
        public void writeOperationLogAsync(string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm, string scwjm, string yhm, string zyid, string gjzmc, string ssfw, string app_code, object userState) {
            // The callback field for this operation is filled on first use and reused afterwards.
            if ((this.writeOperationLogOperationCompleted == null)) {
                this.writeOperationLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteOperationLogOperationCompleted);
            }
            // The twelve values are boxed into the array in the same order as in the synchronous
            // call; zylx is boxed as an int.
            this.InvokeAsync("writeOperationLog", new object[] {
                        wldz,
                        jqm,
                        jqip,
                        zylx,
                        xzsj,
                        bcsm,
                        scwjm,
                        yhm,
                        zyid,
                        gjzmc,
                        ssfw,
                        app_code}, this.writeOperationLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous writeOperationLog call.
        /// </summary>
        private void OnwriteOperationLogOperationCompleted(object arg) {
            if ((this.writeOperationLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array; slot 0 is the reply text when
                // Error is null.
                this.writeOperationLogCompleted(this, new writeOperationLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole log entry as one string argument named xml, instead of the separate fields
        /// used by writeOperationLog; the string is escaped as text, not embedded as XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("writeLog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("writeLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string writeLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xml) {
            // Single-slot argument array for the xml value.
            object[] results = this.Invoke("writeLog", new object[] {
                        xml});
            // Returns the text of writeLogReturn, or null if it is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void writeLogAsync(string xml) {
            this.writeLogAsync(xml, null);
        }
        
        public void writeLogAsync(string xml, object userState) {
            // Cached completion delegate, created only once.
            if ((this.writeLogOperationCompleted == null)) {
                this.writeLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteLogOperationCompleted);
            }
            // Starts the request in the background; the caller's thread is not blocked.
            this.InvokeAsync("writeLog", new object[] {
                        xml}, this.writeLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to writeLogCompleted if anyone subscribed.
        /// </summary>
        private void OnwriteLogOperationCompleted(object arg) {
            if ((this.writeLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeLogCompleted(this, new writeLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name is spelled querySpecifiedUserOpertionglog in the attribute, in the
        /// Invoke string and in the method name; all three must stay identical to the server's
        /// spelling or the request fails to match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("querySpecifiedUserOpertionglog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("querySpecifiedUserOpertionglogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string querySpecifiedUserOpertionglog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm) {
            // The yhm argument is the only filter sent.
            object[] results = this.Invoke("querySpecifiedUserOpertionglog", new object[] {
                        yhm});
            // The reply is returned as one string; any list of records inside it is left for the
            // caller to parse.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void querySpecifiedUserOpertionglogAsync(string yhm) {
            this.querySpecifiedUserOpertionglogAsync(yhm, null);
        }
        
        public void querySpecifiedUserOpertionglogAsync(string yhm, object userState) {
            // Lazy delegate creation, as for the other operations.
            if ((this.querySpecifiedUserOpertionglogOperationCompleted == null)) {
                this.querySpecifiedUserOpertionglogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquerySpecifiedUserOpertionglogOperationCompleted);
            }
            // Same single-value array as the synchronous form.
            this.InvokeAsync("querySpecifiedUserOpertionglog", new object[] {
                        yhm}, this.querySpecifiedUserOpertionglogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to querySpecifiedUserOpertionglogCompleted.
        /// </summary>
        private void OnquerySpecifiedUserOpertionglogOperationCompleted(object arg) {
            if ((this.querySpecifiedUserOpertionglogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.querySpecifiedUserOpertionglogCompleted(this, new querySpecifiedUserOpertionglogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// startDate and endDate are plain strings. This client applies no date formatting or
        /// validation, so the service receives exactly the text the caller supplies, and the two
        /// are not checked for order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryBetweenDateUserOpertionglog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryBetweenDateUserOpertionglogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryBetweenDateUserOpertionglog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // startDate goes in slot 0 and endDate in slot 1; reversing them changes the query
            // without any error here.
            object[] results = this.Invoke("queryBetweenDateUserOpertionglog", new object[] {
                        startDate,
                        endDate});
            // Returns the raw reply text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void queryBetweenDateUserOpertionglogAsync(string startDate, string endDate) {
            this.queryBetweenDateUserOpertionglogAsync(startDate, endDate, null);
        }
        
        public void queryBetweenDateUserOpertionglogAsync(string startDate, string endDate, object userState) {
            // Cached delegate for this operation only.
            if ((this.queryBetweenDateUserOpertionglogOperationCompleted == null)) {
                this.queryBetweenDateUserOpertionglogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateUserOpertionglogOperationCompleted);
            }
            // The two date strings are sent in the same order as in the synchronous call.
            this.InvokeAsync("queryBetweenDateUserOpertionglog", new object[] {
                        startDate,
                        endDate}, this.queryBetweenDateUserOpertionglogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to its own event.
        /// </summary>
        private void OnqueryBetweenDateUserOpertionglogOperationCompleted(object arg) {
            if ((this.queryBetweenDateUserOpertionglogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryBetweenDateUserOpertionglogCompleted(this, new queryBetweenDateUserOpertionglogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This name differs from queryBetweenDateUserOpertionglog only in the casing and spelling
        /// of the ending. Because C# and SOAP action names are case-sensitive, the two are separate
        /// operations with different arguments: this one also filters by userName and resourceId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryBetweenDateUserOpertionLog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryBetweenDateUserOpertionLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryBetweenDateUserOpertionLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceId) {
            // Four slots, in the order userName, startDate, endDate, resourceId, matching the
            // parameter list.
            object[] results = this.Invoke("queryBetweenDateUserOpertionLog", new object[] {
                        userName,
                        startDate,
                        endDate,
                        resourceId});
            // Returns the text of queryBetweenDateUserOpertionLogReturn.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void queryBetweenDateUserOpertionLogAsync(string userName, string startDate, string endDate, string resourceId) {
            this.queryBetweenDateUserOpertionLogAsync(userName, startDate, endDate, resourceId, null);
        }
        
        public void queryBetweenDateUserOpertionLogAsync(string userName, string startDate, string endDate, string resourceId, object userState) {
            // The callback is created on the first asynchronous call and reused.
            if ((this.queryBetweenDateUserOpertionLogOperationCompleted == null)) {
                this.queryBetweenDateUserOpertionLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateUserOpertionLogOperationCompleted);
            }
            // The four values go in the same positions as in the synchronous call.
            this.InvokeAsync("queryBetweenDateUserOpertionLog", new object[] {
                        userName,
                        startDate,
                        endDate,
                        resourceId}, this.queryBetweenDateUserOpertionLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to queryBetweenDateUserOpertionLogCompleted.
        /// </summary>
        private void OnqueryBetweenDateUserOpertionLogOperationCompleted(object arg) {
            if ((this.queryBetweenDateUserOpertionLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryBetweenDateUserOpertionLogCompleted(this, new queryBetweenDateUserOpertionLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps to the delectBetweenDateUserOpertionglog operation, spelled exactly as here; it
        /// takes only the two date strings, with no user or resource filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delectBetweenDateUserOpertionglog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delectBetweenDateUserOpertionglogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string delectBetweenDateUserOpertionglog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // The date range is forwarded unchanged; a null bound is sent as nil, and how the
            // service treats that is decided on its side.
            object[] results = this.Invoke("delectBetweenDateUserOpertionglog", new object[] {
                        startDate,
                        endDate});
            // Returns the service's reply text; it is not checked for success here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void delectBetweenDateUserOpertionglogAsync(string startDate, string endDate) {
            this.delectBetweenDateUserOpertionglogAsync(startDate, endDate, null);
        }
        
        public void delectBetweenDateUserOpertionglogAsync(string startDate, string endDate, object userState) {
            // Cached completion delegate.
            if ((this.delectBetweenDateUserOpertionglogOperationCompleted == null)) {
                this.delectBetweenDateUserOpertionglogOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelectBetweenDateUserOpertionglogOperationCompleted);
            }
            // Starts the range request asynchronously.
            this.InvokeAsync("delectBetweenDateUserOpertionglog", new object[] {
                        startDate,
                        endDate}, this.delectBetweenDateUserOpertionglogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to delectBetweenDateUserOpertionglogCompleted.
        /// </summary>
        private void OndelectBetweenDateUserOpertionglogOperationCompleted(object arg) {
            if ((this.delectBetweenDateUserOpertionglogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delectBetweenDateUserOpertionglogCompleted(this, new delectBetweenDateUserOpertionglogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same two-string date range shape as the other between-date operations, but
        /// with its own SOAPAction and reply element queryBetweenDateUsersReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryBetweenDateUsers", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryBetweenDateUsersReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryBetweenDateUsers([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // startDate first, endDate second.
            object[] results = this.Invoke("queryBetweenDateUsers", new object[] {
                        startDate,
                        endDate});
            // Returns the raw reply text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void queryBetweenDateUsersAsync(string startDate, string endDate) {
            this.queryBetweenDateUsersAsync(startDate, endDate, null);
        }
        
        public void queryBetweenDateUsersAsync(string startDate, string endDate, object userState) {
            // Lazy delegate creation.
            if ((this.queryBetweenDateUsersOperationCompleted == null)) {
                this.queryBetweenDateUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateUsersOperationCompleted);
            }
            // Asynchronous form with the same argument order.
            this.InvokeAsync("queryBetweenDateUsers", new object[] {
                        startDate,
                        endDate}, this.queryBetweenDateUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to queryBetweenDateUsersCompleted.
        /// </summary>
        private void OnqueryBetweenDateUsersOperationCompleted(object arg) {
            if ((this.queryBetweenDateUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryBetweenDateUsersCompleted(this, new queryBetweenDateUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Date-range query sent to the queryBetweenDateResource operation; the arguments are
        /// handled the same way as in queryBetweenDateUsers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryBetweenDateResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryBetweenDateResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryBetweenDateResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // Two-slot argument array.
            object[] results = this.Invoke("queryBetweenDateResource", new object[] {
                        startDate,
                        endDate});
            // Returns the text of queryBetweenDateResourceReturn.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void queryBetweenDateResourceAsync(string startDate, string endDate) {
            this.queryBetweenDateResourceAsync(startDate, endDate, null);
        }
        
        public void queryBetweenDateResourceAsync(string startDate, string endDate, object userState) {
            // Cached delegate.
            if ((this.queryBetweenDateResourceOperationCompleted == null)) {
                this.queryBetweenDateResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateResourceOperationCompleted);
            }
            // Starts the request asynchronously.
            this.InvokeAsync("queryBetweenDateResource", new object[] {
                        startDate,
                        endDate}, this.queryBetweenDateResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to queryBetweenDateResourceCompleted.
        /// </summary>
        private void OnqueryBetweenDateResourceOperationCompleted(object arg) {
            if ((this.queryBetweenDateResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryBetweenDateResourceCompleted(this, new queryBetweenDateResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Although it returns a count, the reply is declared as a string, so callers must parse it
        /// themselves and handle null or non-numeric text. The third parameter is spelled urser,
        /// and that spelling becomes the wire element name, so it must not be corrected on this
        /// side alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getResCountByDateUserAndRes", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getResCountByDateUserAndResReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getResCountByDateUserAndRes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string urser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // Order is startDate, endDate, urser, zyid; note that the dates come first here,
            // unlike queryBetweenDateUserOpertionLog, where the user name leads.
            object[] results = this.Invoke("getResCountByDateUserAndRes", new object[] {
                        startDate,
                        endDate,
                        urser,
                        zyid});
            // Slot 0 holds the count as text, for example the string 12 rather than the integer
            // 12.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getResCountByDateUserAndResAsync(string startDate, string endDate, string urser, string zyid) {
            this.getResCountByDateUserAndResAsync(startDate, endDate, urser, zyid, null);
        }
        
        public void getResCountByDateUserAndResAsync(string startDate, string endDate, string urser, string zyid, object userState) {
            // The callback is created once and reused.
            if ((this.getResCountByDateUserAndResOperationCompleted == null)) {
                this.getResCountByDateUserAndResOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResCountByDateUserAndResOperationCompleted);
            }
            // The four values keep the same positions as in the synchronous call.
            this.InvokeAsync("getResCountByDateUserAndRes", new object[] {
                        startDate,
                        endDate,
                        urser,
                        zyid}, this.getResCountByDateUserAndResOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to getResCountByDateUserAndResCompleted.
        /// </summary>
        private void OngetResCountByDateUserAndResOperationCompleted(object arg) {
            if ((this.getResCountByDateUserAndResCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResCountByDateUserAndResCompleted(this, new getResCountByDateUserAndResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves a topology under topoId; xmlString is sent as escaped text content, with the id
        /// and the XML as separate child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveTopo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveTopoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveTopo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string topoId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlString) {
            // topoId in slot 0 and xmlString in slot 1, matching the parameter order.
            object[] results = this.Invoke("saveTopo", new object[] {
                        topoId,
                        xmlString});
            // Returns the text of saveTopoReturn, or null if it is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts saveTopo without blocking by forwarding to the overload that takes a userState,
        /// passing null, so the completion cannot be matched to this particular call by state.
        /// </summary>
        public void saveTopoAsync(string topoId, string xmlString) {
            this.saveTopoAsync(topoId, xmlString, null);
        }
    }
}

#pragma warning restore 1591
