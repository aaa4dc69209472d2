/*
 * Wraps a remote workflow service's SOAP operations as typed client calls that start a process,
 * fetch a process, act on or query a process instance, and complete or query a work item. Each
 * operation has a blocking method, two asynchronous overloads and a private completion handler.
 * The blocking path hands the arguments to the base class's Invoke, which sends them as a wrapped
 * literal document request and returns the reply's return element in the first array slot, cast to
 * string. The asynchronous path lazily keeps one SendOrPostCallback per operation in an instance
 * field and passes it to InvokeAsync, which later turns the framework's InvokeCompletedEventArgs
 * into that operation's own Completed event. Every argument and every result is a plain string, so
 * any structure in the payloads is whatever text format the service defines. The endpoint address,
 * credentials and timeout come from the shared SoapHttpClientProtocol state, so all operations
 * here talk to the same service.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DataCommunications.WorkFlowService {
    /// <remarks/>
    public partial class WorkflowServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event queryAgentUserProcessInsCompletedEventHandler queryAgentUserProcessInsCompleted;
        
        /// <remarks/>
        public event queryUserWorkitemInSameGroupsCompletedEventHandler queryUserWorkitemInSameGroupsCompleted;
        
        /// <remarks/>
        public event queryUserWorkitemCompletedEventHandler queryUserWorkitemCompleted;
        
        /// <remarks/>
        public event queryUserWorkitemForPageCompletedEventHandler queryUserWorkitemForPageCompleted;
        
        /// <remarks/>
        public event queryGroupWorkitemCompletedEventHandler queryGroupWorkitemCompleted;
        
        /// <remarks/>
        public event flushCacheCompletedEventHandler flushCacheCompleted;
        
        /// <remarks/>
        public event getScriptCompletedEventHandler getScriptCompleted;
        
        /// <remarks/>
        public event getStartActivityCompletedEventHandler getStartActivityCompleted;
        
        /// <remarks/>
        public event saveUserAgentCompletedEventHandler saveUserAgentCompleted;
        
        /// <remarks/>
        public event cancelUserAgentCompletedEventHandler cancelUserAgentCompleted;
        
        /// <remarks/>
        public event getUserProcessForAgentCompletedEventHandler getUserProcessForAgentCompleted;
        
        /// <remarks/>
        public event getAgentProcessCompletedEventHandler getAgentProcessCompleted;
        
        /// <remarks/>
        public event queryUserAgentWorkitemCompletedEventHandler queryUserAgentWorkitemCompleted;
        
        /// <remarks/>
        public event queryAllUserAgentWorkitemForPageCompletedEventHandler queryAllUserAgentWorkitemForPageCompleted;
        
        /// <remarks/>
        public event authenticateCompletedEventHandler authenticateCompleted;
        
        /// <remarks/>
        public event getSystemInfosCompletedEventHandler getSystemInfosCompleted;
        
        /// <remarks/>
        public event queryAllAgentWorkItemForUserCompletedEventHandler queryAllAgentWorkItemForUserCompleted;
        
        /// <remarks/>
        public event queryAgentWorkItemForUserCompletedEventHandler queryAgentWorkItemForUserCompleted;
        
        /// <remarks/>
        public event updateProcessInsNameCompletedEventHandler updateProcessInsNameCompleted;
        
        /// <remarks/>
        public event queryAllUserAgentWorkitemCompletedEventHandler queryAllUserAgentWorkitemCompleted;
        
        /// <remarks/>
        public event queryUserAgentedWorkitemCompletedEventHandler queryUserAgentedWorkitemCompleted;
        
        /// <remarks/>
        public event querySubmitWorkItemCompletedEventHandler querySubmitWorkItemCompleted;
        
        /// <remarks/>
        public event cancelSubmitedWorkItemCompletedEventHandler cancelSubmitedWorkItemCompleted;
        
        /// <remarks/>
        public event getTransitionConditionCompletedEventHandler getTransitionConditionCompleted;
        
        /// <remarks/>
        public event getDataSourceFieldCompletedEventHandler getDataSourceFieldCompleted;
        
        /// <remarks/>
        public event getMaxRelationExpressionsCompletedEventHandler getMaxRelationExpressionsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("startProcess", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("startProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string startProcess([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startActivityID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string parentProecssInsId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string starter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string inputMessage) {
            // Invoke blocks until the reply arrives and pairs each array entry with the method's
            // parameter metadata by position, so processId becomes the first child element of the
            // request and inputMessage the sixth; reordering this array without reordering the
            // parameters would send values under the wrong element names. A SOAP fault is thrown
            // to the caller as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("startProcess", new object[] {
                        processId,
                        startActivityID,
                        parentProecssInsId,
                        starter,
                        processInsName,
                        inputMessage});
            // The reply carries only a return value and no out parameters, so the array has a
            // single slot. Because the return element is marked nullable, a nil reply arrives as
            // null and the string cast passes it through without throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void startProcessAsync(string processId, string startActivityID, string parentProecssInsId, string starter, string processInsName, string inputMessage) {
            // Forwards with a null userState, so handlers of startProcessCompleted cannot tell
            // overlapping startProcess calls apart; use the seven-argument overload when more than
            // one may be in flight.
            this.startProcessAsync(processId, startActivityID, parentProecssInsId, starter, processInsName, inputMessage, null);
        }
        
        /// <remarks/>
        public void startProcessAsync(string processId, string startActivityID, string parentProecssInsId, string starter, string processInsName, string inputMessage, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse it instead of allocating a new delegate each time.
            if ((this.startProcessOperationCompleted == null)) {
                this.startProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartProcessOperationCompleted);
            }
            // InvokeAsync returns at once; the request runs in the background and the callback is
            // posted through the synchronization context captured when the call began, so a caller
            // on a UI thread receives the Completed event on that UI thread. The userState object
            // identifies this pending call and is what CancelAsync takes to cancel it.
            this.InvokeAsync("startProcess", new object[] {
                        processId,
                        startActivityID,
                        parentProecssInsId,
                        starter,
                        processInsName,
                        inputMessage}, this.startProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the background call has finished, whether it
        /// succeeded, failed or was cancelled; arg is the InvokeCompletedEventArgs the framework
        /// supplies.
        /// </summary>
        private void OnstartProcessOperationCompleted(object arg) {
            // With no subscriber the completion is simply dropped, including any error, so a
            // failed asynchronous call goes unnoticed unless something listens to this event.
            if ((this.startProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged: Results is the raw reply array, Error
                // holds the SoapException or WebException when the call failed, Cancelled reports
                // a CancelAsync, and UserState echoes what the caller passed, so a handler should
                // check Error and Cancelled before using the results.
                this.startProcessCompleted(this, new startProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProcess", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getProcess([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processId) {
            // Single-argument request: processId travels as the one child of the wrapped
            // getProcess element, and a null id is sent as an explicit nil element rather than
            // omitted because the parameter is marked IsNullable=true.
            object[] results = this.Invoke("getProcess", new object[] {
                        processId});
            // The value comes from the getProcessReturn element named in the return attribute
            // above; if that name no longer matched the service's reply, the deserializer would
            // not map the element to this slot.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProcessAsync(string processId) {
            // Delegates to the two-argument overload so both entry points share one callback setup
            // and one InvokeAsync call.
            this.getProcessAsync(processId, null);
        }
        
        /// <remarks/>
        public void getProcessAsync(string processId, object userState) {
            // Each operation keeps its own callback field, which is what routes a completion to
            // the handler of the operation that started it.
            if ((this.getProcessOperationCompleted == null)) {
                this.getProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProcessOperationCompleted);
            }
            // The operation name string must equal the name of the method carrying the matching
            // SoapDocumentMethod attribute, because the framework looks up the serialization
            // metadata by that name.
            this.InvokeAsync("getProcess", new object[] {
                        processId}, this.getProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// A new event-args object is built for every completion, so a handler may hold on to it
        /// without a later call overwriting its contents.
        /// </summary>
        private void OngetProcessOperationCompleted(object arg) {
            if ((this.getProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProcessCompleted(this, new getProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("terminateProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("terminateProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string terminateProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            // Sends the terminateProcessIns request for the given instance id and returns the
            // reply text as it is; nothing on the client side parses it or checks it for a status,
            // so interpreting it is left to the caller.
            object[] results = this.Invoke("terminateProcessIns", new object[] {
                        processInsId});
            // Any reply text, including an empty string, goes back unexamined; only a SOAP fault
            // or transport failure turns into an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void terminateProcessInsAsync(string processInsId) {
            // Same pattern as the other one-argument operations: the overload without state
            // forwards a null userState.
            this.terminateProcessInsAsync(processInsId, null);
        }
        
        /// <remarks/>
        public void terminateProcessInsAsync(string processInsId, object userState) {
            // The check and the assignment are not locked, so two threads racing here could each
            // build a delegate; both target the same handler, so either one routes the completion
            // identically.
            if ((this.terminateProcessInsOperationCompleted == null)) {
                this.terminateProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnterminateProcessInsOperationCompleted);
            }
            // Calls to different operations may be outstanding together; each completes through
            // its own callback field, so a terminateProcessIns completion never reaches another
            // operation's event.
            this.InvokeAsync("terminateProcessIns", new object[] {
                        processInsId}, this.terminateProcessInsOperationCompleted, userState);
        }
        
        private void OnterminateProcessInsOperationCompleted(object arg) {
            // The sender passed to subscribers is always this proxy instance, so one handler can
            // serve several proxies and still tell which one completed.
            if ((this.terminateProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.terminateProcessInsCompleted(this, new terminateProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("deleteProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string deleteProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            // The blocking round trip is bounded by the Timeout inherited from WebClientProtocol,
            // 100 seconds unless changed; when it expires a WebException is thrown instead of a
            // result.
            object[] results = this.Invoke("deleteProcessIns", new object[] {
                        processInsId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void deleteProcessInsAsync(string processInsId) {
            // Forwards with a null userState, which leaves handlers unable to match this
            // completion to a particular deleteProcessIns call.
            this.deleteProcessInsAsync(processInsId, null);
        }
        
        /// <remarks/>
        public void deleteProcessInsAsync(string processInsId, object userState) {
            if ((this.deleteProcessInsOperationCompleted == null)) {
                this.deleteProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProcessInsOperationCompleted);
            }
            // The reply never returns from this method; it is only delivered later through
            // deleteProcessInsCompleted, after the request has finished in the background.
            this.InvokeAsync("deleteProcessIns", new object[] {
                        processInsId}, this.deleteProcessInsOperationCompleted, userState);
        }
        
        private void OndeleteProcessInsOperationCompleted(object arg) {
            // Without a UI synchronization context the callback is posted to a thread-pool thread,
            // so handlers may run concurrently with the code that started the call.
            if ((this.deleteProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProcessInsCompleted(this, new deleteProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            // The proxy's Url, Credentials and CookieContainer apply to this call exactly as they
            // apply to every other operation of this class.
            object[] results = this.Invoke("queryProcessIns", new object[] {
                        processInsId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryProcessInsAsync(string processInsId) {
            this.queryProcessInsAsync(processInsId, null);
        }
        
        /// <remarks/>
        public void queryProcessInsAsync(string processInsId, object userState) {
            if ((this.queryProcessInsOperationCompleted == null)) {
                this.queryProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryProcessInsOperationCompleted);
            }
            // Nothing comes back to the caller here; the reply string that the blocking
            // queryProcessIns would return only reaches code through the event's args.
            this.InvokeAsync("queryProcessIns", new object[] {
                        processInsId}, this.queryProcessInsOperationCompleted, userState);
        }
        
        private void OnqueryProcessInsOperationCompleted(object arg) {
            // Because the Completed event is checked only at completion time, a handler attached
            // after the asynchronous call starts but before it finishes is still invoked.
            if ((this.queryProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryProcessInsCompleted(this, new queryProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("suspendProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("suspendProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string suspendProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            // Example: suspendProcessIns("P1") sends a suspendProcessIns wrapper holding one
            // processInsId element with text P1 and returns the text of the
            // suspendProcessInsReturn reply element.
            object[] results = this.Invoke("suspendProcessIns", new object[] {
                        processInsId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void suspendProcessInsAsync(string processInsId) {
            this.suspendProcessInsAsync(processInsId, null);
        }
        
        /// <remarks/>
        public void suspendProcessInsAsync(string processInsId, object userState) {
            if ((this.suspendProcessInsOperationCompleted == null)) {
                this.suspendProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsuspendProcessInsOperationCompleted);
            }
            // As with the other operations, userState is stored as given and handed back unchanged
            // in the completion, so it can carry any context the caller needs to resume its own
            // work.
            this.InvokeAsync("suspendProcessIns", new object[] {
                        processInsId}, this.suspendProcessInsOperationCompleted, userState);
        }
        
        private void OnsuspendProcessInsOperationCompleted(object arg) {
            if ((this.suspendProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.suspendProcessInsCompleted(this, new suspendProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("resumeProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("resumeProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string resumeProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            // A fault raised by the service, for example for an instance id it does not accept,
            // reaches the caller here as a SoapException thrown out of Invoke.
            object[] results = this.Invoke("resumeProcessIns", new object[] {
                        processInsId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void resumeProcessInsAsync(string processInsId) {
            this.resumeProcessInsAsync(processInsId, null);
        }
        
        /// <remarks/>
        public void resumeProcessInsAsync(string processInsId, object userState) {
            if ((this.resumeProcessInsOperationCompleted == null)) {
                this.resumeProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresumeProcessInsOperationCompleted);
            }
            // Cancelling with CancelAsync and the same userState makes the completion arrive with
            // Cancelled set rather than with the reply.
            this.InvokeAsync("resumeProcessIns", new object[] {
                        processInsId}, this.resumeProcessInsOperationCompleted, userState);
        }
        
        private void OnresumeProcessInsOperationCompleted(object arg) {
            if ((this.resumeProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-args constructor receives the raw results array; any typed access to
                // the reply string is done through that args object rather than here.
                this.resumeProcessInsCompleted(this, new resumeProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("completeProcessIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("completeProcessInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string completeProcessIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            // Like the other instance operations this sends just the instance id and returns the
            // reply text; any state change happens on the service side and is not tracked by the
            // proxy.
            object[] results = this.Invoke("completeProcessIns", new object[] {
                        processInsId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void completeProcessInsAsync(string processInsId) {
            this.completeProcessInsAsync(processInsId, null);
        }
        
        /// <remarks/>
        public void completeProcessInsAsync(string processInsId, object userState) {
            if ((this.completeProcessInsOperationCompleted == null)) {
                this.completeProcessInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteProcessInsOperationCompleted);
            }
            // The request array is built fresh for each call, so concurrent asynchronous calls
            // never share argument storage.
            this.InvokeAsync("completeProcessIns", new object[] {
                        processInsId}, this.completeProcessInsOperationCompleted, userState);
        }
        
        private void OncompleteProcessInsOperationCompleted(object arg) {
            if ((this.completeProcessInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call failed, Results may not hold a reply, so subscribers should read
                // Error first before touching any result.
                this.completeProcessInsCompleted(this, new completeProcessInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("completeWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("completeWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string completeWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string transitions, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string targetOwner, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string message, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string submitter) {
            // Five values are sent in this order as child elements workitemId, transitions,
            // targetOwner, message and submitter; for example completeWorkitem("W7", null, "u2",
            // "", "u1") sends a nil transitions element and an empty message element, since
            // nullable parameters keep null distinct from an empty string on the wire.
            object[] results = this.Invoke("completeWorkitem", new object[] {
                        workitemId,
                        transitions,
                        targetOwner,
                        message,
                        submitter});
            // The single reply slot holds the completeWorkitemReturn text, or null when the
            // service answered with a nil element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void completeWorkitemAsync(string workitemId, string transitions, string targetOwner, string message, string submitter) {
            // Forwards all five work-item arguments unchanged, adding only a null userState.
            this.completeWorkitemAsync(workitemId, transitions, targetOwner, message, submitter, null);
        }
        
        /// <remarks/>
        public void completeWorkitemAsync(string workitemId, string transitions, string targetOwner, string message, string submitter, object userState) {
            if ((this.completeWorkitemOperationCompleted == null)) {
                this.completeWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteWorkitemOperationCompleted);
            }
            // Argument order here must match the blocking method exactly, since both paths map
            // array positions to the same parameter metadata.
            this.InvokeAsync("completeWorkitem", new object[] {
                        workitemId,
                        transitions,
                        targetOwner,
                        message,
                        submitter}, this.completeWorkitemOperationCompleted, userState);
        }
        
        private void OncompleteWorkitemOperationCompleted(object arg) {
            if ((this.completeWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the outcome of the completeWorkitem request only through this
                // event; it is never raised when the call was made through the blocking method.
                this.completeWorkitemCompleted(this, new completeWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId) {
            // A lookup by work-item id; a null id is sent as a nil element rather than left out.
            object[] results = this.Invoke("queryWorkitem", new object[] {
                        workitemId});
            // The reply string is whatever text the service puts into queryWorkitemReturn, passed
            // back without parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryWorkitemAsync(string workitemId) {
            // The overload without state forwards null, like every other operation, so the caller
            // cannot distinguish overlapping queries.
            this.queryWorkitemAsync(workitemId, null);
        }
        
        /// <remarks/>
        public void queryWorkitemAsync(string workitemId, object userState) {
            // The callback for this operation is built on first use and then reused for every
            // later queryWorkitemAsync call on this instance.
            if ((this.queryWorkitemOperationCompleted == null)) {
                this.queryWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryWorkitemOperationCompleted);
            }
            // The completion is posted back to the context captured at this call and raised
            // through OnqueryWorkitemOperationCompleted, which is the method this stored callback
            // points to.
            this.InvokeAsync("queryWorkitem", new object[] {
                        workitemId}, this.queryWorkitemOperationCompleted, userState);
        }
    }
}
