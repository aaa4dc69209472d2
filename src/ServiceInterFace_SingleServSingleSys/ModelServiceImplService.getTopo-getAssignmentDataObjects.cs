/*
 * Client-side members of a SOAP proxy that call remote operations on topologies, network
 * monitoring, users and groups, charts, data objects and assignments. Most operations come in two
 * forms: a blocking method and an event-based asynchronous pair. A blocking method passes the
 * operation name and an argument array to Invoke, which builds the request from the SOAP and XML
 * attributes on that method and returns the response values, with the result first. The
 * asynchronous pair passes a null user state to an overload that caches a SendOrPostCallback in a
 * field and starts InvokeAsync. When the call finishes, a private On…Completed handler wraps the
 * outcome in typed event args and raises the matching Completed event.
 */
namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void saveTopoAsync(string topoId, string xmlString, object userState) {
            // The callback delegate is created on first use and stored in the field, so later
            // saveTopo calls reuse the same delegate instead of allocating a new one each time.
            if ((this.saveTopoOperationCompleted == null)) {
                this.saveTopoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTopoOperationCompleted);
            }
            // The name "saveTopo" must match a SOAP-attributed method on this class, because
            // InvokeAsync finds the message layout by that name. The array must list topoId and
            // then xmlString in that method's parameter order, because values are mapped by
            // position.
            this.InvokeAsync("saveTopo", new object[] {
                        topoId,
                        xmlString}, this.saveTopoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous saveTopo call finishes. It runs on the synchronization
        /// context captured when InvokeAsync started, such as a forms UI thread, so handlers can
        /// use that context's objects directly.
        /// </summary>
        private void OnsaveTopoOperationCompleted(object arg) {
            // With no subscribers, the outcome is dropped here without any exception, including a
            // failure reported by the service or the transport.
            if ((this.saveTopoCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A failed call
                // therefore reaches handlers through Error instead of being thrown, and UserState
                // lets a handler match this completion to the call that started it.
                this.saveTopoCompleted(this, new saveTopoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTopo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTopoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getTopo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string topoId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string str) {
            // Blocks until the response arrives. The two strings are sent as unqualified child
            // elements of a wrapped getTopo element in the attribute's request namespace. Because
            // IsNullable is true, a null argument is sent as a nil element rather than left out. A
            // SOAP fault returned by the service surfaces here as a SoapException.
            object[] results = this.Invoke("getTopo", new object[] {
                        topoId,
                        str});
            // results holds the response parts in order. Index 0 is the getTopoReturn element, and
            // a nil element deserializes to null, so callers must handle a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getTopoAsync(string topoId, string str) {
            // Starts getTopo without a user state. The result still arrives through
            // getTopoCompleted, with UserState set to null.
            this.getTopoAsync(topoId, str, null);
        }
        
        /// <remarks/>
        public void getTopoAsync(string topoId, string str, object userState) {
            // The callback is built once and then reused; every getTopo completion goes through
            // the single handler below.
            if ((this.getTopoOperationCompleted == null)) {
                this.getTopoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTopoOperationCompleted);
            }
            // Returns as soon as the request is queued. The arguments are packed in the same order
            // as in the blocking getTopo, so both forms send the same message.
            this.InvokeAsync("getTopo", new object[] {
                        topoId,
                        str}, this.getTopoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after the asynchronous getTopo ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OngetTopoOperationCompleted(object arg) {
            // Checking for subscribers first avoids building event args that nobody would read.
            if ((this.getTopoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed getTopoCompletedEventArgs receives the raw Results array, so the
                // returned string stays at index 0 exactly as in the blocking method.
                this.getTopoCompleted(this, new getTopoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delTopo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delTopoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string delTopo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string topoId) {
            // Sends only topoId in a wrapped delTopo request. A SOAP fault is thrown as a
            // SoapException, while any other outcome comes back as the delTopoReturn string.
            object[] results = this.Invoke("delTopo", new object[] {
                        topoId});
            // The reply is read back as a plain string, not a boolean or count. A nil reply
            // becomes null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void delTopoAsync(string topoId) {
            // Starts delTopo with a null user state. Handlers that need to tell several pending
            // deletions apart should call the two-argument overload instead.
            this.delTopoAsync(topoId, null);
        }
        
        /// <remarks/>
        public void delTopoAsync(string topoId, object userState) {
            // The delTopo completion delegate is cached here on the first asynchronous call.
            if ((this.delTopoOperationCompleted == null)) {
                this.delTopoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelTopoOperationCompleted);
            }
            // The one-element array must keep topoId in position 0 to match the single parameter
            // of the blocking delTopo.
            this.InvokeAsync("delTopo", new object[] {
                        topoId}, this.delTopoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into delTopoCompletedEventArgs for subscribers of
        /// delTopoCompleted.
        /// </summary>
        private void OndelTopoOperationCompleted(object arg) {
            // No subscriber means the reply or error of the delete is ignored.
            if ((this.delTopoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as received, so a handler must check them
                // before using the result.
                this.delTopoCompleted(this, new delTopoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTopoXml", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTopoXmlReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getTopoXml([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string topoId) {
            // Requests the topology for topoId through a getTopoXml message whose layout comes
            // from the attributes above. The call waits on the calling thread until the reply or a
            // fault arrives.
            object[] results = this.Invoke("getTopoXml", new object[] {
                        topoId});
            // The getTopoXmlReturn element at index 0 is returned as one string, and no parsing is
            // done here. A nil element gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getTopoXmlAsync(string topoId) {
            // Starts getTopoXml without a user state; the two-argument overload does the work.
            this.getTopoXmlAsync(topoId, null);
        }
        
        /// <remarks/>
        public void getTopoXmlAsync(string topoId, object userState) {
            // Lazily creates the getTopoXml completion delegate, which is kept for every later
            // call on this proxy instance.
            if ((this.getTopoXmlOperationCompleted == null)) {
                this.getTopoXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTopoXmlOperationCompleted);
            }
            // The name "getTopoXml" must match the blocking method's name so InvokeAsync uses the
            // same serialization settings.
            this.InvokeAsync("getTopoXml", new object[] {
                        topoId}, this.getTopoXmlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getTopoXml; it runs on the context captured when the call
        /// started.
        /// </summary>
        private void OngetTopoXmlOperationCompleted(object arg) {
            // If nobody listens to getTopoXmlCompleted, the downloaded string is discarded.
            if ((this.getTopoXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in getTopoXmlCompletedEventArgs and raises the
                // event with this proxy as sender.
                this.getTopoXmlCompleted(this, new getTopoXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("loadNetworkMonitorInfo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("loadNetworkMonitorInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string loadNetworkMonitorInfo() {
            // The operation has no parameters, so an empty array is passed; the request is still
            // an empty wrapped loadNetworkMonitorInfo element. Passing null instead of an empty
            // array could not be used to build that message.
            object[] results = this.Invoke("loadNetworkMonitorInfo", new object[0]);
            // Index 0 is the loadNetworkMonitorInfoReturn element; the method returns it as a
            // string, or null when the element is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loadNetworkMonitorInfoAsync() {
            // Starts loadNetworkMonitorInfo with no user state. Because there are no arguments,
            // the user state is the only value a handler could use to tell calls apart.
            this.loadNetworkMonitorInfoAsync(null);
        }
        
        /// <remarks/>
        public void loadNetworkMonitorInfoAsync(object userState) {
            // Caches the completion delegate for loadNetworkMonitorInfo the first time it is
            // needed.
            if ((this.loadNetworkMonitorInfoOperationCompleted == null)) {
                this.loadNetworkMonitorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadNetworkMonitorInfoOperationCompleted);
            }
            // An empty argument array, the same as in the blocking form, keeps both forms sending
            // the same parameterless message.
            this.InvokeAsync("loadNetworkMonitorInfo", new object[0], this.loadNetworkMonitorInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the loadNetworkMonitorInfo outcome from InvokeAsync and passes it on as typed
        /// event args.
        /// </summary>
        private void OnloadNetworkMonitorInfoOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.loadNetworkMonitorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through unchanged to
                // loadNetworkMonitorInfoCompleted handlers.
                this.loadNetworkMonitorInfoCompleted(this, new loadNetworkMonitorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTopoNodeInfo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTopoNodeInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getTopoNodeInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string topoId) {
            // Sends topoId in a wrapped getTopoNodeInfo request and waits for the reply. A null
            // topoId goes out as a nil element.
            object[] results = this.Invoke("getTopoNodeInfo", new object[] {
                        topoId});
            // Returns the getTopoNodeInfoReturn string from index 0, which is null if the service
            // sent nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getTopoNodeInfoAsync(string topoId) {
            // Starts getTopoNodeInfo with a null user state.
            this.getTopoNodeInfoAsync(topoId, null);
        }
        
        /// <remarks/>
        public void getTopoNodeInfoAsync(string topoId, object userState) {
            // The getTopoNodeInfo callback is stored on first use so repeated calls share one
            // delegate.
            if ((this.getTopoNodeInfoOperationCompleted == null)) {
                this.getTopoNodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTopoNodeInfoOperationCompleted);
            }
            // Queues the request and returns at once; the result arrives later through
            // getTopoNodeInfoCompleted.
            this.InvokeAsync("getTopoNodeInfo", new object[] {
                        topoId}, this.getTopoNodeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an asynchronous getTopoNodeInfo call, on the context where it
        /// started.
        /// </summary>
        private void OngetTopoNodeInfoOperationCompleted(object arg) {
            // With no handlers attached, the node information is dropped.
            if ((this.getTopoNodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds getTopoNodeInfoCompletedEventArgs from the raw completion data and raises
                // the event.
                this.getTopoNodeInfoCompleted(this, new getTopoNodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserLstInGroups", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserLstInGroupsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserLstInGroups([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groups, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isAddRelation) {
            // isAddRelation is a bool with no IsNullable setting, so it is always sent as a true
            // or false element. filter and groups, by contrast, may be sent as nil. The array
            // order filter, groups, isAddRelation must stay aligned with the parameter list.
            object[] results = this.Invoke("getUserLstInGroups", new object[] {
                        filter,
                        groups,
                        isAddRelation});
            // Returns the getUserLstInGroupsReturn string at index 0 without interpreting it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserLstInGroupsAsync(string filter, string groups, bool isAddRelation) {
            // Starts getUserLstInGroups with all three arguments and a null user state.
            this.getUserLstInGroupsAsync(filter, groups, isAddRelation, null);
        }
        
        /// <remarks/>
        public void getUserLstInGroupsAsync(string filter, string groups, bool isAddRelation, object userState) {
            // Creates and stores the getUserLstInGroups completion delegate the first time this
            // method runs.
            if ((this.getUserLstInGroupsOperationCompleted == null)) {
                this.getUserLstInGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLstInGroupsOperationCompleted);
            }
            // The bool is boxed into the object array. Its position, third, must match the
            // blocking method's parameter order for correct serialization.
            this.InvokeAsync("getUserLstInGroups", new object[] {
                        filter,
                        groups,
                        isAddRelation}, this.getUserLstInGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getUserLstInGroups.
        /// </summary>
        private void OngetUserLstInGroupsOperationCompleted(object arg) {
            // Skips all work when getUserLstInGroupsCompleted has no subscribers.
            if ((this.getUserLstInGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values to getUserLstInGroupsCompletedEventArgs, so the
                // result string remains at Results index 0.
                this.getUserLstInGroupsCompleted(this, new getUserLstInGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroupLstWithoutRel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupLstWithoutRelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroupLstWithoutRel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string filter) {
            // Sends the filter string in a wrapped getGroupLstWithoutRel request; a null filter is
            // sent as nil rather than omitted.
            object[] results = this.Invoke("getGroupLstWithoutRel", new object[] {
                        filter});
            // The reply at index 0 is returned as a string, or null for a nil element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getGroupLstWithoutRelAsync(string filter) {
            // Starts getGroupLstWithoutRel without a user state.
            this.getGroupLstWithoutRelAsync(filter, null);
        }
        
        /// <remarks/>
        public void getGroupLstWithoutRelAsync(string filter, object userState) {
            // Lazily caches the getGroupLstWithoutRel completion delegate.
            if ((this.getGroupLstWithoutRelOperationCompleted == null)) {
                this.getGroupLstWithoutRelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupLstWithoutRelOperationCompleted);
            }
            // Starts the asynchronous request with the same single-element layout as the blocking
            // call.
            this.InvokeAsync("getGroupLstWithoutRel", new object[] {
                        filter}, this.getGroupLstWithoutRelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of getGroupLstWithoutRel and raises the typed completion event.
        /// </summary>
        private void OngetGroupLstWithoutRelOperationCompleted(object arg) {
            // No subscribers means no event args are created and the result is lost.
            if ((this.getGroupLstWithoutRelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so handlers see failures here
                // rather than as thrown exceptions.
                this.getGroupLstWithoutRelCompleted(this, new getGroupLstWithoutRelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroupNamesForUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [return: System.Xml.Serialization.XmlArrayAttribute("getGroupNamesForUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] getGroupNamesForUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // Unlike the other operations here, the reply is an array. It is serialized as a
            // getGroupNamesForUserReturn wrapper element holding one unqualified item element per
            // group name.
            object[] results = this.Invoke("getGroupNamesForUser", new object[] {
                        username});
            // The cast to string[] relies on the XmlArray return attributes. A nil wrapper yields
            // null and an empty wrapper yields an empty array, so callers should handle both.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getGroupNamesForUserAsync(string username) {
            // Starts getGroupNamesForUser for username with no user state.
            this.getGroupNamesForUserAsync(username, null);
        }
        
        /// <remarks/>
        public void getGroupNamesForUserAsync(string username, object userState) {
            // The getGroupNamesForUser completion delegate is built on demand and reused
            // afterwards.
            if ((this.getGroupNamesForUserOperationCompleted == null)) {
                this.getGroupNamesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupNamesForUserOperationCompleted);
            }
            // Queues the request with username as the only argument.
            this.InvokeAsync("getGroupNamesForUser", new object[] {
                        username}, this.getGroupNamesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous group-name lookup.
        /// </summary>
        private void OngetGroupNamesForUserOperationCompleted(object arg) {
            // The array result is discarded if no handler is attached.
            if ((this.getGroupNamesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, in which element 0 is the
                // string array itself.
                this.getGroupNamesForUserCompleted(this, new getGroupNamesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getChartInfo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getChartInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getChartInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zjslid) {
            // Sends zjslid as the only argument in a wrapped getChartInfo request and waits for
            // the reply.
            object[] results = this.Invoke("getChartInfo", new object[] {
                        zjslid});
            // Returns the getChartInfoReturn string; its content is passed to the caller without
            // interpretation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getChartInfoAsync(string zjslid) {
            // Starts getChartInfo without a user state.
            this.getChartInfoAsync(zjslid, null);
        }
        
        /// <remarks/>
        public void getChartInfoAsync(string zjslid, object userState) {
            // Caches the getChartInfo completion delegate on first use.
            if ((this.getChartInfoOperationCompleted == null)) {
                this.getChartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChartInfoOperationCompleted);
            }
            // Starts the asynchronous getChartInfo call and returns immediately.
            this.InvokeAsync("getChartInfo", new object[] {
                        zjslid}, this.getChartInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the synchronization context when getChartInfo completes.
        /// </summary>
        private void OngetChartInfoOperationCompleted(object arg) {
            // Only builds event args when getChartInfoCompleted has subscribers.
            if ((this.getChartInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result, error, cancel flag and user state on unchanged.
                this.getChartInfoCompleted(this, new getChartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroupTree", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupTreeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroupTree([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int classification) {
            // classification is an int with no IsNullable, so it is always serialized as a number.
            // groupName can be nil. The values must stay in the order groupName, classification.
            object[] results = this.Invoke("getGroupTree", new object[] {
                        groupName,
                        classification});
            // Index 0 holds the getGroupTreeReturn string, which is returned as is.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getGroupTreeAsync(string groupName, int classification) {
            // Starts getGroupTree with both arguments and a null user state.
            this.getGroupTreeAsync(groupName, classification, null);
        }
        
        /// <remarks/>
        public void getGroupTreeAsync(string groupName, int classification, object userState) {
            // Lazily creates the getGroupTree completion delegate.
            if ((this.getGroupTreeOperationCompleted == null)) {
                this.getGroupTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupTreeOperationCompleted);
            }
            // The int is boxed into the array in second position, matching the blocking method's
            // parameters.
            this.InvokeAsync("getGroupTree", new object[] {
                        groupName,
                        classification}, this.getGroupTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getGroupTree.
        /// </summary>
        private void OngetGroupTreeOperationCompleted(object arg) {
            // Nothing happens when no handler listens to getGroupTreeCompleted.
            if ((this.getGroupTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in getGroupTreeCompletedEventArgs and raises the
                // event.
                this.getGroupTreeCompleted(this, new getGroupTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMaxGroupTypeForUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getMaxGroupTypeForUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getMaxGroupTypeForUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName) {
            // Sends userName in a wrapped getMaxGroupTypeForUser request and blocks until the
            // reply.
            object[] results = this.Invoke("getMaxGroupTypeForUser", new object[] {
                        userName});
            // The result is declared as a string, not a number, so any conversion is left to the
            // caller, which must also allow for null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getMaxGroupTypeForUserAsync(string userName) {
            // Starts getMaxGroupTypeForUser with a null user state.
            this.getMaxGroupTypeForUserAsync(userName, null);
        }
        
        /// <remarks/>
        public void getMaxGroupTypeForUserAsync(string userName, object userState) {
            // The completion delegate for getMaxGroupTypeForUser is created once and stored.
            if ((this.getMaxGroupTypeForUserOperationCompleted == null)) {
                this.getMaxGroupTypeForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMaxGroupTypeForUserOperationCompleted);
            }
            // Queues the request with userName as the only argument.
            this.InvokeAsync("getMaxGroupTypeForUser", new object[] {
                        userName}, this.getMaxGroupTypeForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an asynchronous getMaxGroupTypeForUser call.
        /// </summary>
        private void OngetMaxGroupTypeForUserOperationCompleted(object arg) {
            // Skipped when there are no subscribers.
            if ((this.getMaxGroupTypeForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getMaxGroupTypeForUserCompleted with the four completion values passed
                // through.
                this.getMaxGroupTypeForUserCompleted(this, new getMaxGroupTypeForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSimpleDataObjectModels", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSimpleDataObjectModelsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSimpleDataObjectModels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string type) {
            // Sends xtid and type, in that order, in a wrapped getSimpleDataObjectModels request.
            // Either one may be null and is then sent as nil.
            object[] results = this.Invoke("getSimpleDataObjectModels", new object[] {
                        xtid,
                        type});
            // Returns the getSimpleDataObjectModelsReturn string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSimpleDataObjectModelsAsync(string xtid, string type) {
            // Starts getSimpleDataObjectModels without a user state.
            this.getSimpleDataObjectModelsAsync(xtid, type, null);
        }
        
        /// <remarks/>
        public void getSimpleDataObjectModelsAsync(string xtid, string type, object userState) {
            // Caches the getSimpleDataObjectModels completion delegate on the first asynchronous
            // call.
            if ((this.getSimpleDataObjectModelsOperationCompleted == null)) {
                this.getSimpleDataObjectModelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSimpleDataObjectModelsOperationCompleted);
            }
            // The argument order xtid, type must match the blocking method so InvokeAsync
            // serializes them correctly.
            this.InvokeAsync("getSimpleDataObjectModels", new object[] {
                        xtid,
                        type}, this.getSimpleDataObjectModelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getSimpleDataObjectModels.
        /// </summary>
        private void OngetSimpleDataObjectModelsOperationCompleted(object arg) {
            // The result is discarded if getSimpleDataObjectModelsCompleted has no handlers.
            if ((this.getSimpleDataObjectModelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and user state to the typed event args.
                this.getSimpleDataObjectModelsCompleted(this, new getSimpleDataObjectModelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectAttribution", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectAttributionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectAttribution([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid) {
            // Sends sjyid in a wrapped getDataObjectAttribution request and waits for the reply.
            object[] results = this.Invoke("getDataObjectAttribution", new object[] {
                        sjyid});
            // The string at index 0 is returned, or null when the service sends nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDataObjectAttributionAsync(string sjyid) {
            // Starts getDataObjectAttribution with a null user state.
            this.getDataObjectAttributionAsync(sjyid, null);
        }
        
        /// <remarks/>
        public void getDataObjectAttributionAsync(string sjyid, object userState) {
            // The getDataObjectAttribution completion delegate is built once and reused.
            if ((this.getDataObjectAttributionOperationCompleted == null)) {
                this.getDataObjectAttributionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectAttributionOperationCompleted);
            }
            // Starts the request with sjyid as its only element.
            this.InvokeAsync("getDataObjectAttribution", new object[] {
                        sjyid}, this.getDataObjectAttributionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous getDataObjectAttribution call ends.
        /// </summary>
        private void OngetDataObjectAttributionOperationCompleted(object arg) {
            // Only raises the event when a handler is attached.
            if ((this.getDataObjectAttributionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds getDataObjectAttributionCompletedEventArgs from the raw completion
                // values.
                this.getDataObjectAttributionCompleted(this, new getDataObjectAttributionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectAttributionByName", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectAttributionByNameReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectAttributionByName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjymc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjkid) {
            // This lookup takes sjymc and sjkid, where getDataObjectAttribution takes only sjyid.
            // The two strings must stay in this order in the array.
            object[] results = this.Invoke("getDataObjectAttributionByName", new object[] {
                        sjymc,
                        sjkid});
            // Returns the getDataObjectAttributionByNameReturn string unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDataObjectAttributionByNameAsync(string sjymc, string sjkid) {
            // Starts getDataObjectAttributionByName with both strings and no user state.
            this.getDataObjectAttributionByNameAsync(sjymc, sjkid, null);
        }
        
        /// <remarks/>
        public void getDataObjectAttributionByNameAsync(string sjymc, string sjkid, object userState) {
            // Lazily caches the completion delegate for getDataObjectAttributionByName.
            if ((this.getDataObjectAttributionByNameOperationCompleted == null)) {
                this.getDataObjectAttributionByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectAttributionByNameOperationCompleted);
            }
            // Queues the two-argument request, using the blocking method's parameter order.
            this.InvokeAsync("getDataObjectAttributionByName", new object[] {
                        sjymc,
                        sjkid}, this.getDataObjectAttributionByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getDataObjectAttributionByName.
        /// </summary>
        private void OngetDataObjectAttributionByNameOperationCompleted(object arg) {
            // No handlers means the reply is dropped.
            if ((this.getDataObjectAttributionByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event with all four values passed through.
                this.getDataObjectAttributionByNameCompleted(this, new getDataObjectAttributionByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getExportAssignment", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getExportAssignmentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getExportAssignment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwid) {
            // Sends rwid in a wrapped getExportAssignment request and blocks until the service
            // answers or faults.
            object[] results = this.Invoke("getExportAssignment", new object[] {
                        rwid});
            // Index 0 is the getExportAssignmentReturn element, returned as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getExportAssignmentAsync(string rwid) {
            // Starts getExportAssignment without a user state.
            this.getExportAssignmentAsync(rwid, null);
        }
        
        /// <remarks/>
        public void getExportAssignmentAsync(string rwid, object userState) {
            // The getExportAssignment completion delegate is created on first use.
            if ((this.getExportAssignmentOperationCompleted == null)) {
                this.getExportAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExportAssignmentOperationCompleted);
            }
            // Queues the request with rwid as the only argument.
            this.InvokeAsync("getExportAssignment", new object[] {
                        rwid}, this.getExportAssignmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of getExportAssignment.
        /// </summary>
        private void OngetExportAssignmentOperationCompleted(object arg) {
            // Skipped when getExportAssignmentCompleted has no subscribers.
            if ((this.getExportAssignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values to getExportAssignmentCompletedEventArgs unchanged.
                this.getExportAssignmentCompleted(this, new getExportAssignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAssignmentDataObjects", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAssignmentDataObjectsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAssignmentDataObjects([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwid) {
            // Takes the same single rwid argument as getExportAssignment but calls a separate
            // operation, getAssignmentDataObjects.
            object[] results = this.Invoke("getAssignmentDataObjects", new object[] {
                        rwid});
            // Returns the getAssignmentDataObjectsReturn string, or null when the element is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAssignmentDataObjectsAsync(string rwid) {
            // Forwards rwid with a null user state to the two-argument asynchronous overload,
            // which starts the call. The result is then delivered through that overload's
            // completion event.
            this.getAssignmentDataObjectsAsync(rwid, null);
        }
    }
}
