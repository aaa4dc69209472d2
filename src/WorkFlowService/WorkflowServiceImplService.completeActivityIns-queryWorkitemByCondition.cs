#pragma warning disable 1591

namespace DataCommunications.WorkFlowService {
    public partial class WorkflowServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the getActivityOutputMsg async call. InvokeAsync hands it an
        /// InvokeCompletedEventArgs typed as object, which is why the parameter is object: the
        /// method has to match the SendOrPostCallback delegate signature.
        /// </summary>
        private void OngetActivityOutputMsgOperationCompleted(object arg) {
            // With no subscriber the whole outcome is dropped without trace, including any Error.
            // A caller of the async method must therefore attach to the event before the reply can
            // arrive, or it will never learn the result.
            if ((this.getActivityOutputMsgCompleted != null)) {
                // The protocol posts an InvokeCompletedEventArgs to this callback, so the cast
                // holds for calls routed through InvokeAsync. Calling the handler directly with
                // some other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, and the sender
                // is this proxy. One subscriber can therefore serve several proxies or several
                // pending calls by checking sender and UserState.
                this.getActivityOutputMsgCompleted(this, new getActivityOutputMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("completeActivityIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("completeActivityInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string completeActivityIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string activityInsId) {
            // Invoke wraps the single argument in a literal request element named
            // completeActivityIns and blocks the calling thread until the response is parsed. A
            // SOAP fault or transport failure comes back as a thrown exception, not as a return
            // value.
            object[] results = this.Invoke("completeActivityIns", new object[] {
                        activityInsId});
            // The response holds one nillable element, completeActivityInsReturn, so results[0] is
            // that string. It is null when the service sends the element as nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void completeActivityInsAsync(string activityInsId) {
            // Passes a null userState. Such a call cannot later be singled out by CancelAsync, and
            // its completion event cannot be told apart from other null-state calls by UserState.
            this.completeActivityInsAsync(activityInsId, null);
        }
        
        /// <remarks/>
        public void completeActivityInsAsync(string activityInsId, object userState) {
            // The callback delegate is built on the first async call of this operation and kept in
            // the field. Every later completeActivityIns async call on the same proxy reuses it
            // instead of allocating a new delegate.
            if ((this.completeActivityInsOperationCompleted == null)) {
                this.completeActivityInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteActivityInsOperationCompleted);
            }
            // Returns at once while the request runs in the background. The callback is posted to
            // the synchronization context that was current when this method ran, for example the
            // UI thread in a WinForms app. A non-null userState has to be unique among pending
            // calls, because InvokeAsync refuses one that is already in use.
            this.InvokeAsync("completeActivityIns", new object[] {
                        activityInsId}, this.completeActivityInsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion of completeActivityIns to its public event. It has the same shape as
        /// every other handler here and differs only in which event it raises and which event-args
        /// type it builds.
        /// </summary>
        private void OncompleteActivityInsOperationCompleted(object arg) {
            if ((this.completeActivityInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw object[] results go to completeActivityInsCompletedEventArgs. That type,
                // not this proxy, decides how results[0] is exposed to subscribers.
                this.completeActivityInsCompleted(this, new completeActivityInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryActivityIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryActivityInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryActivityIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string activityInsId) {
            // activityInsId is sent as the only child element of queryActivityIns. Because the
            // parameter is marked IsNullable, a null id goes out as an element flagged nil rather
            // than being left out.
            object[] results = this.Invoke("queryActivityIns", new object[] {
                        activityInsId});
            // The cast to string matches the single queryActivityInsReturn element declared by the
            // return attribute. Any structure inside that string is left for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryActivityInsAsync(string activityInsId) {
            // Convenience overload that forwards to the userState overload with null, the same
            // pattern every operation in this class follows.
            this.queryActivityInsAsync(activityInsId, null);
        }
        
        /// <remarks/>
        public void queryActivityInsAsync(string activityInsId, object userState) {
            // Lazily creates the callback for queryActivityIns. The check keeps one delegate per
            // proxy instance for this operation.
            if ((this.queryActivityInsOperationCompleted == null)) {
                this.queryActivityInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryActivityInsOperationCompleted);
            }
            // The operation name passed here has to equal the name in the SoapDocumentMethod
            // attribute, because InvokeAsync looks the method up by that name to serialize the
            // arguments.
            this.InvokeAsync("queryActivityIns", new object[] {
                        activityInsId}, this.queryActivityInsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for queryActivityIns completions, raised on the context captured when
        /// queryActivityInsAsync was called.
        /// </summary>
        private void OnqueryActivityInsOperationCompleted(object arg) {
            if ((this.queryActivityInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in queryActivityInsCompletedEventArgs. A subscriber should
                // check Error and Cancelled before using the result.
                this.queryActivityInsCompleted(this, new queryActivityInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryActivityInsB", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryActivityInsBReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryActivityInsB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string activityId) {
            // Arguments are matched to the declared parameters by position.
            // queryActivityInsB("P1", "A7") sends processInsId=P1 followed by activityId=A7.
            // Swapping the two strings swaps the element contents without any error on this side.
            object[] results = this.Invoke("queryActivityInsB", new object[] {
                        processInsId,
                        activityId});
            // Returns the queryActivityInsBReturn element, which is null if the service answers
            // with nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryActivityInsBAsync(string processInsId, string activityId) {
            // Forwards both ids with a null userState.
            this.queryActivityInsBAsync(processInsId, activityId, null);
        }
        
        /// <remarks/>
        public void queryActivityInsBAsync(string processInsId, string activityId, object userState) {
            // First async use of queryActivityInsB builds its callback, and the field keeps it for
            // later calls.
            if ((this.queryActivityInsBOperationCompleted == null)) {
                this.queryActivityInsBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryActivityInsBOperationCompleted);
            }
            // The array order here has to match the synchronous method's parameter order,
            // processInsId then activityId, because serialization is positional in both paths.
            this.InvokeAsync("queryActivityInsB", new object[] {
                        processInsId,
                        activityId}, this.queryActivityInsBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for queryActivityInsB. It forwards the raw results array to the typed
        /// args.
        /// </summary>
        private void OnqueryActivityInsBOperationCompleted(object arg) {
            if ((this.queryActivityInsBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryActivityInsBCompleted(this, new queryActivityInsBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryActivityInsBySQL", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryActivityInsBySQLReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryActivityInsBySQL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string selectClause, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string whereClause, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string orderByClause) {
            // The three clause strings go out as is, in select, where, order-by order. This proxy
            // neither builds nor checks their content, so what they mean is decided entirely by
            // the service.
            object[] results = this.Invoke("queryActivityInsBySQL", new object[] {
                        selectClause,
                        whereClause,
                        orderByClause});
            // The single queryActivityInsBySQLReturn string is returned, and any row structure
            // inside it is left for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryActivityInsBySQLAsync(string selectClause, string whereClause, string orderByClause) {
            // Forwards the three clauses with a null userState.
            this.queryActivityInsBySQLAsync(selectClause, whereClause, orderByClause, null);
        }
        
        /// <remarks/>
        public void queryActivityInsBySQLAsync(string selectClause, string whereClause, string orderByClause, object userState) {
            // Caches the callback for queryActivityInsBySQL on first use.
            if ((this.queryActivityInsBySQLOperationCompleted == null)) {
                this.queryActivityInsBySQLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryActivityInsBySQLOperationCompleted);
            }
            // Sends the clauses in the same positional order as the blocking call. Passing null
            // for a clause produces a nil element, not an empty one.
            this.InvokeAsync("queryActivityInsBySQL", new object[] {
                        selectClause,
                        whereClause,
                        orderByClause}, this.queryActivityInsBySQLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises queryActivityInsBySQLCompleted if anyone listens. Otherwise the reply, including
        /// an exception, is discarded.
        /// </summary>
        private void OnqueryActivityInsBySQLOperationCompleted(object arg) {
            if ((this.queryActivityInsBySQLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryActivityInsBySQLCompleted(this, new queryActivityInsBySQLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delActivityIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delActivityInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string delActivityIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string activityId) {
            // The single argument is serialized under the element name activityId, taken from the
            // parameter name. Renaming the parameter would change what the service receives.
            object[] results = this.Invoke("delActivityIns", new object[] {
                        activityId});
            // Returns the delActivityInsReturn element. This proxy attaches no meaning to its
            // content.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void delActivityInsAsync(string activityId) {
            // Uses a null userState, so overlapping delete calls cannot be distinguished in the
            // event.
            this.delActivityInsAsync(activityId, null);
        }
        
        /// <remarks/>
        public void delActivityInsAsync(string activityId, object userState) {
            // Builds the delActivityIns callback once and keeps it in its field.
            if ((this.delActivityInsOperationCompleted == null)) {
                this.delActivityInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelActivityInsOperationCompleted);
            }
            // Queues the delete in the background. An exception thrown by the service side appears
            // later as Error on the completion args rather than being thrown here.
            this.InvokeAsync("delActivityIns", new object[] {
                        activityId}, this.delActivityInsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for delActivityIns completions.
        /// </summary>
        private void OndelActivityInsOperationCompleted(object arg) {
            if ((this.delActivityInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delActivityInsCompleted(this, new delActivityInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("terminateActivityIns", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("terminateActivityInsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string terminateActivityIns([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processInsId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string activityId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string message) {
            // Three positional elements: terminateActivityIns("P1", "A7", "stop") sends
            // processInsId=P1, activityId=A7 and message=stop in that order. A null message goes
            // out as nil.
            object[] results = this.Invoke("terminateActivityIns", new object[] {
                        processInsId,
                        activityId,
                        message});
            // The terminateActivityInsReturn string is handed back unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void terminateActivityInsAsync(string processInsId, string activityId, string message) {
            // Forwards all three arguments with null userState.
            this.terminateActivityInsAsync(processInsId, activityId, message, null);
        }
        
        /// <remarks/>
        public void terminateActivityInsAsync(string processInsId, string activityId, string message, object userState) {
            // Lazily creates the terminateActivityIns callback.
            if ((this.terminateActivityInsOperationCompleted == null)) {
                this.terminateActivityInsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnterminateActivityInsOperationCompleted);
            }
            // The order of the array must match the parameter order of terminateActivityIns, since
            // both paths serialize by position.
            this.InvokeAsync("terminateActivityIns", new object[] {
                        processInsId,
                        activityId,
                        message}, this.terminateActivityInsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises terminateActivityInsCompleted with the typed args built from the invoke outcome.
        /// </summary>
        private void OnterminateActivityInsOperationCompleted(object arg) {
            if ((this.terminateActivityInsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.terminateActivityInsCompleted(this, new terminateActivityInsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryStrategy", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryStrategyReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryStrategy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string stategyId) {
            // stategyId is used as spelled. With no ElementName on its XmlElement attribute, the
            // parameter name becomes the wire element name, so changing its spelling changes the
            // element the service sees.
            object[] results = this.Invoke("queryStrategy", new object[] {
                        stategyId});
            // Returns queryStrategyReturn, or null when it is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryStrategyAsync(string stategyId) {
            // Forwards stategyId with a null userState.
            this.queryStrategyAsync(stategyId, null);
        }
        
        /// <remarks/>
        public void queryStrategyAsync(string stategyId, object userState) {
            // Caches the queryStrategy callback on first use.
            if ((this.queryStrategyOperationCompleted == null)) {
                this.queryStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryStrategyOperationCompleted);
            }
            // The same positional single-element request as the blocking queryStrategy call, run
            // in the background.
            this.InvokeAsync("queryStrategy", new object[] {
                        stategyId}, this.queryStrategyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for queryStrategy completions.
        /// </summary>
        private void OnqueryStrategyOperationCompleted(object arg) {
            if ((this.queryStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryStrategyCompleted(this, new queryStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryAllStrategy", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryAllStrategyReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryAllStrategy() {
            // The operation takes no parameters, so an empty array is passed and the request
            // wrapper element goes out with no children. Passing null instead of an empty array is
            // not what this call expects.
            object[] results = this.Invoke("queryAllStrategy", new object[0]);
            // The whole strategy listing comes back as one string in results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryAllStrategyAsync() {
            // Forwards with a null userState.
            this.queryAllStrategyAsync(null);
        }
        
        /// <remarks/>
        public void queryAllStrategyAsync(object userState) {
            // Caches the queryAllStrategy callback.
            if ((this.queryAllStrategyOperationCompleted == null)) {
                this.queryAllStrategyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryAllStrategyOperationCompleted);
            }
            // Also sends an empty argument array, matching the parameterless synchronous call.
            this.InvokeAsync("queryAllStrategy", new object[0], this.queryAllStrategyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises queryAllStrategyCompleted with the outcome of the parameterless query.
        /// </summary>
        private void OnqueryAllStrategyOperationCompleted(object arg) {
            if ((this.queryAllStrategyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryAllStrategyCompleted(this, new queryAllStrategyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataResourceByType", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataResourceByTypeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataResourceByType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string type) {
            // type is sent as a plain string element. The proxy imposes no set of allowed values,
            // so whatever the caller passes reaches the service.
            object[] results = this.Invoke("getDataResourceByType", new object[] {
                        type});
            // Returns getDataResourceByTypeReturn as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDataResourceByTypeAsync(string type) {
            // Forwards type with a null userState.
            this.getDataResourceByTypeAsync(type, null);
        }
        
        /// <remarks/>
        public void getDataResourceByTypeAsync(string type, object userState) {
            // Caches the getDataResourceByType callback on first use.
            if ((this.getDataResourceByTypeOperationCompleted == null)) {
                this.getDataResourceByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataResourceByTypeOperationCompleted);
            }
            // Background version of the same single-element request.
            this.InvokeAsync("getDataResourceByType", new object[] {
                        type}, this.getDataResourceByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for getDataResourceByType completions.
        /// </summary>
        private void OngetDataResourceByTypeOperationCompleted(object arg) {
            if ((this.getDataResourceByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataResourceByTypeCompleted(this, new getDataResourceByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getWorkflowProcessWithSysId", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getWorkflowProcessWithSysIdReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getWorkflowProcessWithSysId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sysId) {
            // sysId becomes the only child element of getWorkflowProcessWithSysId.
            object[] results = this.Invoke("getWorkflowProcessWithSysId", new object[] {
                        sysId});
            // The result string is returned as is, and null stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWorkflowProcessWithSysIdAsync(string sysId) {
            // Forwards sysId with a null userState.
            this.getWorkflowProcessWithSysIdAsync(sysId, null);
        }
        
        /// <remarks/>
        public void getWorkflowProcessWithSysIdAsync(string sysId, object userState) {
            // Caches the getWorkflowProcessWithSysId callback.
            if ((this.getWorkflowProcessWithSysIdOperationCompleted == null)) {
                this.getWorkflowProcessWithSysIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowProcessWithSysIdOperationCompleted);
            }
            // Queues the lookup. Its result arrives through getWorkflowProcessWithSysIdCompleted.
            this.InvokeAsync("getWorkflowProcessWithSysId", new object[] {
                        sysId}, this.getWorkflowProcessWithSysIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises getWorkflowProcessWithSysIdCompleted.
        /// </summary>
        private void OngetWorkflowProcessWithSysIdOperationCompleted(object arg) {
            if ((this.getWorkflowProcessWithSysIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorkflowProcessWithSysIdCompleted(this, new getWorkflowProcessWithSysIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getActivityResources", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getActivityResourcesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getActivityResources([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string lcid) {
            // lcid is sent under that exact element name, taken from the parameter.
            object[] results = this.Invoke("getActivityResources", new object[] {
                        lcid});
            // Returns getActivityResourcesReturn as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getActivityResourcesAsync(string lcid) {
            // Forwards lcid with a null userState.
            this.getActivityResourcesAsync(lcid, null);
        }
        
        /// <remarks/>
        public void getActivityResourcesAsync(string lcid, object userState) {
            // Caches the getActivityResources callback.
            if ((this.getActivityResourcesOperationCompleted == null)) {
                this.getActivityResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActivityResourcesOperationCompleted);
            }
            // Background version of getActivityResources, completing through its own callback
            // field.
            this.InvokeAsync("getActivityResources", new object[] {
                        lcid}, this.getActivityResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for getActivityResources completions.
        /// </summary>
        private void OngetActivityResourcesOperationCompleted(object arg) {
            if ((this.getActivityResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActivityResourcesCompleted(this, new getActivityResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("romoveCatchItemInUsernameSKeyMaps", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void romoveCatchItemInUsernameSKeyMaps([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string UserID) {
            // This operation returns nothing, so the array from Invoke is ignored and there is no
            // return attribute. A thrown exception is the only sign that the call failed.
            this.Invoke("romoveCatchItemInUsernameSKeyMaps", new object[] {
                        UserID});
        }
        
        /// <remarks/>
        public void romoveCatchItemInUsernameSKeyMapsAsync(string UserID) {
            // Forwards UserID with a null userState.
            this.romoveCatchItemInUsernameSKeyMapsAsync(UserID, null);
        }
        
        /// <remarks/>
        public void romoveCatchItemInUsernameSKeyMapsAsync(string UserID, object userState) {
            // Caches the callback for romoveCatchItemInUsernameSKeyMaps.
            if ((this.romoveCatchItemInUsernameSKeyMapsOperationCompleted == null)) {
                this.romoveCatchItemInUsernameSKeyMapsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnromoveCatchItemInUsernameSKeyMapsOperationCompleted);
            }
            // Queues the call. Its completion carries no result, only error and cancellation
            // state.
            this.InvokeAsync("romoveCatchItemInUsernameSKeyMaps", new object[] {
                        UserID}, this.romoveCatchItemInUsernameSKeyMapsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Differs from the other handlers: because nothing is returned, it builds no
        /// operation-specific args type.
        /// </summary>
        private void OnromoveCatchItemInUsernameSKeyMapsOperationCompleted(object arg) {
            if ((this.romoveCatchItemInUsernameSKeyMapsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds a plain AsyncCompletedEventArgs without Results, so subscribers see only
                // Error, Cancelled and UserState.
                this.romoveCatchItemInUsernameSKeyMapsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFlow", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getFlowReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getFlow([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string flowID) {
            // flowID is the only child element of getFlow.
            object[] results = this.Invoke("getFlow", new object[] {
                        flowID});
            // The flow comes back as one string in results[0].
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getFlowAsync(string flowID) {
            // Forwards flowID with a null userState.
            this.getFlowAsync(flowID, null);
        }
        
        /// <remarks/>
        public void getFlowAsync(string flowID, object userState) {
            // Caches the getFlow callback on first use.
            if ((this.getFlowOperationCompleted == null)) {
                this.getFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFlowOperationCompleted);
            }
            // Background version of getFlow.
            this.InvokeAsync("getFlow", new object[] {
                        flowID}, this.getFlowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises getFlowCompleted.
        /// </summary>
        private void OngetFlowOperationCompleted(object arg) {
            if ((this.getFlowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFlowCompleted(this, new getFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveFlow", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveFlowReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveFlow([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string flowID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string flowXml) {
            // flowXml is serialized as string content, so any markup inside it is escaped as text
            // rather than inserted as XML nodes. flowID comes first and flowXml second, by
            // position.
            object[] results = this.Invoke("saveFlow", new object[] {
                        flowID,
                        flowXml});
            // Returns saveFlowReturn. This proxy does not check whether the save succeeded beyond
            // the absence of an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void saveFlowAsync(string flowID, string flowXml) {
            // Forwards both arguments with a null userState.
            this.saveFlowAsync(flowID, flowXml, null);
        }
        
        /// <remarks/>
        public void saveFlowAsync(string flowID, string flowXml, object userState) {
            // Caches the saveFlow callback.
            if ((this.saveFlowOperationCompleted == null)) {
                this.saveFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFlowOperationCompleted);
            }
            // Sends flowID and flowXml in the same order as the synchronous saveFlow. A large
            // flowXml makes the request body large in the same proportion.
            this.InvokeAsync("saveFlow", new object[] {
                        flowID,
                        flowXml}, this.saveFlowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises saveFlowCompleted.
        /// </summary>
        private void OnsaveFlowOperationCompleted(object arg) {
            if ((this.saveFlowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveFlowCompleted(this, new saveFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("deleteFlow", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteFlowReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string deleteFlow([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string flowID) {
            // flowID is sent as the only child element of deleteFlow.
            object[] results = this.Invoke("deleteFlow", new object[] {
                        flowID});
            // Returns deleteFlowReturn as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFlowAsync(string flowID) {
            // Forwards flowID with a null userState.
            this.deleteFlowAsync(flowID, null);
        }
        
        /// <remarks/>
        public void deleteFlowAsync(string flowID, object userState) {
            // Caches the deleteFlow callback.
            if ((this.deleteFlowOperationCompleted == null)) {
                this.deleteFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFlowOperationCompleted);
            }
            // Queues the delete. Failures surface later as Error on deleteFlowCompletedEventArgs.
            this.InvokeAsync("deleteFlow", new object[] {
                        flowID}, this.deleteFlowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that raises deleteFlowCompleted.
        /// </summary>
        private void OndeleteFlowOperationCompleted(object arg) {
            if ((this.deleteFlowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFlowCompleted(this, new deleteFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryWorkitemByCondition", RequestNamespace="http://webservice.businessflow.ixdeno.com", ResponseNamespace="http://webservice.businessflow.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryWorkitemByConditionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryWorkitemByCondition([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string condition) {
            // condition is sent as free text in a single element, and this proxy gives it no
            // structure or checks.
            object[] results = this.Invoke("queryWorkitemByCondition", new object[] {
                        condition});
            // Returns the queryWorkitemByConditionReturn string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryWorkitemByConditionAsync(string condition) {
            // Forwards condition with a null userState.
            this.queryWorkitemByConditionAsync(condition, null);
        }
        
        /// <remarks/>
        public void queryWorkitemByConditionAsync(string condition, object userState) {
            // Binds the callback to OnqueryWorkitemByConditionOperationCompleted on first use and
            // keeps it for later calls.
            if ((this.queryWorkitemByConditionOperationCompleted == null)) {
                this.queryWorkitemByConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryWorkitemByConditionOperationCompleted);
            }
            // Queues the work-item query. Its outcome is delivered through the cached callback on
            // the captured synchronization context.
            this.InvokeAsync("queryWorkitemByCondition", new object[] {
                        condition}, this.queryWorkitemByConditionOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
