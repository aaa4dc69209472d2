/*
 * A SOAP client proxy for a workflow web service, covering seven operations from querying agent
 * work items to reading relation expressions. Every operation follows one pattern. The blocking
 * method passes the operation name and an argument array to Invoke and casts the first result to
 * string. The short async overload forwards to the full one. The full one lazily creates a
 * SendOrPostCallback and starts InvokeAsync, whose completion handler unwraps
 * InvokeCompletedEventArgs and raises the matching Completed event. Those callback fields and
 * events are the only per-operation state, and CancelAsync and a localhost URL check round out the
 * class.
 */
#pragma warning disable 1591

namespace DataCommunications.WorkFlowService
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WorkflowServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryAllUserAgentWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryAllUserAgentWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryAllUserAgentWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isIncludeGroup) {
            // Under the wrapped literal binding, the array order must match the parameter order,
            // because each value fills the next child of the request element. Null userName, dates
            // or workItemState are sent as nil elements since they are marked IsNullable.
            // isIncludeGroup carries no such flag and is always sent as a value.
            object[] results = this.Invoke("queryAllUserAgentWorkitem", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup});
            // results[0] is the deserialized queryAllUserAgentWorkitemReturn element; when the
            // service returns it as nil, the cast of null to string yields null rather than
            // throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryAllUserAgentWorkitemAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup) {
            // A null userState means this call cannot be singled out later through
            // CancelAsync(userState).
            this.queryAllUserAgentWorkitemAsync(userName, startDate, endDate, workItemState, isIncludeGroup, null);
        }
        
        /// <remarks/>
        public void queryAllUserAgentWorkitemAsync(string userName, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, string workItemState, bool isIncludeGroup, object userState) {
            // The delegate is built once on first use and then reused by every later async call of
            // this operation on the same proxy instance.
            if ((this.queryAllUserAgentWorkitemOperationCompleted == null)) {
                this.queryAllUserAgentWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryAllUserAgentWorkitemOperationCompleted);
            }
            // InvokeAsync returns at once; the outcome, including any fault or cancellation,
            // reaches the caller only through the callback and the Completed event, never as a
            // return value or thrown exception here.
            this.InvokeAsync("queryAllUserAgentWorkitem", new object[] {
                        userName,
                        startDate,
                        endDate,
                        workItemState,
                        isIncludeGroup}, this.queryAllUserAgentWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback passed to InvokeAsync, so it receives the outcome of one
        /// finished queryAllUserAgentWorkitem call.
        /// </summary>
        private void OnqueryAllUserAgentWorkitemOperationCompleted(object arg) {
            // With no subscriber the result, any error and the user state are dropped without
            // notice, so handlers must be attached before the async call completes.
            if ((this.queryAllUserAgentWorkitemCompleted != null)) {
                // The callback argument is typed object by the SendOrPostCallback signature;
                // InvokeAsync delivers an InvokeCompletedEventArgs, which this cast recovers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces (results array, error, cancelled flag and user state) are
                // forwarded unchanged, so callers tell a fault or cancellation apart from success
                // by inspecting the event arguments.
                this.queryAllUserAgentWorkitemCompleted(this, new queryAllUserAgentWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryUserAgentedWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUserAgentedWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUserAgentedWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string agentUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int workItemState) {
            // Unlike queryAllUserAgentWorkitem, workItemState here is an int with no IsNullable,
            // so a value is always serialized; 0 is sent as 0, not omitted.
            object[] results = this.Invoke("queryUserAgentedWorkitem", new object[] {
                        agentUserName,
                        workItemState});
            // A nil return element comes back as null, so callers should expect null as well as an
            // empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryUserAgentedWorkitemAsync(string agentUserName, int workItemState) {
            // Same forwarding as the other short overloads: null user state, identical argument
            // order.
            this.queryUserAgentedWorkitemAsync(agentUserName, workItemState, null);
        }
        
        /// <remarks/>
        public void queryUserAgentedWorkitemAsync(string agentUserName, int workItemState, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never share a delegate.
            if ((this.queryUserAgentedWorkitemOperationCompleted == null)) {
                this.queryUserAgentedWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUserAgentedWorkitemOperationCompleted);
            }
            this.InvokeAsync("queryUserAgentedWorkitem", new object[] {
                        agentUserName,
                        workItemState}, this.queryUserAgentedWorkitemOperationCompleted, userState);
        }
        
        private void OnqueryUserAgentedWorkitemOperationCompleted(object arg) {
            if ((this.queryUserAgentedWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryUserAgentedWorkitemCompleted(this, new queryUserAgentedWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("querySubmitWorkItem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("querySubmitWorkItemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string querySubmitWorkItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string UserID) {
            // The request carries a single element named UserID, taken from the parameter name, so
            // renaming the parameter would change what is sent.
            object[] results = this.Invoke("querySubmitWorkItem", new object[] {
                        UserID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void querySubmitWorkItemAsync(string UserID) {
            this.querySubmitWorkItemAsync(UserID, null);
        }
        
        /// <remarks/>
        public void querySubmitWorkItemAsync(string UserID, object userState) {
            // Lazy creation as for the other operations; the field is only written here.
            if ((this.querySubmitWorkItemOperationCompleted == null)) {
                this.querySubmitWorkItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquerySubmitWorkItemOperationCompleted);
            }
            this.InvokeAsync("querySubmitWorkItem", new object[] {
                        UserID}, this.querySubmitWorkItemOperationCompleted, userState);
        }
        
        private void OnquerySubmitWorkItemOperationCompleted(object arg) {
            if ((this.querySubmitWorkItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.querySubmitWorkItemCompleted(this, new querySubmitWorkItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelSubmitedWorkItem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelSubmitedWorkItemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string cancelSubmitedWorkItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string LCSLIDs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string DDHDIDs) {
            // Both ID strings are passed through untouched; any separator or list format inside
            // them is left to the caller and the service to agree on.
            object[] results = this.Invoke("cancelSubmitedWorkItem", new object[] {
                        LCSLIDs,
                        DDHDIDs});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSubmitedWorkItemAsync(string LCSLIDs, string DDHDIDs) {
            this.cancelSubmitedWorkItemAsync(LCSLIDs, DDHDIDs, null);
        }
        
        /// <remarks/>
        public void cancelSubmitedWorkItemAsync(string LCSLIDs, string DDHDIDs, object userState) {
            if ((this.cancelSubmitedWorkItemOperationCompleted == null)) {
                this.cancelSubmitedWorkItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSubmitedWorkItemOperationCompleted);
            }
            this.InvokeAsync("cancelSubmitedWorkItem", new object[] {
                        LCSLIDs,
                        DDHDIDs}, this.cancelSubmitedWorkItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSubmitedWorkItemCompleted only when a handler is attached, mirroring the
        /// other completion handlers.
        /// </summary>
        private void OncancelSubmitedWorkItemOperationCompleted(object arg) {
            if ((this.cancelSubmitedWorkItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSubmitedWorkItemCompleted(this, new cancelSubmitedWorkItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTransitionCondition", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTransitionConditionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getTransitionCondition([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string lcid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // lcid and zyid travel as two separate elements in this order; swapping the arguments
            // would send each value under the other element's name.
            object[] results = this.Invoke("getTransitionCondition", new object[] {
                        lcid,
                        zyid});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getTransitionConditionAsync(string lcid, string zyid) {
            this.getTransitionConditionAsync(lcid, zyid, null);
        }
        
        /// <remarks/>
        public void getTransitionConditionAsync(string lcid, string zyid, object userState) {
            if ((this.getTransitionConditionOperationCompleted == null)) {
                this.getTransitionConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransitionConditionOperationCompleted);
            }
            this.InvokeAsync("getTransitionCondition", new object[] {
                        lcid,
                        zyid}, this.getTransitionConditionOperationCompleted, userState);
        }
        
        private void OngetTransitionConditionOperationCompleted(object arg) {
            if ((this.getTransitionConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransitionConditionCompleted(this, new getTransitionConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataSourceField", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataSourceFieldReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataSourceField([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string Fields) {
            // Fields is one string, not a collection, so several field names must already be
            // combined by the caller before this call.
            object[] results = this.Invoke("getDataSourceField", new object[] {
                        Sjyid,
                        Fields});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDataSourceFieldAsync(string Sjyid, string Fields) {
            this.getDataSourceFieldAsync(Sjyid, Fields, null);
        }
        
        /// <remarks/>
        public void getDataSourceFieldAsync(string Sjyid, string Fields, object userState) {
            if ((this.getDataSourceFieldOperationCompleted == null)) {
                this.getDataSourceFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataSourceFieldOperationCompleted);
            }
            this.InvokeAsync("getDataSourceField", new object[] {
                        Sjyid,
                        Fields}, this.getDataSourceFieldOperationCompleted, userState);
        }
        
        private void OngetDataSourceFieldOperationCompleted(object arg) {
            if ((this.getDataSourceFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataSourceFieldCompleted(this, new getDataSourceFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMaxRelationExpressions", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getMaxRelationExpressionsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getMaxRelationExpressions() {
            // The empty array yields a request element with no children, since the operation takes
            // no parameters.
            object[] results = this.Invoke("getMaxRelationExpressions", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getMaxRelationExpressionsAsync() {
            // Starts the parameterless operation with a null user state.
            this.getMaxRelationExpressionsAsync(null);
        }
        
        /// <remarks/>
        public void getMaxRelationExpressionsAsync(object userState) {
            if ((this.getMaxRelationExpressionsOperationCompleted == null)) {
                this.getMaxRelationExpressionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMaxRelationExpressionsOperationCompleted);
            }
            // The same empty argument array is sent asynchronously; only the callback and user
            // state differ from the blocking call.
            this.InvokeAsync("getMaxRelationExpressions", new object[0], this.getMaxRelationExpressionsOperationCompleted, userState);
        }
        
        private void OngetMaxRelationExpressionsOperationCompleted(object arg) {
            if ((this.getMaxRelationExpressionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the raw results array; the string return value sits
                // at index 0 of it.
                this.getMaxRelationExpressionsCompleted(this, new getMaxRelationExpressionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method without changing behaviour; it cancels the
            // pending async call started with the same userState object.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Reports whether a URL points at localhost on a port of 1024 or above.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings both return false before any parsing, so only non-empty text
            // reaches the Uri constructor.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Throws UriFormatException for text that is not an absolute URI, such as a relative
            // path.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, or localhost on a port below 1024, ends here.
            return false;
        }
    }
}

#pragma warning restore 1591
