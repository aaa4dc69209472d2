/*
 * Client-side SOAP proxy methods for a set of remote operations. Each operation has a blocking
 * method that calls Invoke and casts the first result, plus asynchronous overloads that call
 * InvokeAsync and later raise a matching Completed event. On the async path, the overload without
 * userState forwards null. The overload with userState creates a SendOrPostCallback on first use
 * and caches it in a per-operation field. InvokeAsync later calls that callback with
 * InvokeCompletedEventArgs, which the On...OperationCompleted method repackages into typed event
 * args. The only state shared between calls is the cached callback delegates and the event
 * subscriptions, and a handler must be subscribed before the call completes, because the
 * completion method reads the event only at that moment.
 */
#pragma warning disable 1591

namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts getAssignmentDataObjects without blocking, sending rwid as the only parameter.
        /// userState comes back unchanged in the completed event args, so a caller running several
        /// calls at once can tell which one finished.
        /// </summary>
        public void getAssignmentDataObjectsAsync(string rwid, object userState) {
            // The callback delegate is built on first use and kept in this field, so later calls
            // for this operation reuse the same instance.
            if ((this.getAssignmentDataObjectsOperationCompleted == null)) {
                this.getAssignmentDataObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignmentDataObjectsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or a failure arrives, it calls the
            // cached callback through the synchronization context that was current when the call
            // started, for example the UI thread in a Windows Forms app.
            this.InvokeAsync("getAssignmentDataObjects", new object[] {
                        rwid}, this.getAssignmentDataObjectsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs produced by InvokeAsync and republishes them as
        /// getAssignmentDataObjectsCompletedEventArgs, copying Results, Error, Cancelled and
        /// UserState across unchanged.
        /// </summary>
        private void OngetAssignmentDataObjectsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any Error, so a
            // failed call goes unseen unless a handler is attached.
            if ((this.getAssignmentDataObjectsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what arrives here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssignmentDataObjectsCompleted(this, new getAssignmentDataObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. The attribute sets the SOAP action and sends a document/literal message
        /// whose parameters are wrapped in an element named after the operation. The reply is read
        /// from the unqualified getReportInfoForDecomposeFileReturn element. fileCodeName is a
        /// long, so it has no IsNullable flag and is always sent with a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getReportInfoForDecomposeFile", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getReportInfoForDecomposeFileReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getReportInfoForDecomposeFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long fileCodeName) {
            // Invoke serializes the array in order, sends the request and waits for the reply. A
            // SOAP fault is raised as a SoapException and a transport failure as a WebException,
            // so nothing is returned in those cases.
            object[] results = this.Invoke("getReportInfoForDecomposeFile", new object[] {
                        fileCodeName});
            // results[0] holds the return element. If the reply's
            // getReportInfoForDecomposeFileReturn is nil, results[0] is null and this method
            // returns null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the Completed event cannot tell calls started this way
        /// apart by their state.
        /// </summary>
        public void getReportInfoForDecomposeFileAsync(long fileCodeName) {
            this.getReportInfoForDecomposeFileAsync(fileCodeName, null);
        }
        
        /// <summary>
        /// Same request as the blocking method, but errors reach the Completed event's Error
        /// property instead of being thrown here.
        /// </summary>
        public void getReportInfoForDecomposeFileAsync(long fileCodeName, object userState) {
            if ((this.getReportInfoForDecomposeFileOperationCompleted == null)) {
                this.getReportInfoForDecomposeFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportInfoForDecomposeFileOperationCompleted);
            }
            this.InvokeAsync("getReportInfoForDecomposeFile", new object[] {
                        fileCodeName}, this.getReportInfoForDecomposeFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to getReportInfoForDecomposeFileCompleted. Cancelled is true when
        /// CancelAsync was called with this call's userState before the reply came.
        /// </summary>
        private void OngetReportInfoForDecomposeFileOperationCompleted(object arg) {
            if ((this.getReportInfoForDecomposeFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReportInfoForDecomposeFileCompleted(this, new getReportInfoForDecomposeFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one report by reportId. Because the parameter is marked IsNullable, a null
        /// reportId is sent as an xsi:nil element rather than left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getReport", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getReportReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string reportId) {
            // Worked example: getReport("R1") builds { "R1" }, which is written as a reportId
            // child of a getReport wrapper element. The text of getReportReturn in the reply
            // becomes results[0].
            object[] results = this.Invoke("getReport", new object[] {
                        reportId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the next overload with a null userState.
        /// </summary>
        public void getReportAsync(string reportId) {
            this.getReportAsync(reportId, null);
        }
        
        /// <summary>
        /// The callback field is filled only once. After that, every getReport async call goes
        /// through OngetReportOperationCompleted.
        /// </summary>
        public void getReportAsync(string reportId, object userState) {
            if ((this.getReportOperationCompleted == null)) {
                this.getReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportOperationCompleted);
            }
            this.InvokeAsync("getReport", new object[] {
                        reportId}, this.getReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into getReportCompletedEventArgs for any subscribers of
        /// getReportCompleted.
        /// </summary>
        private void OngetReportOperationCompleted(object arg) {
            if ((this.getReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReportCompleted(this, new getReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends reportXmlStr as the text of a single string element. The serializer escapes any
        /// markup inside it, so the XML travels as character data and not as nested elements. The
        /// server's string reply is returned as it arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveReport", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveReportReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string reportXmlStr) {
            // One-element array: its position 0 maps to the reportXmlStr element of the saveReport
            // wrapper.
            object[] results = this.Invoke("saveReport", new object[] {
                        reportXmlStr});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of saveReportAsync.
        /// </summary>
        public void saveReportAsync(string reportXmlStr) {
            this.saveReportAsync(reportXmlStr, null);
        }
        
        /// <summary>
        /// Starts saveReport in the background. Any exception the call raises is delivered later as
        /// the Error of saveReportCompleted instead of being thrown from this method.
        /// </summary>
        public void saveReportAsync(string reportXmlStr, object userState) {
            if ((this.saveReportOperationCompleted == null)) {
                this.saveReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveReportOperationCompleted);
            }
            this.InvokeAsync("saveReport", new object[] {
                        reportXmlStr}, this.saveReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// If saveReportCompleted has no handlers, the outcome of the save is never reported.
        /// </summary>
        private void OnsaveReportOperationCompleted(object arg) {
            if ((this.saveReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveReportCompleted(this, new saveReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request's getReports wrapper element has no children. The
        /// reply is read from getReportsReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getReports", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getReportsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getReports() {
            // An empty array stands for the operation's zero parameters.
            object[] results = this.Invoke("getReports", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void getReportsAsync() {
            this.getReportsAsync(null);
        }
        
        /// <summary>
        /// Starts getReports. The cached callback makes every async getReports call end in
        /// OngetReportsOperationCompleted.
        /// </summary>
        public void getReportsAsync(object userState) {
            if ((this.getReportsOperationCompleted == null)) {
                this.getReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportsOperationCompleted);
            }
            this.InvokeAsync("getReports", new object[0], this.getReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the four completion values into getReportsCompletedEventArgs and raises
        /// getReportsCompleted.
        /// </summary>
        private void OngetReportsOperationCompleted(object arg) {
            if ((this.getReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReportsCompleted(this, new getReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two strings, xtid and type, each allowed to be null and then sent as a nil
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataSourceIDs", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataSourceIDsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataSourceIDs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string type) {
            // The array order must follow the parameter order in the signature, because the
            // serializer maps position 0 to xtid and position 1 to type. Swapping them would send
            // each value under the other's element name.
            object[] results = this.Invoke("getDataSourceIDs", new object[] {
                        xtid,
                        type});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for getDataSourceIDs.
        /// </summary>
        public void getDataSourceIDsAsync(string xtid, string type) {
            this.getDataSourceIDsAsync(xtid, type, null);
        }
        
        /// <summary>
        /// Caches the completion callback on first use, then starts the two-parameter call.
        /// </summary>
        public void getDataSourceIDsAsync(string xtid, string type, object userState) {
            if ((this.getDataSourceIDsOperationCompleted == null)) {
                this.getDataSourceIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataSourceIDsOperationCompleted);
            }
            // Same array order as the blocking method: xtid first, then type.
            this.InvokeAsync("getDataSourceIDs", new object[] {
                        xtid,
                        type}, this.getDataSourceIDsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDataSourceIDsCompleted with the results, error, cancel flag and userState of
        /// the finished call.
        /// </summary>
        private void OngetDataSourceIDsOperationCompleted(object arg) {
            if ((this.getDataSourceIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataSourceIDsCompleted(this, new getDataSourceIDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like getDataSourceIDs, it takes two nullable strings, here xtid and sjyid. The reply
        /// string is returned without further processing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectInputModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectInputModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectInputModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid) {
            // Position 0 becomes the xtid element and position 1 the sjyid element. For example,
            // ("S1", "D2") sends xtid=S1 and sjyid=D2.
            object[] results = this.Invoke("getDataObjectInputModel", new object[] {
                        xtid,
                        sjyid});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getDataObjectInputModelAsync(string xtid, string sjyid) {
            this.getDataObjectInputModelAsync(xtid, sjyid, null);
        }
        
        /// <summary>
        /// Async form of getDataObjectInputModel, reusing the cached callback after the first call.
        /// </summary>
        public void getDataObjectInputModelAsync(string xtid, string sjyid, object userState) {
            if ((this.getDataObjectInputModelOperationCompleted == null)) {
                this.getDataObjectInputModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectInputModelOperationCompleted);
            }
            this.InvokeAsync("getDataObjectInputModel", new object[] {
                        xtid,
                        sjyid}, this.getDataObjectInputModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the completion as getDataObjectInputModelCompletedEventArgs.
        /// </summary>
        private void OngetDataObjectInputModelOperationCompleted(object arg) {
            if ((this.getDataObjectInputModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectInputModelCompleted(this, new getDataObjectInputModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's time as a string. The proxy does not parse it, so the caller
        /// handles any conversion to a date type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getServerCurrentTime", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getServerCurrentTimeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getServerCurrentTime() {
            // No parameters, so an empty array is sent and the wrapper element is empty.
            object[] results = this.Invoke("getServerCurrentTime", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getServerCurrentTimeAsync() {
            this.getServerCurrentTimeAsync(null);
        }
        
        /// <summary>
        /// Starts the time query in the background. The value reaches the caller only through
        /// getServerCurrentTimeCompleted.
        /// </summary>
        public void getServerCurrentTimeAsync(object userState) {
            if ((this.getServerCurrentTimeOperationCompleted == null)) {
                this.getServerCurrentTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerCurrentTimeOperationCompleted);
            }
            this.InvokeAsync("getServerCurrentTime", new object[0], this.getServerCurrentTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reported time reflects when the server answered, not when this event runs on the
        /// caller's thread.
        /// </summary>
        private void OngetServerCurrentTimeOperationCompleted(object arg) {
            if ((this.getServerCurrentTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServerCurrentTimeCompleted(this, new getServerCurrentTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries a single string, paramInfos, so any combining of several values into
        /// that string happens in the calling code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPermissionListByUserNameAndResourceIds", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPermissionListByUserNameAndResourceIdsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getPermissionListByUserNameAndResourceIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string paramInfos) {
            // Single-element array mapped to the paramInfos element.
            object[] results = this.Invoke("getPermissionListByUserNameAndResourceIds", new object[] {
                        paramInfos});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getPermissionListByUserNameAndResourceIdsAsync(string paramInfos) {
            this.getPermissionListByUserNameAndResourceIdsAsync(paramInfos, null);
        }
        
        /// <summary>
        /// Async start for the permission query, sharing the lazily built callback.
        /// </summary>
        public void getPermissionListByUserNameAndResourceIdsAsync(string paramInfos, object userState) {
            if ((this.getPermissionListByUserNameAndResourceIdsOperationCompleted == null)) {
                this.getPermissionListByUserNameAndResourceIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionListByUserNameAndResourceIdsOperationCompleted);
            }
            this.InvokeAsync("getPermissionListByUserNameAndResourceIds", new object[] {
                        paramInfos}, this.getPermissionListByUserNameAndResourceIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPermissionListByUserNameAndResourceIdsCompleted with the result, error, cancel
        /// flag and userState.
        /// </summary>
        private void OngetPermissionListByUserNameAndResourceIdsOperationCompleted(object arg) {
            if ((this.getPermissionListByUserNameAndResourceIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPermissionListByUserNameAndResourceIdsCompleted(this, new getPermissionListByUserNameAndResourceIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one nullable string, mappingType, and returns the server's string reply as it
        /// arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getComponentMethodMappingModelList", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getComponentMethodMappingModelListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getComponentMethodMappingModelList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string mappingType) {
            // mappingType is the only entry, at position 0.
            object[] results = this.Invoke("getComponentMethodMappingModelList", new object[] {
                        mappingType});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getComponentMethodMappingModelListAsync(string mappingType) {
            this.getComponentMethodMappingModelListAsync(mappingType, null);
        }
        
        /// <summary>
        /// Starts the mapping-list query without blocking.
        /// </summary>
        public void getComponentMethodMappingModelListAsync(string mappingType, object userState) {
            if ((this.getComponentMethodMappingModelListOperationCompleted == null)) {
                this.getComponentMethodMappingModelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentMethodMappingModelListOperationCompleted);
            }
            this.InvokeAsync("getComponentMethodMappingModelList", new object[] {
                        mappingType}, this.getComponentMethodMappingModelListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished call to getComponentMethodMappingModelListCompleted, or drops it if
        /// nobody subscribed.
        /// </summary>
        private void OngetComponentMethodMappingModelListOperationCompleted(object arg) {
            if ((this.getComponentMethodMappingModelListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getComponentMethodMappingModelListCompleted(this, new getComponentMethodMappingModelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads a byte array with a frame id and a file name. file is sent as base64 text, so a
        /// 3-byte array becomes 4 characters. file has no IsNullable, so a null array leaves out
        /// the file element instead of sending a nil one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveAttributeFile", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveAttributeFileReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveAttributeFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string componentFrameId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string fileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] file) {
            // Order matters here too: componentFrameId, then fileName, then the raw bytes.
            object[] results = this.Invoke("saveAttributeFile", new object[] {
                        componentFrameId,
                        fileName,
                        file});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void saveAttributeFileAsync(string componentFrameId, string fileName, byte[] file) {
            this.saveAttributeFileAsync(componentFrameId, fileName, file, null);
        }
        
        /// <summary>
        /// The whole byte array is held in the parameter array until the async request has been
        /// serialized.
        /// </summary>
        public void saveAttributeFileAsync(string componentFrameId, string fileName, byte[] file, object userState) {
            if ((this.saveAttributeFileOperationCompleted == null)) {
                this.saveAttributeFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAttributeFileOperationCompleted);
            }
            // Same three-element order as the blocking call.
            this.InvokeAsync("saveAttributeFile", new object[] {
                        componentFrameId,
                        fileName,
                        file}, this.saveAttributeFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveAttributeFileCompleted with the server's string reply, or with the error if
        /// the upload failed.
        /// </summary>
        private void OnsaveAttributeFileOperationCompleted(object arg) {
            if ((this.saveAttributeFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAttributeFileCompleted(this, new saveAttributeFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends aBatchFunctionXMLStr as escaped text in one element and returns the reply string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("batchRun", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchRunReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string batchRun([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string aBatchFunctionXMLStr) {
            // The batch string is the only parameter, at position 0.
            object[] results = this.Invoke("batchRun", new object[] {
                        aBatchFunctionXMLStr});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void batchRunAsync(string aBatchFunctionXMLStr) {
            this.batchRunAsync(aBatchFunctionXMLStr, null);
        }
        
        /// <summary>
        /// Async start of batchRun. The batch string is serialized when the request is sent.
        /// </summary>
        public void batchRunAsync(string aBatchFunctionXMLStr, object userState) {
            if ((this.batchRunOperationCompleted == null)) {
                this.batchRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchRunOperationCompleted);
            }
            this.InvokeAsync("batchRun", new object[] {
                        aBatchFunctionXMLStr}, this.batchRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises batchRunCompleted with the outcome of the batch request.
        /// </summary>
        private void OnbatchRunOperationCompleted(object arg) {
            if ((this.batchRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchRunCompleted(this, new batchRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same argument as batchRun but returns bytes decoded from base64Binary. This
        /// proxy does no further decoding, so interpreting the bytes is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("batchRunByCompress", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("batchRunByCompressReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] batchRunByCompress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string aBatchFunctionXMLStr) {
            object[] results = this.Invoke("batchRunByCompress", new object[] {
                        aBatchFunctionXMLStr});
            // The serializer has already turned the base64 text into a byte array, so this is a
            // cast and not a conversion.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void batchRunByCompressAsync(string aBatchFunctionXMLStr) {
            this.batchRunByCompressAsync(aBatchFunctionXMLStr, null);
        }
        
        /// <summary>
        /// Async form of batchRunByCompress. The decoded bytes arrive through
        /// batchRunByCompressCompleted.
        /// </summary>
        public void batchRunByCompressAsync(string aBatchFunctionXMLStr, object userState) {
            if ((this.batchRunByCompressOperationCompleted == null)) {
                this.batchRunByCompressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchRunByCompressOperationCompleted);
            }
            this.InvokeAsync("batchRunByCompress", new object[] {
                        aBatchFunctionXMLStr}, this.batchRunByCompressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the byte-array result along in Results without touching it.
        /// </summary>
        private void OnbatchRunByCompressOperationCompleted(object arg) {
            if ((this.batchRunByCompressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchRunByCompressCompleted(this, new batchRunByCompressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries by a nullable componentFrameId string and returns the reply string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getComponentFrameVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getComponentFrameVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getComponentFrameVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string componentFrameId) {
            // componentFrameId is the single entry in the array.
            object[] results = this.Invoke("getComponentFrameVersion", new object[] {
                        componentFrameId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getComponentFrameVersionAsync(string componentFrameId) {
            this.getComponentFrameVersionAsync(componentFrameId, null);
        }
        
        /// <summary>
        /// Starts the version query without blocking.
        /// </summary>
        public void getComponentFrameVersionAsync(string componentFrameId, object userState) {
            if ((this.getComponentFrameVersionOperationCompleted == null)) {
                this.getComponentFrameVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentFrameVersionOperationCompleted);
            }
            this.InvokeAsync("getComponentFrameVersion", new object[] {
                        componentFrameId}, this.getComponentFrameVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getComponentFrameVersionCompleted for the finished query.
        /// </summary>
        private void OngetComponentFrameVersionOperationCompleted(object arg) {
            if ((this.getComponentFrameVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getComponentFrameVersionCompleted(this, new getComponentFrameVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the server's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("flushComponentCache", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("flushComponentCacheReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string flushComponentCache() {
            // An empty parameter array, because the operation takes no arguments.
            object[] results = this.Invoke("flushComponentCache", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void flushComponentCacheAsync() {
            this.flushComponentCacheAsync(null);
        }
        
        /// <summary>
        /// Starts flushComponentCache without blocking. The call is sent even when no handler
        /// listens, but then its result and any error are lost.
        /// </summary>
        public void flushComponentCacheAsync(object userState) {
            if ((this.flushComponentCacheOperationCompleted == null)) {
                this.flushComponentCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflushComponentCacheOperationCompleted);
            }
            this.InvokeAsync("flushComponentCache", new object[0], this.flushComponentCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the reply to flushComponentCacheCompleted if it has subscribers.
        /// </summary>
        private void OnflushComponentCacheOperationCompleted(object arg) {
            if ((this.flushComponentCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.flushComponentCacheCompleted(this, new flushComponentCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// systemId is a long, so, like fileCodeName, it is not marked nullable and always carries
        /// a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getComponentFramesBySystemId", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getComponentFramesBySystemIdReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getComponentFramesBySystemId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long systemId) {
            // The long is boxed into the object array and written as an integer element named
            // systemId.
            object[] results = this.Invoke("getComponentFramesBySystemId", new object[] {
                        systemId});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getComponentFramesBySystemIdAsync(long systemId) {
            this.getComponentFramesBySystemIdAsync(systemId, null);
        }
        
        /// <summary>
        /// Starts the frame lookup for systemId in the background.
        /// </summary>
        public void getComponentFramesBySystemIdAsync(long systemId, object userState) {
            if ((this.getComponentFramesBySystemIdOperationCompleted == null)) {
                this.getComponentFramesBySystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentFramesBySystemIdOperationCompleted);
            }
            this.InvokeAsync("getComponentFramesBySystemId", new object[] {
                        systemId}, this.getComponentFramesBySystemIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getComponentFramesBySystemIdCompleted with the lookup's outcome.
        /// </summary>
        private void OngetComponentFramesBySystemIdOperationCompleted(object arg) {
            if ((this.getComponentFramesBySystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getComponentFramesBySystemIdCompleted(this, new getComponentFramesBySystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one nullable string, zjslid, and returns the reply string as it arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPictureDataInfo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPictureDataInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getPictureDataInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zjslid) {
            // zjslid sits alone at position 0.
            object[] results = this.Invoke("getPictureDataInfo", new object[] {
                        zjslid});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getPictureDataInfoAsync(string zjslid) {
            this.getPictureDataInfoAsync(zjslid, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and starts the call.
        /// </summary>
        public void getPictureDataInfoAsync(string zjslid, object userState) {
            if ((this.getPictureDataInfoOperationCompleted == null)) {
                this.getPictureDataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPictureDataInfoOperationCompleted);
            }
            this.InvokeAsync("getPictureDataInfo", new object[] {
                        zjslid}, this.getPictureDataInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last relay in the chain: it wraps the completion in getPictureDataInfoCompletedEventArgs
        /// for subscribers of getPictureDataInfoCompleted.
        /// </summary>
        private void OngetPictureDataInfoOperationCompleted(object arg) {
            if ((this.getPictureDataInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPictureDataInfoCompleted(this, new getPictureDataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
