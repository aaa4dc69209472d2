/*
 * Calls a remote SOAP service over HTTP, with one blocking method per remote operation and, for
 * most operations, an event-based asynchronous pair. Each blocking method passes its arguments, in
 * signature order, to the inherited Invoke. Invoke serializes them into a document/literal wrapped
 * request, waits for the reply and returns the deserialized return value in the first array slot.
 * The Async overloads pass the same arguments to InvokeAsync along with a per-operation
 * SendOrPostCallback that is created on first use and cached in a field. When a call finishes,
 * that callback copies the framework's completion data into an operation-specific event args
 * object and raises the matching Completed event. Both paths find the SOAP attributes on the
 * blocking method through the operation-name string they pass, so that string must match the
 * method's name.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DataCommunications.IntegrationModelServiceImplInterFace {
    public partial class IntegrationModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Maps queryBetweenDateUsers onto the wire. The first attribute argument becomes the
        /// SOAPAction header, and the request wrapper element takes the operation's name in the
        /// given namespace. Parameters are written as unqualified child elements in declaration
        /// order. String parameters marked IsNullable are sent as nil elements when null instead of
        /// being dropped. The int port has no such setting and is always written. The date bounds
        /// are plain strings passed through untouched, so their format is whatever the service
        /// accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryBetweenDateUsers", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryBetweenDateUsersReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryBetweenDateUsers([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // Invoke blocks until the response arrives. A SOAP fault surfaces as a SoapException
            // and a transport failure as a WebException, so no value is returned in those cases.
            // The array order must match the parameter list, because values are paired with
            // parameter mappings by position. The name string must equal this method's name,
            // because Invoke looks up this method's SOAP metadata through it.
            object[] results = this.Invoke("queryBetweenDateUsers", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate});
            // With the wrapped style the response carries a single queryBetweenDateUsersReturn
            // element, deserialized into slot zero. A nil element arrives as null, so callers must
            // be ready for a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with userState null. Pass a non-null userState instead when
        /// the call must later be cancelled through CancelAsync, or told apart from overlapping
        /// calls in the Completed handler.
        /// </summary>
        public void queryBetweenDateUsersAsync(string serverIP, string serviceId, int port, string startDate, string endDate) {
            this.queryBetweenDateUsersAsync(serverIP, serviceId, port, startDate, endDate, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome reaches the caller only through the
        /// queryBetweenDateUsersCompleted event, never through a return value.
        /// </summary>
        public void queryBetweenDateUsersAsync(string serverIP, string serviceId, int port, string startDate, string endDate, object userState) {
            // The delegate is built once per proxy instance and reused by every later asynchronous
            // call of this operation.
            if ((this.queryBetweenDateUsersOperationCompleted == null)) {
                this.queryBetweenDateUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateUsersOperationCompleted);
            }
            // InvokeAsync finds its metadata by the same name as Invoke, so the attributes on the
            // blocking method also shape this request. The completion callback is posted through
            // the synchronization context current at this call, for example back to a UI thread
            // when started from one.
            this.InvokeAsync("queryBetweenDateUsers", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate}, this.queryBetweenDateUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous queryBetweenDateUsers call ends, whether it succeeded, failed
        /// or was cancelled. arg carries the framework's InvokeCompletedEventArgs for that call.
        /// </summary>
        private void OnqueryBetweenDateUsersOperationCompleted(object arg) {
            // With no subscribers the outcome, including any exception in Error, is discarded
            // without notice.
            if ((this.queryBetweenDateUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed unchanged to the event args
                // constructor, and the event is raised on the thread the callback was posted to.
                // When Error is set or Cancelled is true, Results holds no usable return value.
                this.queryBetweenDateUsersCompleted(this, new queryBetweenDateUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same five parameters and wire layout as queryBetweenDateUsers. Only the
        /// operation name, SOAPAction and return element name differ, so an edit copied between the
        /// two must update all three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryBetweenDateResource", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryBetweenDateResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryBetweenDateResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // Values go out as serverIP, serviceId, port, startDate, endDate. The two dates are
            // both strings, so swapping them here would still serialize and would send the bounds
            // reversed.
            object[] results = this.Invoke("queryBetweenDateResource", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate});
            // Yields the queryBetweenDateResourceReturn value, or null when the service sends a
            // nil element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void queryBetweenDateResourceAsync(string serverIP, string serviceId, int port, string startDate, string endDate) {
            this.queryBetweenDateResourceAsync(serverIP, serviceId, port, startDate, endDate, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of queryBetweenDateResource, reporting through
        /// queryBetweenDateResourceCompleted.
        /// </summary>
        public void queryBetweenDateResourceAsync(string serverIP, string serviceId, int port, string startDate, string endDate, object userState) {
            // Lazy creation keeps a single callback delegate for this operation across all calls
            // on the same proxy.
            if ((this.queryBetweenDateResourceOperationCompleted == null)) {
                this.queryBetweenDateResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateResourceOperationCompleted);
            }
            // The arguments are packed in the same order as in the blocking method, so both paths
            // send identical requests.
            this.InvokeAsync("queryBetweenDateResource", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate}, this.queryBetweenDateResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for queryBetweenDateResource. It raises the event only when a
        /// handler is attached.
        /// </summary>
        private void OnqueryBetweenDateResourceOperationCompleted(object arg) {
            if ((this.queryBetweenDateResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion data into the typed event args and raises
                // queryBetweenDateResourceCompleted.
                this.queryBetweenDateResourceCompleted(this, new queryBetweenDateResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the date-range query with two more nullable strings, urser and zyid, written
        /// after endDate. Passing null for either sends an explicit nil element rather than leaving
        /// it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getResCountByDateUserAndRes", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getResCountByDateUserAndResReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getResCountByDateUserAndRes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string urser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // All seven values must keep this order. With five string parameters, a misplaced
            // string compiles and serializes without complaint, and only the service sees wrong
            // data.
            object[] results = this.Invoke("getResCountByDateUserAndRes", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate,
                        urser,
                        zyid});
            // Yields the getResCountByDateUserAndResReturn value as a string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void getResCountByDateUserAndResAsync(string serverIP, string serviceId, int port, string startDate, string endDate, string urser, string zyid) {
            this.getResCountByDateUserAndResAsync(serverIP, serviceId, port, startDate, endDate, urser, zyid, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through getResCountByDateUserAndResCompleted.
        /// </summary>
        public void getResCountByDateUserAndResAsync(string serverIP, string serviceId, int port, string startDate, string endDate, string urser, string zyid, object userState) {
            // The delegate is created on the first asynchronous call and reused afterwards.
            if ((this.getResCountByDateUserAndResOperationCompleted == null)) {
                this.getResCountByDateUserAndResOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResCountByDateUserAndResOperationCompleted);
            }
            // The same seven arguments as the blocking method, followed by the cached callback and
            // the caller's token.
            this.InvokeAsync("getResCountByDateUserAndRes", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate,
                        urser,
                        zyid}, this.getResCountByDateUserAndResOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion unless a handler is subscribed.
        /// </summary>
        private void OngetResCountByDateUserAndResOperationCompleted(object arg) {
            if ((this.getResCountByDateUserAndResCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result, error, cancellation flag and user token to
                // getResCountByDateUserAndResCompleted.
                this.getResCountByDateUserAndResCompleted(this, new getResCountByDateUserAndResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single string that is sent as element text, not parsed. Any markup in it is
        /// escaped by the serializer, so "&lt;a/&gt;" travels as "&amp;lt;a/&amp;gt;" rather than
        /// as child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("batchRun", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchRunReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string batchRun([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string aBatchFunctionXMLStr) {
            // One-element array matching the single parameter.
            object[] results = this.Invoke("batchRun", new object[] {
                        aBatchFunctionXMLStr});
            // The service's batchRunReturn string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts batchRun with a null userState.
        /// </summary>
        public void batchRunAsync(string aBatchFunctionXMLStr) {
            this.batchRunAsync(aBatchFunctionXMLStr, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through batchRunCompleted.
        /// </summary>
        public void batchRunAsync(string aBatchFunctionXMLStr, object userState) {
            if ((this.batchRunOperationCompleted == null)) {
                this.batchRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchRunOperationCompleted);
            }
            // Posts the request with the cached callback. The string argument is escaped exactly
            // as in the blocking call.
            this.InvokeAsync("batchRun", new object[] {
                        aBatchFunctionXMLStr}, this.batchRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous batchRun call ends. Nothing is raised without subscribers.
        /// </summary>
        private void OnbatchRunOperationCompleted(object arg) {
            if ((this.batchRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds batchRunCompletedEventArgs from the four framework values and raises the
                // event.
                this.batchRunCompleted(this, new batchRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same kind of request as batchRun, but the response is mapped as base64Binary.
        /// The serializer decodes the element's base64 text into a byte array, so "AQI=" becomes
        /// the two bytes 1 and 2. Unlike the string operations, the return mapping sets no
        /// IsNullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("BatchRunByCompress", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BatchRunByCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] BatchRunByCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string aBatchFunctionXMLStr) {
            // Same single-argument request shape as batchRun, under the BatchRunByCompress
            // operation name.
            object[] results = this.Invoke("BatchRunByCompress", new object[] {
                        aBatchFunctionXMLStr});
            // The bytes are returned exactly as decoded from base64; this method applies no
            // further transformation to them.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts BatchRunByCompress with a null userState.
        /// </summary>
        public void BatchRunByCompressAsync(string aBatchFunctionXMLStr) {
            this.BatchRunByCompressAsync(aBatchFunctionXMLStr, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through BatchRunByCompressCompleted.
        /// </summary>
        public void BatchRunByCompressAsync(string aBatchFunctionXMLStr, object userState) {
            // The delegate is created once and reused for later calls on this proxy.
            if ((this.BatchRunByCompressOperationCompleted == null)) {
                this.BatchRunByCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchRunByCompressOperationCompleted);
            }
            // Posts the request with the cached callback. The decoded byte array reaches handlers
            // through the event's results.
            this.InvokeAsync("BatchRunByCompress", new object[] {
                        aBatchFunctionXMLStr}, this.BatchRunByCompressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for BatchRunByCompress, silent when no handler is attached.
        /// </summary>
        private void OnBatchRunByCompressOperationCompleted(object arg) {
            if ((this.BatchRunByCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework results, which hold the decoded byte array on success, and
                // raises BatchRunByCompressCompleted.
                this.BatchRunByCompressCompleted(this, new BatchRunByCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request is an empty getAllAlertTask wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllAlertTask", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAllAlertTaskReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAllAlertTask() {
            // The array stays empty to match the parameterless signature. Any element here would
            // have no parameter to pair with.
            object[] results = this.Invoke("getAllAlertTask", new object[0]);
            // The getAllAlertTaskReturn string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAllAlertTask with a null userState.
        /// </summary>
        public void getAllAlertTaskAsync() {
            this.getAllAlertTaskAsync(null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through getAllAlertTaskCompleted.
        /// </summary>
        public void getAllAlertTaskAsync(object userState) {
            if ((this.getAllAlertTaskOperationCompleted == null)) {
                this.getAllAlertTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllAlertTaskOperationCompleted);
            }
            // Passes the same empty argument array as the blocking call.
            this.InvokeAsync("getAllAlertTask", new object[0], this.getAllAlertTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when nothing is subscribed.
        /// </summary>
        private void OngetAllAlertTaskOperationCompleted(object arg) {
            if ((this.getAllAlertTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getAllAlertTaskCompleted with the copied completion data.
                this.getAllAlertTaskCompleted(this, new getAllAlertTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one nullable string, rwid. A null rwid is transmitted as a nil element, and the
        /// service decides how to answer it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAlertTask", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAlertTaskReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAlertTask([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwid) {
            // Single-element array holding rwid.
            object[] results = this.Invoke("getAlertTask", new object[] {
                        rwid});
            // The getAlertTaskReturn string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAlertTask with a null userState.
        /// </summary>
        public void getAlertTaskAsync(string rwid) {
            this.getAlertTaskAsync(rwid, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through getAlertTaskCompleted.
        /// </summary>
        public void getAlertTaskAsync(string rwid, object userState) {
            // Creates the callback on first use only.
            if ((this.getAlertTaskOperationCompleted == null)) {
                this.getAlertTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlertTaskOperationCompleted);
            }
            // Posts the rwid request with the cached callback.
            this.InvokeAsync("getAlertTask", new object[] {
                        rwid}, this.getAlertTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getAlertTask, active only with subscribers.
        /// </summary>
        private void OngetAlertTaskOperationCompleted(object arg) {
            if ((this.getAlertTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getAlertTaskCompleted with the result, error, cancellation flag and
                // token.
                this.getAlertTaskCompleted(this, new getAlertTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one nullable string, app_code, passed through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAlertTaskInSystems", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAlertTaskInSystemsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAlertTaskInSystems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string app_code) {
            // Single-element array holding app_code.
            object[] results = this.Invoke("getAlertTaskInSystems", new object[] {
                        app_code});
            // The getAlertTaskInSystemsReturn string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAlertTaskInSystems with a null userState.
        /// </summary>
        public void getAlertTaskInSystemsAsync(string app_code) {
            this.getAlertTaskInSystemsAsync(app_code, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through getAlertTaskInSystemsCompleted.
        /// </summary>
        public void getAlertTaskInSystemsAsync(string app_code, object userState) {
            // Creates the callback on first use only.
            if ((this.getAlertTaskInSystemsOperationCompleted == null)) {
                this.getAlertTaskInSystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlertTaskInSystemsOperationCompleted);
            }
            // Posts the app_code request with the cached callback.
            this.InvokeAsync("getAlertTaskInSystems", new object[] {
                        app_code}, this.getAlertTaskInSystemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getAlertTaskInSystems, silent without subscribers.
        /// </summary>
        private void OngetAlertTaskInSystemsOperationCompleted(object arg) {
            if ((this.getAlertTaskInSystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getAlertTaskInSystemsCompleted with the copied completion data.
                this.getAlertTaskInSystemsCompleted(this, new getAlertTaskInSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends fourteen parameters, mixing nullable strings and plain ints. The ints rwzt, zxfs,
        /// sjdw, jgqj, jgfsfs and gzid carry no IsNullable setting and are always written. An unset
        /// int therefore goes out as 0 rather than being omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addAlertTask", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addAlertTaskReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addAlertTask([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string app_code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwms, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int rwzt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zxfs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sczxsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sjdw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jgqj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jgfsfs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string jsz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string dqzxcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gzid) {
            // The order must follow the signature exactly. Several neighbours share a type, such
            // as the ints sjdw, jgqj and jgfsfs, so a swap here compiles and serializes cleanly
            // and only corrupts the values the service receives.
            object[] results = this.Invoke("addAlertTask", new object[] {
                        rwid,
                        app_code,
                        rwmc,
                        rwms,
                        rwzt,
                        zxfs,
                        sczxsj,
                        sjdw,
                        jgqj,
                        jgfsfs,
                        jsz,
                        dqzxcs,
                        bz,
                        gzid});
            // The addAlertTaskReturn string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts addAlertTask with a null userState.
        /// </summary>
        public void addAlertTaskAsync(string rwid, string app_code, string rwmc, string rwms, int rwzt, int zxfs, string sczxsj, int sjdw, int jgqj, int jgfsfs, string jsz, string dqzxcs, string bz, int gzid) {
            this.addAlertTaskAsync(rwid, app_code, rwmc, rwms, rwzt, zxfs, sczxsj, sjdw, jgqj, jgfsfs, jsz, dqzxcs, bz, gzid, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through addAlertTaskCompleted.
        /// </summary>
        public void addAlertTaskAsync(string rwid, string app_code, string rwmc, string rwms, int rwzt, int zxfs, string sczxsj, int sjdw, int jgqj, int jgfsfs, string jsz, string dqzxcs, string bz, int gzid, object userState) {
            // Creates the callback on first use only.
            if ((this.addAlertTaskOperationCompleted == null)) {
                this.addAlertTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAlertTaskOperationCompleted);
            }
            // Packs all fourteen arguments in the blocking method's order. The two lists must be
            // edited together.
            this.InvokeAsync("addAlertTask", new object[] {
                        rwid,
                        app_code,
                        rwmc,
                        rwms,
                        rwzt,
                        zxfs,
                        sczxsj,
                        sjdw,
                        jgqj,
                        jgfsfs,
                        jsz,
                        dqzxcs,
                        bz,
                        gzid}, this.addAlertTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for addAlertTask, active only with subscribers.
        /// </summary>
        private void OnaddAlertTaskOperationCompleted(object arg) {
            if ((this.addAlertTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addAlertTaskCompleted with the result, error, cancellation flag and
                // token.
                this.addAlertTaskCompleted(this, new addAlertTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same fourteen parameters, types, order and nullability as addAlertTask. Only the
        /// operation name, SOAPAction and return element differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyAlertTask", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyAlertTaskReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string modifyAlertTask([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string app_code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwms, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int rwzt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zxfs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sczxsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sjdw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jgqj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jgfsfs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string jsz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string dqzxcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gzid) {
            // Must keep the same order as the signature; the argument list matches addAlertTask
            // value for value.
            object[] results = this.Invoke("modifyAlertTask", new object[] {
                        rwid,
                        app_code,
                        rwmc,
                        rwms,
                        rwzt,
                        zxfs,
                        sczxsj,
                        sjdw,
                        jgqj,
                        jgfsfs,
                        jsz,
                        dqzxcs,
                        bz,
                        gzid});
            // The modifyAlertTaskReturn string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts modifyAlertTask with a null userState.
        /// </summary>
        public void modifyAlertTaskAsync(string rwid, string app_code, string rwmc, string rwms, int rwzt, int zxfs, string sczxsj, int sjdw, int jgqj, int jgfsfs, string jsz, string dqzxcs, string bz, int gzid) {
            this.modifyAlertTaskAsync(rwid, app_code, rwmc, rwms, rwzt, zxfs, sczxsj, sjdw, jgqj, jgfsfs, jsz, dqzxcs, bz, gzid, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through modifyAlertTaskCompleted.
        /// </summary>
        public void modifyAlertTaskAsync(string rwid, string app_code, string rwmc, string rwms, int rwzt, int zxfs, string sczxsj, int sjdw, int jgqj, int jgfsfs, string jsz, string dqzxcs, string bz, int gzid, object userState) {
            // Creates the callback on first use only.
            if ((this.modifyAlertTaskOperationCompleted == null)) {
                this.modifyAlertTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyAlertTaskOperationCompleted);
            }
            // Packs all fourteen arguments in the blocking method's order.
            this.InvokeAsync("modifyAlertTask", new object[] {
                        rwid,
                        app_code,
                        rwmc,
                        rwms,
                        rwzt,
                        zxfs,
                        sczxsj,
                        sjdw,
                        jgqj,
                        jgfsfs,
                        jsz,
                        dqzxcs,
                        bz,
                        gzid}, this.modifyAlertTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for modifyAlertTask, silent without subscribers.
        /// </summary>
        private void OnmodifyAlertTaskOperationCompleted(object arg) {
            if ((this.modifyAlertTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises modifyAlertTaskCompleted with the copied completion data.
                this.modifyAlertTaskCompleted(this, new modifyAlertTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends rwid and the int rwzt, the same names that appear in addAlertTask and
        /// modifyAlertTask. rwzt is always written, including when it is 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyAlertTaskState", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyAlertTaskStateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string modifyAlertTaskState([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int rwzt) {
            // Two-element array ordered rwid, rwzt.
            object[] results = this.Invoke("modifyAlertTaskState", new object[] {
                        rwid,
                        rwzt});
            // The modifyAlertTaskStateReturn string, null when nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts modifyAlertTaskState with a null userState.
        /// </summary>
        public void modifyAlertTaskStateAsync(string rwid, int rwzt) {
            this.modifyAlertTaskStateAsync(rwid, rwzt, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart that reports through modifyAlertTaskStateCompleted.
        /// </summary>
        public void modifyAlertTaskStateAsync(string rwid, int rwzt, object userState) {
            // Creates the callback on first use only.
            if ((this.modifyAlertTaskStateOperationCompleted == null)) {
                this.modifyAlertTaskStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyAlertTaskStateOperationCompleted);
            }
            // Posts rwid and rwzt with the cached callback.
            this.InvokeAsync("modifyAlertTaskState", new object[] {
                        rwid,
                        rwzt}, this.modifyAlertTaskStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for modifyAlertTaskState, active only with subscribers.
        /// </summary>
        private void OnmodifyAlertTaskStateOperationCompleted(object arg) {
            if ((this.modifyAlertTaskStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises modifyAlertTaskStateCompleted with the result, error, cancellation flag
                // and token.
                this.modifyAlertTaskStateCompleted(this, new modifyAlertTaskStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one nullable rwid. The call holds the calling thread until the service replies, a
        /// fault is raised, or the proxy's Timeout elapses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeAlertTask", RequestNamespace="http://webservice.client.example", ResponseNamespace="http://webservice.client.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeAlertTaskReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string removeAlertTask([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string rwid) {
            // Single-element array holding rwid, paired with the method's only parameter.
            object[] results = this.Invoke("removeAlertTask", new object[] {
                        rwid});
            // The removeAlertTaskReturn string, null when the service sends a nil element.
            return ((string)(results[0]));
        }
    }
}
