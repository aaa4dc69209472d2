/*
 * Wraps remote SOAP operations for workitems, process instances and activities as methods on a
 * SoapHttpClientProtocol client. Each method forwards its arguments as a document-literal wrapped
 * request and hands back the single string the service replies with. Every operation has a
 * blocking form, which calls Invoke and casts the first result to string, and an event-based form,
 * which calls InvokeAsync with a per-operation SendOrPostCallback field. That field is built on
 * the first asynchronous call and then reused. The callback it wraps unpacks the
 * InvokeCompletedEventArgs and raises the matching Completed event, or does nothing when no
 * handler is attached, so handlers must be subscribed before a call finishes for its result to be
 * seen.
 */
namespace DataCommunications.WorkFlowService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WorkflowServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the queryWorkitem operation. InvokeAsync hands it the
        /// InvokeCompletedEventArgs describing the finished call, and it re-raises that as the
        /// strongly typed queryWorkitemCompleted event with this client as sender.
        /// </summary>
        private void OnqueryWorkitemOperationCompleted(object arg) {
            // Without a subscriber, the outcome is discarded silently, including any Error. The
            // check also avoids invoking a null delegate.
            if ((this.queryWorkitemCompleted != null)) {
                // The cast holds because the base class passes InvokeCompletedEventArgs as the
                // callback's state argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a failed
                // or cancelled call still reaches the handler. The handler must check Error and
                // Cancelled before reading the result.
                this.queryWorkitemCompleted(this, new queryWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to the queryWorkitemByDate SOAP operation in document-literal wrapped
        /// style. The four arguments become child elements of one element named after the
        /// operation, and with Unqualified form those children carry no namespace prefix. The reply
        /// is read from an element named queryWorkitemByDateReturn, which may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryWorkitemByDate", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryWorkitemByDateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryWorkitemByDate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> endDate) {
            // Invoke looks up the operation's serialization metadata by this method name, so the
            // string must stay identical to the C# method name, and the array must list arguments
            // in declared parameter order. A null username, startDate or endDate is sent as a nil
            // element because of IsNullable, while state is always sent. The call blocks until the
            // response arrives or Timeout elapses, and a SOAP fault is thrown as SoapException.
            object[] results = this.Invoke("queryWorkitemByDate", new object[] {
                        username,
                        state,
                        startDate,
                        endDate});
            // Invoke returns one slot per return value and out parameter. With only a return
            // value, slot 0 holds it, and a nil reply element yields null here rather than an
            // empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryWorkitemByDateAsync(string username, int state, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            // Delegates with a null userState, so the completed event's UserState will be null for
            // calls made through this overload.
            this.queryWorkitemByDateAsync(username, state, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void queryWorkitemByDateAsync(string username, int state, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, object userState) {
            // The callback delegate is created on the first asynchronous call and cached in a
            // field, so repeated calls reuse one delegate instead of allocating a new one each
            // time.
            if ((this.queryWorkitemByDateOperationCompleted == null)) {
                this.queryWorkitemByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryWorkitemByDateOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The cached
            // callback is later posted through the synchronization context current at this call,
            // so a call started on a UI thread completes on that thread. userState travels with
            // the operation and can be passed to CancelAsync to cancel this particular call.
            this.InvokeAsync("queryWorkitemByDate", new object[] {
                        username,
                        state,
                        startDate,
                        endDate}, this.queryWorkitemByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion notice for queryWorkitemByDate into
        /// queryWorkitemByDateCompleted, passing this client as sender.
        /// </summary>
        private void OnqueryWorkitemByDateOperationCompleted(object arg) {
            // If nobody has subscribed by the time the response arrives, the result is dropped.
            // Subscribing after completion does not replay it.
            if ((this.queryWorkitemByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from the background request are not thrown here. They arrive in
                // invokeArgs.Error and are forwarded inside the event args for the handler to
                // inspect.
                this.queryWorkitemByDateCompleted(this, new queryWorkitemByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as queryWorkitemByDate, but here startDate and
        /// endDate are plain strings. This client therefore does no date formatting and sends the
        /// text exactly as given, so the caller must produce whatever format the service expects. A
        /// null string becomes a nil element rather than an omitted one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryUserPhoneWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryUserPhoneWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryUserPhoneWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // Arguments are positional. Swapping startDate and endDate in this array would send
            // each value under the other's element name.
            object[] results = this.Invoke("queryUserPhoneWorkitem", new object[] {
                        username,
                        state,
                        startDate,
                        endDate});
            // The returned string is the service's reply as-is; nothing here parses or checks it,
            // and it is null when the reply element is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryUserPhoneWorkitemAsync(string username, int state, string startDate, string endDate) {
            // Convenience overload that passes null as userState.
            this.queryUserPhoneWorkitemAsync(username, state, startDate, endDate, null);
        }
        
        /// <remarks/>
        public void queryUserPhoneWorkitemAsync(string username, int state, string startDate, string endDate, object userState) {
            // Cached on first use like the other operations' callback fields. Each operation has
            // its own field, so completions route to the matching handler.
            if ((this.queryUserPhoneWorkitemOperationCompleted == null)) {
                this.queryUserPhoneWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryUserPhoneWorkitemOperationCompleted);
            }
            // Starts the background request and returns immediately. The outcome is observable
            // only through queryUserPhoneWorkitemCompleted.
            this.InvokeAsync("queryUserPhoneWorkitem", new object[] {
                        username,
                        state,
                        startDate,
                        endDate}, this.queryUserPhoneWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the queryUserPhoneWorkitem request
        /// ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnqueryUserPhoneWorkitemOperationCompleted(object arg) {
            if ((this.queryUserPhoneWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so slot 0 again carries the returned
                // string when the call succeeded.
                this.queryUserPhoneWorkitemCompleted(this, new queryUserPhoneWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps to the claimWorkitem operation with two nullable string parameters, workitemId and
        /// claimer. They are sent in that order as unqualified child elements of the wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("claimWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("claimWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string claimWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string claimer) {
            // The operation name string must match the method name, and the array order must match
            // its parameter list, because Invoke uses this method's attributes to serialize each
            // slot.
            object[] results = this.Invoke("claimWorkitem", new object[] {
                        workitemId,
                        claimer});
            // A SOAP fault surfaces as an exception from Invoke, so reaching this line means the
            // service answered normally.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void claimWorkitemAsync(string workitemId, string claimer) {
            // Passes null userState. Use the three-argument overload to tag concurrent claims so
            // their completions can be matched up in the handler.
            this.claimWorkitemAsync(workitemId, claimer, null);
        }
        
        /// <remarks/>
        public void claimWorkitemAsync(string workitemId, string claimer, object userState) {
            // Lazily builds the delegate pointing at OnclaimWorkitemOperationCompleted; later
            // calls find it set and skip this step.
            if ((this.claimWorkitemOperationCompleted == null)) {
                this.claimWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclaimWorkitemOperationCompleted);
            }
            // The argument array mirrors the synchronous call, so both forms send the same request
            // body.
            this.InvokeAsync("claimWorkitem", new object[] {
                        workitemId,
                        claimer}, this.claimWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback posted by the base class when the claimWorkitem request completes. It converts
        /// its argument into claimWorkitemCompletedEventArgs.
        /// </summary>
        private void OnclaimWorkitemOperationCompleted(object arg) {
            if ((this.claimWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copying UserState lets a handler tell which claim this completion belongs to
                // when several are in flight.
                this.claimWorkitemCompleted(this, new claimWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter operation. A null workitemId is still sent, as a nil element, rather
        /// than being rejected on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelClaimWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelClaimWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string cancelClaimWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId) {
            // One-element argument array; Invoke blocks the caller for the whole round trip.
            object[] results = this.Invoke("cancelClaimWorkitem", new object[] {
                        workitemId});
            // Returns the service's string reply unchanged, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cancelClaimWorkitemAsync(string workitemId) {
            // Overload that passes null userState.
            this.cancelClaimWorkitemAsync(workitemId, null);
        }
        
        /// <remarks/>
        public void cancelClaimWorkitemAsync(string workitemId, object userState) {
            // Uses the same lazy, per-operation callback caching as the other asynchronous
            // methods.
            if ((this.cancelClaimWorkitemOperationCompleted == null)) {
                this.cancelClaimWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelClaimWorkitemOperationCompleted);
            }
            // Posts completion to OncancelClaimWorkitemOperationCompleted on the context captured
            // now; the call itself does not block.
            this.InvokeAsync("cancelClaimWorkitem", new object[] {
                        workitemId}, this.cancelClaimWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelClaimWorkitemCompleted when a handler is attached; otherwise the completion
        /// is ignored.
        /// </summary>
        private void OncancelClaimWorkitemOperationCompleted(object arg) {
            if ((this.cancelClaimWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled here reports a CancelAsync on this call's userState, not anything
                // decided by the service.
                this.cancelClaimWorkitemCompleted(this, new cancelClaimWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-parameter operation taking workitemId and target, serialized in that order under the
        /// reassignWorkitem wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reassignWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("reassignWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string reassignWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string target) {
            // Blocking round trip. The element names sent come from the parameter names, because
            // no ElementName is given, so renaming a parameter changes the request XML.
            object[] results = this.Invoke("reassignWorkitem", new object[] {
                        workitemId,
                        target});
            // Reply string cast from slot 0; it is null when the service returns nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void reassignWorkitemAsync(string workitemId, string target) {
            // Delegates with null userState.
            this.reassignWorkitemAsync(workitemId, target, null);
        }
        
        /// <remarks/>
        public void reassignWorkitemAsync(string workitemId, string target, object userState) {
            // Creates the reassignWorkitem callback once per client instance.
            if ((this.reassignWorkitemOperationCompleted == null)) {
                this.reassignWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreassignWorkitemOperationCompleted);
            }
            // Uses the same argument order as the synchronous form; completion flows to
            // OnreassignWorkitemOperationCompleted.
            this.InvokeAsync("reassignWorkitem", new object[] {
                        workitemId,
                        target}, this.reassignWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion into reassignWorkitemCompleted.
        /// </summary>
        private void OnreassignWorkitemOperationCompleted(object arg) {
            if ((this.reassignWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry Results, Error, Cancelled and UserState exactly as the base
                // class reported them.
                this.reassignWorkitemCompleted(this, new reassignWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deleteWorkitem binding: one nullable workitemId element inside the wrapper, with the
        /// reply read from deleteWorkitemReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("deleteWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string deleteWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId) {
            // Blocks until the reply arrives. Faults and transport failures surface as exceptions
            // from Invoke rather than as a return value.
            object[] results = this.Invoke("deleteWorkitem", new object[] {
                        workitemId});
            // Slot 0 of the results holds the reply text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void deleteWorkitemAsync(string workitemId) {
            // Overload that passes null userState.
            this.deleteWorkitemAsync(workitemId, null);
        }
        
        /// <remarks/>
        public void deleteWorkitemAsync(string workitemId, object userState) {
            // Callback field initialized on the first asynchronous delete and reused afterwards.
            if ((this.deleteWorkitemOperationCompleted == null)) {
                this.deleteWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorkitemOperationCompleted);
            }
            // Returns immediately; the outcome arrives only through deleteWorkitemCompleted.
            this.InvokeAsync("deleteWorkitem", new object[] {
                        workitemId}, this.deleteWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for deleteWorkitem, run on the synchronization context captured when the
        /// call started.
        /// </summary>
        private void OndeleteWorkitemOperationCompleted(object arg) {
            if ((this.deleteWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are handed to the handler inside the event args rather than thrown on
                // this thread.
                this.deleteWorkitemCompleted(this, new deleteWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// suspendWorkitem binding, with the same shape as deleteWorkitem: one workitemId argument
        /// and one nullable string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("suspendWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("suspendWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string suspendWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId) {
            // The literal operation name must match this method's name for Invoke to find its
            // metadata.
            object[] results = this.Invoke("suspendWorkitem", new object[] {
                        workitemId});
            // A nil reply comes back as null, so callers that compare the reply text should allow
            // for null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void suspendWorkitemAsync(string workitemId) {
            // Forwards with null userState.
            this.suspendWorkitemAsync(workitemId, null);
        }
        
        /// <remarks/>
        public void suspendWorkitemAsync(string workitemId, object userState) {
            // Built once and then reused for every suspendWorkitemAsync call on this instance.
            if ((this.suspendWorkitemOperationCompleted == null)) {
                this.suspendWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsuspendWorkitemOperationCompleted);
            }
            // Sends the request in the background and posts OnsuspendWorkitemOperationCompleted
            // when it ends.
            this.InvokeAsync("suspendWorkitem", new object[] {
                        workitemId}, this.suspendWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises suspendWorkitemCompleted only when a handler is attached.
        /// </summary>
        private void OnsuspendWorkitemOperationCompleted(object arg) {
            if ((this.suspendWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through so handlers can match completions to calls.
                this.suspendWorkitemCompleted(this, new suspendWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// resumeWorkitem binding, with the same single-argument shape as suspendWorkitem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("resumeWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("resumeWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string resumeWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId) {
            // Blocks for the round trip, bounded by the client's Timeout.
            object[] results = this.Invoke("resumeWorkitem", new object[] {
                        workitemId});
            // Returns the reply held in slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void resumeWorkitemAsync(string workitemId) {
            // Overload that passes null userState.
            this.resumeWorkitemAsync(workitemId, null);
        }
        
        /// <remarks/>
        public void resumeWorkitemAsync(string workitemId, object userState) {
            // Creates the resume callback delegate lazily.
            if ((this.resumeWorkitemOperationCompleted == null)) {
                this.resumeWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresumeWorkitemOperationCompleted);
            }
            // Non-blocking start; the result is observable only via resumeWorkitemCompleted.
            this.InvokeAsync("resumeWorkitem", new object[] {
                        workitemId}, this.resumeWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for resumeWorkitem.
        /// </summary>
        private void OnresumeWorkitemOperationCompleted(object arg) {
            if ((this.resumeWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the finished call's state unchanged to subscribers.
                this.resumeWorkitemCompleted(this, new resumeWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// terminateWorkitem binding: one nullable workitemId element in, one nullable string reply
        /// element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("terminateWorkitem", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("terminateWorkitemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string terminateWorkitem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workitemId) {
            // The operation name and the single-slot argument array follow the same rules as the
            // other synchronous calls.
            object[] results = this.Invoke("terminateWorkitem", new object[] {
                        workitemId});
            // Null here means the reply element was nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void terminateWorkitemAsync(string workitemId) {
            // Overload that passes null userState.
            this.terminateWorkitemAsync(workitemId, null);
        }
        
        /// <remarks/>
        public void terminateWorkitemAsync(string workitemId, object userState) {
            // The callback for terminateWorkitem is cached on first use.
            if ((this.terminateWorkitemOperationCompleted == null)) {
                this.terminateWorkitemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnterminateWorkitemOperationCompleted);
            }
            // Starts the request without blocking; completion is posted to
            // OnterminateWorkitemOperationCompleted.
            this.InvokeAsync("terminateWorkitem", new object[] {
                        workitemId}, this.terminateWorkitemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises terminateWorkitemCompleted for subscribers, if any.
        /// </summary>
        private void OnterminateWorkitemOperationCompleted(object arg) {
            if ((this.terminateWorkitemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through as reported.
                this.terminateWorkitemCompleted(this, new terminateWorkitemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getProcessInsInputMsg binding keyed by a single processInsId element. It is the first
        /// operation here that takes processInsId rather than workitemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProcessInsInputMsg", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProcessInsInputMsgReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getProcessInsInputMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            // Blocking call; processInsId is sent as the element processInsId, or nil when null.
            object[] results = this.Invoke("getProcessInsInputMsg", new object[] {
                        processInsId});
            // The reply text is returned exactly as the service sent it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProcessInsInputMsgAsync(string processInsId) {
            // Overload that passes null userState.
            this.getProcessInsInputMsgAsync(processInsId, null);
        }
        
        /// <remarks/>
        public void getProcessInsInputMsgAsync(string processInsId, object userState) {
            // Callback delegate for getProcessInsInputMsg, created once per instance.
            if ((this.getProcessInsInputMsgOperationCompleted == null)) {
                this.getProcessInsInputMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProcessInsInputMsgOperationCompleted);
            }
            // Non-blocking start; the result reaches only getProcessInsInputMsgCompleted
            // subscribers.
            this.InvokeAsync("getProcessInsInputMsg", new object[] {
                        processInsId}, this.getProcessInsInputMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook raising getProcessInsInputMsgCompleted.
        /// </summary>
        private void OngetProcessInsInputMsgOperationCompleted(object arg) {
            if ((this.getProcessInsInputMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should test Error before reading the result carried in Results.
                this.getProcessInsInputMsgCompleted(this, new getProcessInsInputMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getProcessInsOutputMsg binding, with the same single processInsId argument as
        /// getProcessInsInputMsg but its own operation and reply element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProcessInsOutputMsg", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProcessInsOutputMsgReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getProcessInsOutputMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId) {
            // The operation name must match this method's name; sharing an argument shape with
            // getProcessInsInputMsg does not let the two share metadata.
            object[] results = this.Invoke("getProcessInsOutputMsg", new object[] {
                        processInsId});
            // Returns slot 0, or null for a nil reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProcessInsOutputMsgAsync(string processInsId) {
            // Overload that passes null userState.
            this.getProcessInsOutputMsgAsync(processInsId, null);
        }
        
        /// <remarks/>
        public void getProcessInsOutputMsgAsync(string processInsId, object userState) {
            // Lazily creates this operation's own callback field.
            if ((this.getProcessInsOutputMsgOperationCompleted == null)) {
                this.getProcessInsOutputMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProcessInsOutputMsgOperationCompleted);
            }
            // Returns immediately; completion goes to OngetProcessInsOutputMsgOperationCompleted.
            this.InvokeAsync("getProcessInsOutputMsg", new object[] {
                        processInsId}, this.getProcessInsOutputMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProcessInsOutputMsgCompleted when someone is subscribed.
        /// </summary>
        private void OngetProcessInsOutputMsgOperationCompleted(object arg) {
            if ((this.getProcessInsOutputMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is forwarded unchanged, including cancellation.
                this.getProcessInsOutputMsgCompleted(this, new getProcessInsOutputMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getWorkItemInputMsg binding. Its parameter is workItemId with a capital I, and since the
        /// element name comes from the parameter name, the request carries a workItemId element,
        /// unlike the workitemId element of the claim, delete and other workitem operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getWorkItemInputMsg", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getWorkItemInputMsgReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getWorkItemInputMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemId) {
            // Blocking round trip sending the single workItemId slot.
            object[] results = this.Invoke("getWorkItemInputMsg", new object[] {
                        workItemId});
            // The reply string comes from slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWorkItemInputMsgAsync(string workItemId) {
            // Overload that passes null userState.
            this.getWorkItemInputMsgAsync(workItemId, null);
        }
        
        /// <remarks/>
        public void getWorkItemInputMsgAsync(string workItemId, object userState) {
            // Callback for getWorkItemInputMsg, built on first use.
            if ((this.getWorkItemInputMsgOperationCompleted == null)) {
                this.getWorkItemInputMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkItemInputMsgOperationCompleted);
            }
            // Starts the request in the background; the result is observable via
            // getWorkItemInputMsgCompleted.
            this.InvokeAsync("getWorkItemInputMsg", new object[] {
                        workItemId}, this.getWorkItemInputMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for getWorkItemInputMsg.
        /// </summary>
        private void OngetWorkItemInputMsgOperationCompleted(object arg) {
            if ((this.getWorkItemInputMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class's results, error, cancellation flag and user state
                // straight through.
                this.getWorkItemInputMsgCompleted(this, new getWorkItemInputMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getWorkItemOutputMsg binding, also using the capital-I workItemId element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getWorkItemOutputMsg", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getWorkItemOutputMsgReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getWorkItemOutputMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string workItemId) {
            // Invoke blocks and throws on a fault or transport failure.
            object[] results = this.Invoke("getWorkItemOutputMsg", new object[] {
                        workItemId});
            // Returns the reply, or null for nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWorkItemOutputMsgAsync(string workItemId) {
            // Overload that passes null userState.
            this.getWorkItemOutputMsgAsync(workItemId, null);
        }
        
        /// <remarks/>
        public void getWorkItemOutputMsgAsync(string workItemId, object userState) {
            // Per-operation callback field, filled once.
            if ((this.getWorkItemOutputMsgOperationCompleted == null)) {
                this.getWorkItemOutputMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkItemOutputMsgOperationCompleted);
            }
            // Non-blocking start that routes completion to
            // OngetWorkItemOutputMsgOperationCompleted.
            this.InvokeAsync("getWorkItemOutputMsg", new object[] {
                        workItemId}, this.getWorkItemOutputMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getWorkItemOutputMsgCompleted if a handler is attached.
        /// </summary>
        private void OngetWorkItemOutputMsgOperationCompleted(object arg) {
            if ((this.getWorkItemOutputMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the full outcome, including any Error, in the event args.
                this.getWorkItemOutputMsgCompleted(this, new getWorkItemOutputMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getActivityInputMsg binding with two nullable string arguments, processInsId then
        /// activityId, each sent as an unqualified child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getActivityInputMsg", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getActivityInputMsgReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getActivityInputMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string activityId) {
            // Array order must follow the parameter order, or the values would be sent under each
            // other's element names.
            object[] results = this.Invoke("getActivityInputMsg", new object[] {
                        processInsId,
                        activityId});
            // Slot 0 holds the reply string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getActivityInputMsgAsync(string processInsId, string activityId) {
            // Overload that passes null userState.
            this.getActivityInputMsgAsync(processInsId, activityId, null);
        }
        
        /// <remarks/>
        public void getActivityInputMsgAsync(string processInsId, string activityId, object userState) {
            // Callback for getActivityInputMsg, created once and reused.
            if ((this.getActivityInputMsgOperationCompleted == null)) {
                this.getActivityInputMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActivityInputMsgOperationCompleted);
            }
            // Returns immediately; the same two arguments are sent as in the blocking form.
            this.InvokeAsync("getActivityInputMsg", new object[] {
                        processInsId,
                        activityId}, this.getActivityInputMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook raising getActivityInputMsgCompleted.
        /// </summary>
        private void OngetActivityInputMsgOperationCompleted(object arg) {
            if ((this.getActivityInputMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the finished call's outcome unchanged, including UserState for matching
                // concurrent calls.
                this.getActivityInputMsgCompleted(this, new getActivityInputMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getActivityOutputMsg binding, taking processInsId and activityId like
        /// getActivityInputMsg but reading its reply from getActivityOutputMsgReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getActivityOutputMsg", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getActivityOutputMsgReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getActivityOutputMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string activityId) {
            // Blocking call; the two values are serialized in declared order under the
            // getActivityOutputMsg wrapper.
            object[] results = this.Invoke("getActivityOutputMsg", new object[] {
                        processInsId,
                        activityId});
            // Returns the reply text, or null if the reply element is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getActivityOutputMsgAsync(string processInsId, string activityId) {
            // Overload that passes null userState.
            this.getActivityOutputMsgAsync(processInsId, activityId, null);
        }
        
        /// <remarks/>
        public void getActivityOutputMsgAsync(string processInsId, string activityId, object userState) {
            // On the first asynchronous call, points the cached callback at
            // OngetActivityOutputMsgOperationCompleted.
            if ((this.getActivityOutputMsgOperationCompleted == null)) {
                this.getActivityOutputMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActivityOutputMsgOperationCompleted);
            }
            // Starts the request without blocking; its completion is posted to that callback on
            // the context captured here.
            this.InvokeAsync("getActivityOutputMsg", new object[] {
                        processInsId,
                        activityId}, this.getActivityOutputMsgOperationCompleted, userState);
        }
    }
}
