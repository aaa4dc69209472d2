#pragma warning disable 1591

namespace DataCommunications.WorkFlowService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WorkflowServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a queryWorkitemByCondition request finishes. When this.ap is null the result
        /// is dropped, and nothing else is raised.
        /// </summary>
        private void OnqueryWorkitemByConditionOperationCompleted(object arg) {
            // A failed or cancelled request also arrives here. Its Error and Cancelled values
            // travel on in the new event args, so subscribers must check them before they read any
            // result.
            if ((this.queryWorkitemByConditionCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for every call made through the method pair above it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The caller
                // tells concurrent requests apart only by the userState it supplied.
                this.queryWorkitemByConditionCompleted(this, new queryWorkitemByConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action name, the request element name and the string passed to Invoke at 27 must all
        /// be identical. If one is renamed without the others, the message no longer matches the
        /// server's operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryUserGroupWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUserGroupWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUserGroupWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemState) {
            // Invoke finds the SOAP and XML metadata by looking up a method of this name on the
            // proxy type, so the string must equal this method's own name. Each array entry
            // becomes one child element of the request wrapper, and a null string is sent as a nil
            // element because IsNullable is true.
            object[] results = this.Invoke("queryUserGroupWorkitem", new object[] {
                        userName,
                        workitemState});
            // A wrapped reply holds one return element, so results has exactly one entry. A nil
            // return element comes back as null, and the cast passes null through without error.
            return ((string)(results[0]));
        }
        
        public void queryUserGroupWorkitemAsync(string userName, string workitemState) {
            // With this overload userState is null, so completions of overlapping calls cannot be
            // told apart by state.
            this.queryUserGroupWorkitemAsync(userName, workitemState, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion args. It is the only value that
        /// links a completion to this particular call, and the same object can also be given to the
        /// base class's CancelAsync to target this request.
        /// </summary>
        public void queryUserGroupWorkitemAsync(string userName, string workitemState, object userState) {
            // The callback delegate is built on first use and then reused for every later call of
            // this operation. It is not created once per request.
            if ((this.queryUserGroupWorkitemOperationCompleted == null)) {
                // The check and the assignment are not locked. If two threads make the first call
                // at the same moment, each may build a delegate, and either one works because both
                // point at the same handler.
                this.queryUserGroupWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUserGroupWorkitemOperationCompleted);
            }
            // InvokeAsync returns at once. Completion comes back through
            // OnqueryUserGroupWorkitemOperationCompleted on the synchronization context captured
            // when the call was made. Any error arrives in the event args' Error rather than being
            // thrown here.
            this.InvokeAsync("queryUserGroupWorkitem", new object[] {
                        userName,
                        workitemState}, this.queryUserGroupWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that InvokeAsync calls for every finished queryUserGroupWorkitem request. In an
        /// application with a UI synchronization context, subscribers run on the thread that
        /// started the request, so they may touch UI state directly.
        /// </summary>
        private void OnqueryUserGroupWorkitemOperationCompleted(object arg) {
            // When this.aq is null, the completed result is discarded.
            if ((this.queryUserGroupWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. The operation-specific args type exposes the same
                // string that the blocking queryUserGroupWorkitem would have returned.
                this.queryUserGroupWorkitemCompleted(this, new queryUserGroupWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for statisticProcessIns. Four values go out and one string comes back. A
        /// date argument without a value is sent as a nil element because its parameter is marked
        /// IsNullable, and a date with a value is written in XML dateTime form by the serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("statisticProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("statisticProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string statisticProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string starter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDay) {
            // Invoke blocks until the reply arrives. A SOAP fault or transport failure is thrown
            // here as an exception instead of coming back as a result.
            object[] results = this.Invoke("statisticProcessIns", new object[] {
                        processID,
                        starter,
                        startDay,
                        endDay});
            // With the Wrapped parameter style, results[0] holds the single
            // statisticProcessInsReturn element. Because that element is nullable, the cast can
            // yield null, so callers must handle a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts a statisticProcessIns request with no caller token and returns at once. The
        /// result reaches the caller only through the completion event.
        /// </summary>
        public void statisticProcessInsAsync(string processID, string starter, System.Nullable<System.DateTime> startDay, System.Nullable<System.DateTime> endDay) {
            this.statisticProcessInsAsync(processID, starter, startDay, endDay, null);
        }
        
        /// <summary>
        /// Main async entry for statisticProcessIns. Apart from creating the delegate on first use,
        /// it does no work before handing off, so argument problems show up only as the Error of
        /// the completion args.
        /// </summary>
        public void statisticProcessInsAsync(string processID, string starter, System.Nullable<System.DateTime> startDay, System.Nullable<System.DateTime> endDay, object userState) {
            // The delegate is created only once, on the first call. Later calls reuse it.
            if ((this.statisticProcessInsOperationCompleted == null)) {
                this.statisticProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstatisticProcessInsOperationCompleted);
            }
            // These values must stay in the same order as the statisticProcessIns signature and
            // the array at 56.
            this.InvokeAsync("statisticProcessIns", new object[] {
                        processID,
                        starter,
                        startDay,
                        endDay}, this.statisticProcessInsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished statisticProcessIns request, whether it succeeded, failed or
        /// was cancelled, and forwards all four parts of the base args unchanged.
        /// </summary>
        private void OnstatisticProcessInsOperationCompleted(object arg) {
            // When this.ar is null, nothing is raised for a finished statisticProcessIns call.
            if ((this.statisticProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.statisticProcessInsCompleted(this, new statisticProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for monitorWorkflow, keyed by a single processInsId. The proxy adds no
        /// checks, so a null id goes out as a nil element, and any refusal comes back from the
        /// service as a fault that Invoke throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("monitorWorkflow", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("monitorWorkflowReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string monitorWorkflow([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            object[] results = this.Invoke("monitorWorkflow", new object[] {
                        processInsId});
            // If the service had answered with a fault, Invoke would already have thrown, so this
            // cast runs only on a normal reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Requests started through this overload carry no token in
        /// their completion args.
        /// </summary>
        public void monitorWorkflowAsync(string processInsId) {
            this.monitorWorkflowAsync(processInsId, null);
        }
        
        /// <summary>
        /// Several monitorWorkflow requests can be in flight through this method. Each finished
        /// request produces its own completion call, carrying the userState given when that request
        /// was started.
        /// </summary>
        public void monitorWorkflowAsync(string processInsId, object userState) {
            if ((this.monitorWorkflowOperationCompleted == null)) {
                this.monitorWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmonitorWorkflowOperationCompleted);
            }
            this.InvokeAsync("monitorWorkflow", new object[] {
                        processInsId}, this.monitorWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises monitorWorkflowCompleted for one finished request. The event args are built only
        /// when there is a subscriber.
        /// </summary>
        private void OnmonitorWorkflowOperationCompleted(object arg) {
            // When this.at is null, the monitorWorkflow result is dropped.
            if ((this.monitorWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.monitorWorkflowCompleted(this, new monitorWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getUserProcess. Element names come from the C# parameter names when
        /// the attribute gives none, so renaming userID here would change the request the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserProcess", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserProcess([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userID) {
            object[] results = this.Invoke("getUserProcess", new object[] {
                        userID});
            // A nil getUserProcessReturn element gives null, while an empty element gives an empty
            // string. Callers that must tell the two apart should test for null first.
            return ((string)(results[0]));
        }
        
        public void getUserProcessAsync(string userID) {
            this.getUserProcessAsync(userID, null);
        }
        
        /// <summary>
        /// Same pattern as the other async entries: the cached delegate is created on first use,
        /// then InvokeAsync is called with the single userID element.
        /// </summary>
        public void getUserProcessAsync(string userID, object userState) {
            if ((this.getUserProcessOperationCompleted == null)) {
                this.getUserProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserProcessOperationCompleted);
            }
            this.InvokeAsync("getUserProcess", new object[] {
                        userID}, this.getUserProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getUserProcess. It passes along the UserState it received from the
        /// base class, never a value it computes.
        /// </summary>
        private void OngetUserProcessOperationCompleted(object arg) {
            // When this.au is null, the getUserProcess result is dropped.
            if ((this.getUserProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserProcessCompleted(this, new getUserProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getAllWorkflowProcess, the only operation here with no inputs. The
        /// request wrapper is empty, but the reply still holds one return element, read from
        /// results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllWorkflowProcess", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAllWorkflowProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAllWorkflowProcess() {
            // The operation takes no parameters, so an empty array is passed instead of null.
            object[] results = this.Invoke("getAllWorkflowProcess", new object[0]);
            // The string is returned exactly as deserialized. The proxy does no parsing, so any
            // structure inside it is for the caller to read.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// With no inputs, the only thing the caller can supply is userState, and this overload
        /// leaves it null.
        /// </summary>
        public void getAllWorkflowProcessAsync() {
            this.getAllWorkflowProcessAsync(null);
        }
        
        /// <summary>
        /// Async form of getAllWorkflowProcess. Like the blocking call, it depends on the
        /// getAllWorkflowProcess method's attributes, which InvokeAsync finds by name.
        /// </summary>
        public void getAllWorkflowProcessAsync(object userState) {
            if ((this.getAllWorkflowProcessOperationCompleted == null)) {
                this.getAllWorkflowProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllWorkflowProcessOperationCompleted);
            }
            // An empty argument array is used here too, matching 143.
            this.InvokeAsync("getAllWorkflowProcess", new object[0], this.getAllWorkflowProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllWorkflowProcessCompleted. A subscriber that reads the result without
        /// checking Error first may meet the failure of the request there.
        /// </summary>
        private void OngetAllWorkflowProcessOperationCompleted(object arg) {
            // When this.av is null, nothing is raised.
            if ((this.getAllWorkflowProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllWorkflowProcessCompleted(this, new getAllWorkflowProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for queryUserProcessIns. It has the same one-string shape as
        /// getUserProcess, and only the action and wrapper name differ, so the two cannot be
        /// swapped by changing the string passed to Invoke alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryUserProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUserProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUserProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userID) {
            object[] results = this.Invoke("queryUserProcessIns", new object[] {
                        userID});
            // Returns the single queryUserProcessInsReturn value, which may be null.
            return ((string)(results[0]));
        }
        
        public void queryUserProcessInsAsync(string userID) {
            this.queryUserProcessInsAsync(userID, null);
        }
        
        /// <summary>
        /// Async form of queryUserProcessIns. The userID entry must stay the only element of the
        /// array to match the blocking signature.
        /// </summary>
        public void queryUserProcessInsAsync(string userID, object userState) {
            if ((this.queryUserProcessInsOperationCompleted == null)) {
                this.queryUserProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUserProcessInsOperationCompleted);
            }
            this.InvokeAsync("queryUserProcessIns", new object[] {
                        userID}, this.queryUserProcessInsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished queryUserProcessIns request to subscribers with the original
        /// userState, so one handler can match replies to the requests it made.
        /// </summary>
        private void OnqueryUserProcessInsOperationCompleted(object arg) {
            // When this.aw is null, the queryUserProcessIns result is dropped.
            if ((this.queryUserProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryUserProcessInsCompleted(this, new queryUserProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for queryAgentUserProcessIns. Its single element is sent as agentUserID
        /// because that is the parameter name, which separates it on the wire from the userID
        /// element of queryUserProcessIns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryAgentUserProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryAgentUserProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryAgentUserProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string agentUserID) {
            object[] results = this.Invoke("queryAgentUserProcessIns", new object[] {
                        agentUserID});
            // A nil queryAgentUserProcessInsReturn element gives null here.
            return ((string)(results[0]));
        }
        
        public void queryAgentUserProcessInsAsync(string agentUserID) {
            this.queryAgentUserProcessInsAsync(agentUserID, null);
        }
        
        /// <summary>
        /// Async form of queryAgentUserProcessIns, keyed by the same agentUserID argument as the
        /// blocking call.
        /// </summary>
        public void queryAgentUserProcessInsAsync(string agentUserID, object userState) {
            if ((this.queryAgentUserProcessInsOperationCompleted == null)) {
                this.queryAgentUserProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryAgentUserProcessInsOperationCompleted);
            }
            this.InvokeAsync("queryAgentUserProcessIns", new object[] {
                        agentUserID}, this.queryAgentUserProcessInsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises queryAgentUserProcessInsCompleted, forwarding Error and Cancelled unchanged so a
        /// failed request is reported to subscribers rather than thrown.
        /// </summary>
        private void OnqueryAgentUserProcessInsOperationCompleted(object arg) {
            // When this.ax is null, the queryAgentUserProcessIns result is dropped.
            if ((this.queryAgentUserProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryAgentUserProcessInsCompleted(this, new queryAgentUserProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for queryUserWorkitemInSameGroups, which sends two strings around two
        /// nullable dates. The last parameter is spelled workItemStat, and because that spelling is
        /// the element name sent, renaming it would change the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryUserWorkitemInSameGroups", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUserWorkitemInSameGroupsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUserWorkitemInSameGroups([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemStat) {
            // The element order is userName, startDate, endDate, workItemStat. A null date goes
            // out as a nil element.
            object[] results = this.Invoke("queryUserWorkitemInSameGroups", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemStat});
            // Returns the one string from the wrapped reply, which is null if the service sends a
            // nil element.
            return ((string)(results[0]));
        }
        
        public void queryUserWorkitemInSameGroupsAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemStat) {
            this.queryUserWorkitemInSameGroupsAsync(userName, startDate, endDate, workItemStat, null);
        }
        
        /// <summary>
        /// The serializer pairs array entries with the blocking method's parameters by position,
        /// not by name, so userName, startDate, endDate and workItemStat must stay in this order.
        /// </summary>
        public void queryUserWorkitemInSameGroupsAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemStat, object userState) {
            if ((this.queryUserWorkitemInSameGroupsOperationCompleted == null)) {
                this.queryUserWorkitemInSameGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUserWorkitemInSameGroupsOperationCompleted);
            }
            this.InvokeAsync("queryUserWorkitemInSameGroups", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemStat}, this.queryUserWorkitemInSameGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for queryUserWorkitemInSameGroups. It builds the event args only when
        /// the event has a subscriber.
        /// </summary>
        private void OnqueryUserWorkitemInSameGroupsOperationCompleted(object arg) {
            // When this.ay is null, the result is dropped.
            if ((this.queryUserWorkitemInSameGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryUserWorkitemInSameGroupsCompleted(this, new queryUserWorkitemInSameGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for queryUserWorkitem. isIncludeGroup is the one value that can never be
        /// nil: it is a plain bool and its attribute sets no IsNullable, so its element is always
        /// written, as true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryUserWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUserWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUserWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isIncludeGroup) {
            // The five entries must follow the parameter order, with isIncludeGroup last. It is
            // boxed as a bool here.
            object[] results = this.Invoke("queryUserWorkitem", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup});
            // Casts the single wrapped return element. A nil reply becomes null, not an empty
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five query values with a null userState, returning before the reply
        /// arrives.
        /// </summary>
        public void queryUserWorkitemAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup) {
            this.queryUserWorkitemAsync(userName, startDate, endDate, workItemState, isIncludeGroup, null);
        }
        
        /// <summary>
        /// Async form of queryUserWorkitem. The bool is boxed into the array just as in the
        /// blocking call, and the serializer reads the parameter types from the queryUserWorkitem
        /// method.
        /// </summary>
        public void queryUserWorkitemAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, object userState) {
            if ((this.queryUserWorkitemOperationCompleted == null)) {
                this.queryUserWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUserWorkitemOperationCompleted);
            }
            // This list must stay in step with the array at 255, or the async form sends a
            // different request than the blocking one.
            this.InvokeAsync("queryUserWorkitem", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup}, this.queryUserWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises queryUserWorkitemCompleted once per finished request. The args carry the original
        /// userState for matching.
        /// </summary>
        private void OnqueryUserWorkitemOperationCompleted(object arg) {
            // When this.az is null, the queryUserWorkitem result is dropped.
            if ((this.queryUserWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryUserWorkitemCompleted(this, new queryUserWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for queryUserWorkitemForPage. It takes queryUserWorkitem's five inputs
        /// plus a sixth string, record, sent after isIncludeGroup. The proxy passes record through
        /// as text and applies no paging itself, so the service alone decides what record means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryUserWorkitemForPage", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUserWorkitemForPageReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUserWorkitemForPage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isIncludeGroup, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string record) {
            // record must stay the sixth entry, after isIncludeGroup, to match the parameter
            // order.
            object[] results = this.Invoke("queryUserWorkitemForPage", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup,
                        record});
            // Returns the paged reply as a string. Splitting it into pages, if needed, is left to
            // the caller.
            return ((string)(results[0]));
        }
        
        public void queryUserWorkitemForPageAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, string record) {
            this.queryUserWorkitemForPageAsync(userName, startDate, endDate, workItemState, isIncludeGroup, record, null);
        }
        
        /// <summary>
        /// Async form of queryUserWorkitemForPage. Its six-entry array must keep the same order as
        /// the blocking method's parameters.
        /// </summary>
        public void queryUserWorkitemForPageAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, string record, object userState) {
            if ((this.queryUserWorkitemForPageOperationCompleted == null)) {
                this.queryUserWorkitemForPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUserWorkitemForPageOperationCompleted);
            }
            // This order must match 290.
            this.InvokeAsync("queryUserWorkitemForPage", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup,
                        record}, this.queryUserWorkitemForPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises queryUserWorkitemForPageCompleted, passing Results, Error, Cancelled and
        /// UserState through unchanged.
        /// </summary>
        private void OnqueryUserWorkitemForPageOperationCompleted(object arg) {
            // When this.ba is null, the paged result is dropped.
            if ((this.queryUserWorkitemForPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryUserWorkitemForPageCompleted(this, new queryUserWorkitemForPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for queryGroupWorkitem. It has the same four-value shape as
        /// queryUserWorkitemInSameGroups, but the service tells the two apart by action and wrapper
        /// element, and its last element is named workItemState.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryGroupWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryGroupWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryGroupWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemState) {
            // The blocking and async forms (343) must list the same four values in the same order.
            object[] results = this.Invoke("queryGroupWorkitem", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState});
            // Returns the single queryGroupWorkitemReturn value, which may be null.
            return ((string)(results[0]));
        }
        
        public void queryGroupWorkitemAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState) {
            this.queryGroupWorkitemAsync(userName, startDate, endDate, workItemState, null);
        }
        
        /// <summary>
        /// Async form of queryGroupWorkitem. Nullable dates without a value are boxed as null here
        /// and sent as nil elements.
        /// </summary>
        public void queryGroupWorkitemAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, object userState) {
            if ((this.queryGroupWorkitemOperationCompleted == null)) {
                this.queryGroupWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryGroupWorkitemOperationCompleted);
            }
            this.InvokeAsync("queryGroupWorkitem", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState}, this.queryGroupWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for queryGroupWorkitem. Subscribers get this proxy as sender and the
        /// operation-specific args.
        /// </summary>
        private void OnqueryGroupWorkitemOperationCompleted(object arg) {
            // When this.bb is null, the queryGroupWorkitem result is dropped.
            if ((this.queryGroupWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryGroupWorkitemCompleted(this, new queryGroupWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for flushCache. This operation also returns a string, in flushCacheReturn,
        /// so a caller that ignores the return value discards whatever text the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("flushCache", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("flushCacheReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string flushCache([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processID) {
            object[] results = this.Invoke("flushCache", new object[] {
                        processID});
            // Only a normal reply reaches this cast. A fault from the service has already been
            // thrown by Invoke.
            return ((string)(results[0]));
        }
        
        public void flushCacheAsync(string processID) {
            this.flushCacheAsync(processID, null);
        }
        
        /// <summary>
        /// Async form of flushCache. The call is sent once per invocation and is never retried
        /// here.
        /// </summary>
        public void flushCacheAsync(string processID, object userState) {
            if ((this.flushCacheOperationCompleted == null)) {
                this.flushCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflushCacheOperationCompleted);
            }
            this.InvokeAsync("flushCache", new object[] {
                        processID}, this.flushCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises flushCacheCompleted. This event is the only way an async caller learns whether
        /// the request failed.
        /// </summary>
        private void OnflushCacheOperationCompleted(object arg) {
            // When this.bc is null, the outcome of an async flushCache is not reported.
            if ((this.flushCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.flushCacheCompleted(this, new flushCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getScript. It sends one string under the element name gxsid and
        /// returns the service's string unchanged, with no parsing or checking of the returned
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getScript", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getScriptReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getScript([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string gxsid) {
            object[] results = this.Invoke("getScript", new object[] {
                        gxsid});
            // A nil getScriptReturn element gives null, so callers must test the result before
            // using it as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getScript without a token, so a handler cannot tell overlapping getScript replies
        /// apart by userState.
        /// </summary>
        public void getScriptAsync(string gxsid) {
            this.getScriptAsync(gxsid, null);
        }
        
        /// <summary>
        /// Async form of getScript. As with every async entry here, its attributes are looked up on
        /// the getScript method through the name string.
        /// </summary>
        public void getScriptAsync(string gxsid, object userState) {
            if ((this.getScriptOperationCompleted == null)) {
                this.getScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetScriptOperationCompleted);
            }
            this.InvokeAsync("getScript", new object[] {
                        gxsid}, this.getScriptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler of the class. It turns the base args into getScript args and
        /// raises the event when someone is subscribed.
        /// </summary>
        private void OngetScriptOperationCompleted(object arg) {
            // When this.bd is null, the getScript result is dropped.
            if ((this.getScriptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the thread chosen by the synchronization context captured
                // when getScriptAsync was called.
                this.getScriptCompleted(this, new getScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
