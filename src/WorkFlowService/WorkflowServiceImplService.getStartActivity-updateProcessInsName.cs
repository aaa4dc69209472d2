/*
 * Exposes a set of remote workflow operations as methods of a SOAP client proxy, each offered in a
 * blocking form and an event-based non-blocking form. The blocking form packs its arguments, in
 * declared order, into an object array for the inherited Invoke, then casts the first result
 * element to string. The non-blocking form creates one completion callback per operation on first
 * use, keeps it in a field, and passes it to InvokeAsync with the arguments and an optional caller
 * token. When the call ends, that callback wraps the results, error, cancel flag and token in an
 * operation-specific event argument object and raises the matching completed event, but only if a
 * handler is attached.
 */
namespace DataCommunications.WorkFlowService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WorkflowServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named for the
        /// operation, holding one unqualified child per parameter, and the reply's
        /// getStartActivityReturn child becomes the string result. Child element names come from
        /// the parameter names because no ElementName is given, so renaming a parameter changes
        /// what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getStartActivity", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getStartActivityReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getStartActivity([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processId) {
            // Invoke finds this method's SOAP description by the name string and maps the array
            // onto the parameters by position. The string must therefore equal the method name,
            // and the array order must equal the parameter order. A SOAP fault or transport
            // failure is thrown from here to the caller.
            object[] results = this.Invoke("getStartActivity", new object[] {
                        userName,
                        processId});
            // The array holds the single return value. Because the return element is nullable, a
            // nil reply gives null here, and the cast of null to string does not throw.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with no caller token.
        /// </summary>
        public void getStartActivityAsync(string userName, string processId) {
            // Passing null leaves UserState empty in the completed event, so a handler cannot tell
            // two such calls apart by their token.
            this.getStartActivityAsync(userName, processId, null);
        }
        
        /// <summary>
        /// userState is returned unchanged as UserState in the completed event args, which lets one
        /// handler match results to the calls that started them.
        /// </summary>
        public void getStartActivityAsync(string userName, string processId, object userState) {
            // The callback is built on the first asynchronous call and reused after that, so each
            // instance creates at most one delegate for this operation.
            if ((this.getStartActivityOperationCompleted == null)) {
                // The delegate is bound to this instance, so completion always reports this proxy
                // as the event sender.
                this.getStartActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStartActivityOperationCompleted);
            }
            // Returns at once. The outcome, including any fault, reaches the callback instead of
            // being thrown, and the caller reads it from the event args.
            this.InvokeAsync("getStartActivity", new object[] {
                        userName,
                        processId}, this.getStartActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous getStartActivity call finishes, with arg carrying the
        /// framework's completion data.
        /// </summary>
        private void OngetStartActivityOperationCompleted(object arg) {
            // With no subscriber the result and any error are dropped without notice, so attach
            // the handler before starting the call.
            if ((this.getStartActivityCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for every completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, together with the error, cancel flag and
                // caller token, for the operation-specific args type to expose.
                this.getStartActivityCompleted(this, new getStartActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both date parameters are Nullable DateTime with IsNullable set, so a null date is sent
        /// as a nil element rather than left out. A set date is written in XML Schema dateTime
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveUserAgent", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveUserAgentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveUserAgent([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string agentUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processIdXml) {
            // Five values in declared order. processIdXml is a plain string, so any markup inside
            // it is escaped as element text and not sent as nested XML.
            object[] results = this.Invoke("saveUserAgent", new object[] {
                        userName,
                        agentUserName,
                        startDate,
                        endDate,
                        processIdXml});
            // The saveUserAgentReturn element's text, or null when the server replies nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts saveUserAgent without a caller token by forwarding null.
        /// </summary>
        public void saveUserAgentAsync(string userName, string agentUserName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string processIdXml) {
            this.saveUserAgentAsync(userName, agentUserName, startDate, endDate, processIdXml, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking saveUserAgent, with userState appended for the
        /// completed event.
        /// </summary>
        public void saveUserAgentAsync(string userName, string agentUserName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string processIdXml, object userState) {
            // Lazily creates the saveUserAgent callback once per instance.
            if ((this.saveUserAgentOperationCompleted == null)) {
                this.saveUserAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveUserAgentOperationCompleted);
            }
            // The arguments must keep the order of the blocking method's parameters, because the
            // framework maps them by position onto that method's SOAP description.
            this.InvokeAsync("saveUserAgent", new object[] {
                        userName,
                        agentUserName,
                        startDate,
                        endDate,
                        processIdXml}, this.saveUserAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveUserAgentCompleted when the call ends, if anyone is listening.
        /// </summary>
        private void OnsaveUserAgentOperationCompleted(object arg) {
            // An unsubscribed completion is silently ignored, faults included.
            if ((this.saveUserAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the saveUserAgent-specific args type.
                this.saveUserAgentCompleted(this, new saveUserAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string parameters. None is typed as a list, so any multi-value content in
        /// processIds or workItemIds must already be packed into one string by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelUserAgent", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelUserAgentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string cancelUserAgent([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string agentUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processIds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemIds) {
            // Values go out exactly as given: no trimming, splitting or null checks happen on this
            // side.
            object[] results = this.Invoke("cancelUserAgent", new object[] {
                        userName,
                        agentUserName,
                        processIds,
                        workItemIds});
            // Returns the cancelUserAgentReturn text, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Token-less form that forwards null as userState.
        /// </summary>
        public void cancelUserAgentAsync(string userName, string agentUserName, string processIds, string workItemIds) {
            this.cancelUserAgentAsync(userName, agentUserName, processIds, workItemIds, null);
        }
        
        /// <summary>
        /// Starts cancelUserAgent without blocking, and the result arrives through
        /// cancelUserAgentCompleted.
        /// </summary>
        public void cancelUserAgentAsync(string userName, string agentUserName, string processIds, string workItemIds, object userState) {
            // The callback field starts null and is filled once, then reused by later
            // cancelUserAgent calls on this instance.
            if ((this.cancelUserAgentOperationCompleted == null)) {
                this.cancelUserAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelUserAgentOperationCompleted);
            }
            // Same four values in the same order as the blocking call, plus the shared callback
            // and the token.
            this.InvokeAsync("cancelUserAgent", new object[] {
                        userName,
                        agentUserName,
                        processIds,
                        workItemIds}, this.cancelUserAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cancelUserAgent.
        /// </summary>
        private void OncancelUserAgentOperationCompleted(object arg) {
            // No handler attached means the outcome is discarded.
            if ((this.cancelUserAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender so a handler shared by several proxies can tell them
                // apart.
                this.cancelUserAgentCompleted(this, new cancelUserAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter operation: the request wraps just one userName child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserProcessForAgent", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserProcessForAgentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserProcessForAgent([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName) {
            // A one-element array, since Invoke takes the arguments as an array even for a single
            // value.
            object[] results = this.Invoke("getUserProcessForAgent", new object[] {
                        userName});
            // The getUserProcessForAgentReturn text, possibly null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getUserProcessForAgent with a null caller token.
        /// </summary>
        public void getUserProcessForAgentAsync(string userName) {
            this.getUserProcessForAgentAsync(userName, null);
        }
        
        /// <summary>
        /// Asynchronous variant. userName travels in a one-element array just as in the blocking
        /// form.
        /// </summary>
        public void getUserProcessForAgentAsync(string userName, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.getUserProcessForAgentOperationCompleted == null)) {
                this.getUserProcessForAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProcessForAgentOperationCompleted);
            }
            // Control returns at once, and completion comes back through the callback created
            // above.
            this.InvokeAsync("getUserProcessForAgent", new object[] {
                        userName}, this.getUserProcessForAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into the getUserProcessForAgentCompleted event.
        /// </summary>
        private void OngetUserProcessForAgentOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.getUserProcessForAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and token unchanged.
                this.getUserProcessForAgentCompleted(this, new getUserProcessForAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isAvailable is declared as a string, not a bool, so whatever text the caller gives is
        /// sent as is, and a null is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAgentProcess", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAgentProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAgentProcess([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string agentUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string isAvailable) {
            // The three values in declared order: userName, agentUserName, isAvailable.
            object[] results = this.Invoke("getAgentProcess", new object[] {
                        userName,
                        agentUserName,
                        isAvailable});
            // Returns the reply text, or null when it is nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the token-taking overload with null.
        /// </summary>
        public void getAgentProcessAsync(string userName, string agentUserName, string isAvailable) {
            this.getAgentProcessAsync(userName, agentUserName, isAvailable, null);
        }
        
        /// <summary>
        /// Non-blocking getAgentProcess. The token is echoed back in the completed event.
        /// </summary>
        public void getAgentProcessAsync(string userName, string agentUserName, string isAvailable, object userState) {
            // Builds the getAgentProcess callback the first time only.
            if ((this.getAgentProcessOperationCompleted == null)) {
                this.getAgentProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAgentProcessOperationCompleted);
            }
            // Sends the same three values as the blocking call, in the same order.
            this.InvokeAsync("getAgentProcess", new object[] {
                        userName,
                        agentUserName,
                        isAvailable}, this.getAgentProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises getAgentProcessCompleted.
        /// </summary>
        private void OngetAgentProcessOperationCompleted(object arg) {
            // Without a subscriber nothing is raised and the result is lost.
            if ((this.getAgentProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into the operation's own args type.
                this.getAgentProcessCompleted(this, new getAgentProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isIncludeGroup is a non-nullable bool without IsNullable, so it is always sent as true
        /// or false. The two dates and workItemState may each be null and then go out as nil
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryUserAgentWorkitem", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUserAgentWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUserAgentWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isIncludeGroup) {
            // Five values in parameter order. Boxing the bool keeps its value, and a null Nullable
            // date boxes to null, which becomes the nil element.
            object[] results = this.Invoke("queryUserAgentWorkitem", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup});
            // The queryUserAgentWorkitemReturn text, or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Token-less form of queryUserAgentWorkitemAsync.
        /// </summary>
        public void queryUserAgentWorkitemAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup) {
            this.queryUserAgentWorkitemAsync(userName, startDate, endDate, workItemState, isIncludeGroup, null);
        }
        
        /// <summary>
        /// Mirrors the blocking signature, with userState appended last.
        /// </summary>
        public void queryUserAgentWorkitemAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.queryUserAgentWorkitemOperationCompleted == null)) {
                this.queryUserAgentWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUserAgentWorkitemOperationCompleted);
            }
            // Same positional order as the blocking call. Changing it would send values under the
            // wrong element names.
            this.InvokeAsync("queryUserAgentWorkitem", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup}, this.queryUserAgentWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises queryUserAgentWorkitemCompleted when the call ends.
        /// </summary>
        private void OnqueryUserAgentWorkitemOperationCompleted(object arg) {
            // Completion is ignored if no handler is set.
            if ((this.queryUserAgentWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.queryUserAgentWorkitemCompleted(this, new queryUserAgentWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same five parameters as queryUserAgentWorkitem, plus startAndEnd, a free-form string
        /// sent last whose format this proxy neither builds nor checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryAllUserAgentWorkitemForPage", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryAllUserAgentWorkitemForPageReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryAllUserAgentWorkitemForPage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isIncludeGroup, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startAndEnd) {
            // Six values. startAndEnd must stay last to match its parameter position.
            object[] results = this.Invoke("queryAllUserAgentWorkitemForPage", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup,
                        startAndEnd});
            // Returns the reply text for this operation, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged query with a null caller token.
        /// </summary>
        public void queryAllUserAgentWorkitemForPageAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, string startAndEnd) {
            this.queryAllUserAgentWorkitemForPageAsync(userName, startDate, endDate, workItemState, isIncludeGroup, startAndEnd, null);
        }
        
        /// <summary>
        /// Asynchronous paged query, with userState following the six operation values.
        /// </summary>
        public void queryAllUserAgentWorkitemForPageAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, string startAndEnd, object userState) {
            // Creates the callback once and keeps it in its field for reuse.
            if ((this.queryAllUserAgentWorkitemForPageOperationCompleted == null)) {
                this.queryAllUserAgentWorkitemForPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryAllUserAgentWorkitemForPageOperationCompleted);
            }
            // The six values in the blocking method's parameter order, then the callback and
            // token.
            this.InvokeAsync("queryAllUserAgentWorkitemForPage", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup,
                        startAndEnd}, this.queryAllUserAgentWorkitemForPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the paged query.
        /// </summary>
        private void OnqueryAllUserAgentWorkitemForPageOperationCompleted(object arg) {
            // No subscriber, no event, and the result is discarded.
            if ((this.queryAllUserAgentWorkitemForPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for queryAllUserAgentWorkitemForPageCompleted.
                this.queryAllUserAgentWorkitemForPageCompleted(this, new queryAllUserAgentWorkitemForPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request children are named after the parameters exactly, lowercase username and
        /// password included, because no explicit element names are given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("authenticate", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("authenticateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string authenticate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string password) {
            // Both strings are placed in the request body as given; no encoding or hashing happens
            // in this method.
            object[] results = this.Invoke("authenticate", new object[] {
                        username,
                        password});
            // The authenticateReturn text, or null when the server replies nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with a null token.
        /// </summary>
        public void authenticateAsync(string username, string password) {
            this.authenticateAsync(username, password, null);
        }
        
        /// <summary>
        /// Non-blocking authenticate, with the result delivered through authenticateCompleted.
        /// </summary>
        public void authenticateAsync(string username, string password, object userState) {
            // The callback is created on the first asynchronous authenticate call only.
            if ((this.authenticateOperationCompleted == null)) {
                this.authenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnauthenticateOperationCompleted);
            }
            // Same two values, in the same order, as the blocking form.
            this.InvokeAsync("authenticate", new object[] {
                        username,
                        password}, this.authenticateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for authenticate.
        /// </summary>
        private void OnauthenticateOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.authenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancel flag and token to the authenticate args type.
                this.authenticateCompleted(this, new authenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no parameters, so the request element has no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemInfos", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemInfosReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemInfos() {
            // An empty array stands for no arguments. Passing null here would not match the
            // zero-parameter method.
            object[] results = this.Invoke("getSystemInfos", new object[0]);
            // The single return value, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getSystemInfos with a null caller token.
        /// </summary>
        public void getSystemInfosAsync() {
            this.getSystemInfosAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form that takes only the caller token.
        /// </summary>
        public void getSystemInfosAsync(object userState) {
            // Creates the callback on first use and reuses it later.
            if ((this.getSystemInfosOperationCompleted == null)) {
                this.getSystemInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemInfosOperationCompleted);
            }
            // An empty argument array again, matching the blocking call.
            this.InvokeAsync("getSystemInfos", new object[0], this.getSystemInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises getSystemInfosCompleted.
        /// </summary>
        private void OngetSystemInfosOperationCompleted(object arg) {
            // Skipped entirely when no one is subscribed.
            if ((this.getSystemInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data.
                this.getSystemInfosCompleted(this, new getSystemInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and nullability as queryUserAgentWorkitem. Only the operation name
        /// and return element differ, so the two must not be swapped by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryAllAgentWorkItemForUser", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryAllAgentWorkItemForUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryAllAgentWorkItemForUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isIncludeGroup) {
            // Five values in declared order, with the bool always present.
            object[] results = this.Invoke("queryAllAgentWorkItemForUser", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup});
            // Returns this operation's reply text, or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Token-less variant that forwards null.
        /// </summary>
        public void queryAllAgentWorkItemForUserAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup) {
            this.queryAllAgentWorkItemForUserAsync(userName, startDate, endDate, workItemState, isIncludeGroup, null);
        }
        
        /// <summary>
        /// Asynchronous variant with the caller token last.
        /// </summary>
        public void queryAllAgentWorkItemForUserAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, object userState) {
            // Lazily builds this operation's callback.
            if ((this.queryAllAgentWorkItemForUserOperationCompleted == null)) {
                this.queryAllAgentWorkItemForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryAllAgentWorkItemForUserOperationCompleted);
            }
            // Positional order matches the blocking method.
            this.InvokeAsync("queryAllAgentWorkItemForUser", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup}, this.queryAllAgentWorkItemForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for queryAllAgentWorkItemForUser.
        /// </summary>
        private void OnqueryAllAgentWorkItemForUserOperationCompleted(object arg) {
            // Ignored when no handler is attached.
            if ((this.queryAllAgentWorkItemForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results for the operation's completed event.
                this.queryAllAgentWorkItemForUserCompleted(this, new queryAllAgentWorkItemForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares its parameter shape with queryAllAgentWorkItemForUser. The operation name string
        /// alone selects which server action runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryAgentWorkItemForUser", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryAgentWorkItemForUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryAgentWorkItemForUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isIncludeGroup) {
            // Five values, ordered as the parameters are declared.
            object[] results = this.Invoke("queryAgentWorkItemForUser", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup});
            // The queryAgentWorkItemForUserReturn text, or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no caller token.
        /// </summary>
        public void queryAgentWorkItemForUserAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup) {
            this.queryAgentWorkItemForUserAsync(userName, startDate, endDate, workItemState, isIncludeGroup, null);
        }
        
        /// <summary>
        /// Same values as the blocking form, plus userState.
        /// </summary>
        public void queryAgentWorkItemForUserAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, object userState) {
            // The callback is set up once per instance.
            if ((this.queryAgentWorkItemForUserOperationCompleted == null)) {
                this.queryAgentWorkItemForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryAgentWorkItemForUserOperationCompleted);
            }
            // Sends the values in parameter order, along with the callback and token.
            this.InvokeAsync("queryAgentWorkItemForUser", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup}, this.queryAgentWorkItemForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for queryAgentWorkItemForUser.
        /// </summary>
        private void OnqueryAgentWorkItemForUserOperationCompleted(object arg) {
            // No subscriber means nothing is raised.
            if ((this.queryAgentWorkItemForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and token.
                this.queryAgentWorkItemForUserCompleted(this, new queryAgentWorkItemForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two nullable strings. Either may be null and is then sent as a nil element, with no
        /// check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateProcessInsName", RequestNamespace="http://webservice.businessflow.example", ResponseNamespace="http://webservice.businessflow.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateProcessInsNameReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateProcessInsName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsName) {
            // Identifier first, then the new name, matching the parameter order.
            object[] results = this.Invoke("updateProcessInsName", new object[] {
                        processInsId,
                        processInsName});
            // Returns the updateProcessInsNameReturn text, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with a null token.
        /// </summary>
        public void updateProcessInsNameAsync(string processInsId, string processInsName) {
            this.updateProcessInsNameAsync(processInsId, processInsName, null);
        }
        
        /// <summary>
        /// Non-blocking rename, with the outcome delivered through updateProcessInsNameCompleted.
        /// </summary>
        public void updateProcessInsNameAsync(string processInsId, string processInsName, object userState) {
            // The completion delegate is created on the first asynchronous call only.
            if ((this.updateProcessInsNameOperationCompleted == null)) {
                this.updateProcessInsNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProcessInsNameOperationCompleted);
            }
            // Same two values, in the same order, as the blocking method.
            this.InvokeAsync("updateProcessInsName", new object[] {
                        processInsId,
                        processInsName}, this.updateProcessInsNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for updateProcessInsName.
        /// </summary>
        private void OnupdateProcessInsNameOperationCompleted(object arg) {
            // Without a handler the outcome, including any error, is dropped.
            if ((this.updateProcessInsNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the rename-specific args type.
                this.updateProcessInsNameCompleted(this, new updateProcessInsNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
