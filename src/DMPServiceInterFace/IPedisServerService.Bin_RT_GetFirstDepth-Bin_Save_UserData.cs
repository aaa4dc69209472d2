/*
 * Calls a remote SOAP service over HTTP, with one group of methods per remote operation: reads of
 * real-time well data by depth or time, and saves of user data and tree data. Each operation has a
 * blocking method that calls Invoke and unpacks the returned object array into its return value
 * and out or ref parameters. Its asynchronous pair calls InvokeAsync with a callback kept in a
 * per-operation field. When that call finishes, a private handler wraps the outcome in an
 * operation-specific event-args object and raises the operation's completed event, so async
 * callers get reply values only through that event.
 */
namespace DataCommunications.DMPServiceInterFace {
    using System.Diagnostics;


    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GZML_Info))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GJX_INFO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(XGGNINFO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TtycbzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSjzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorValueInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPageSjyParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSPParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSelectDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPicDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFillItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCurveItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFuncIDItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TsjyCsInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SinglePageInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TTrackItem))]
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetFirstDepth", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetFirstDepth(string Well, out string ErrorInfo) {
            // Invoke blocks until the reply arrives and raises an exception instead of returning
            // if the service answers with a SOAP fault. The returned array puts the Result element
            // at index 0, then each out or ref value in the order those parameters are declared.
            object[] results = this.Invoke("Bin_RT_GetFirstDepth", new object[] {
                        Well});
            // ErrorInfo is the only out parameter here, so it sits right after the Result at index
            // 1, and it is set only when Invoke returns normally.
            ErrorInfo = ((string)(results[1]));
            // A string cast lets a missing Result come back as null instead of throwing, so
            // callers should check for null as well as reading ErrorInfo.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetFirstDepthAsync(string Well) {
            // Calls the full overload with a null userState, so the UserState seen in the
            // completed event is null and cannot tell overlapping calls apart.
            this.Bin_RT_GetFirstDepthAsync(Well, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetFirstDepthAsync(string Well, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in the
            // field, so later calls reuse the same delegate instead of allocating a new one.
            if ((this.Bin_RT_GetFirstDepthOperationCompleted == null)) {
                this.Bin_RT_GetFirstDepthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetFirstDepthOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the stored callback is posted
            // through the SynchronizationContext that was current when the call was started, which
            // on a UI thread means the event runs on that thread.
            this.InvokeAsync("Bin_RT_GetFirstDepth", new object[] {
                        Well}, this.Bin_RT_GetFirstDepthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync and forwards it to subscribers of the
        /// per-operation completed event.
        /// </summary>
        private void OnBin_RT_GetFirstDepthOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so an async call
            // nobody listens to fails silently.
            if ((this.Bin_RT_GetFirstDepthCompleted != null)) {
                // The callback's argument is the InvokeCompletedEventArgs built by the protocol,
                // so this cast matches what InvokeAsync passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same layout as in the blocking call, with the Result at 0 and
                // ErrorInfo at 1. Error is set instead when the call failed, and Cancelled and
                // UserState pass through unchanged.
                this.Bin_RT_GetFirstDepthCompleted(this, new Bin_RT_GetFirstDepthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetFirstTime", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetFirstTime(string Well, out string ErrorInfo) {
            // Same request shape as the first-depth call: one Well argument, with a reply of
            // Result plus ErrorInfo.
            object[] results = this.Invoke("Bin_RT_GetFirstTime", new object[] {
                        Well});
            // Index 1 holds ErrorInfo because it is the sole out parameter after the Result at
            // index 0.
            ErrorInfo = ((string)(results[1]));
            // Result is returned as the service's string, unparsed. Any conversion to a time value
            // is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetFirstTimeAsync(string Well) {
            // Passing null as userState means a handler cannot match this completion to a
            // particular request.
            this.Bin_RT_GetFirstTimeAsync(Well, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetFirstTimeAsync(string Well, object userState) {
            // Lazy one-time creation of the callback, reused by every later
            // Bin_RT_GetFirstTimeAsync call on this instance.
            if ((this.Bin_RT_GetFirstTimeOperationCompleted == null)) {
                this.Bin_RT_GetFirstTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetFirstTimeOperationCompleted);
            }
            // The request array carries only Well. The out parameter has no slot because its value
            // travels only in the reply.
            this.InvokeAsync("Bin_RT_GetFirstTime", new object[] {
                        Well}, this.Bin_RT_GetFirstTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Bin_RT_GetFirstTimeAsync, invoked through the context captured
        /// when the call began.
        /// </summary>
        private void OnBin_RT_GetFirstTimeOperationCompleted(object arg) {
            // Skips the work when no handler is attached, and the reply is then discarded.
            if ((this.Bin_RT_GetFirstTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the raw Results array and any Error, so subscribers must check Error
                // and Cancelled before reading values.
                this.Bin_RT_GetFirstTimeCompleted(this, new Bin_RT_GetFirstTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetLastDepth", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetLastDepth(string Well, out string ErrorInfo) {
            // Sends Well as the only RPC argument. The reply array is Result at 0 and ErrorInfo at
            // 1.
            object[] results = this.Invoke("Bin_RT_GetLastDepth", new object[] {
                        Well});
            // ErrorInfo is assigned from the reply regardless of whether Result is empty, so both
            // should be inspected.
            ErrorInfo = ((string)(results[1]));
            // Depth comes back as a string, not a number, and parsing it is up to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetLastDepthAsync(string Well) {
            // Forwards with a null userState, which the completed event will report back
            // unchanged.
            this.Bin_RT_GetLastDepthAsync(Well, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetLastDepthAsync(string Well, object userState) {
            // Creates the completion delegate only once per proxy instance, on the first async
            // request for this operation.
            if ((this.Bin_RT_GetLastDepthOperationCompleted == null)) {
                this.Bin_RT_GetLastDepthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetLastDepthOperationCompleted);
            }
            // The operation name given here must match the method name bound by the SoapRpcMethod
            // attribute above, or the protocol cannot find its metadata.
            this.InvokeAsync("Bin_RT_GetLastDepth", new object[] {
                        Well}, this.Bin_RT_GetLastDepthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when Bin_RT_GetLastDepthAsync finishes and relays the outcome to the completed
        /// event.
        /// </summary>
        private void OnBin_RT_GetLastDepthOperationCompleted(object arg) {
            if ((this.Bin_RT_GetLastDepthCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs here, so the cast does not
                // fail in normal use.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the same two-slot Results layout used by the blocking
                // Bin_RT_GetLastDepth.
                this.Bin_RT_GetLastDepthCompleted(this, new Bin_RT_GetLastDepthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetLastTime", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetLastTime(string Well, out string ErrorInfo) {
            // One argument out, two values back: Result at index 0 and ErrorInfo at index 1.
            object[] results = this.Invoke("Bin_RT_GetLastTime", new object[] {
                        Well});
            // ErrorInfo comes from the reply itself. A transport failure throws from Invoke before
            // this line is reached.
            ErrorInfo = ((string)(results[1]));
            // The returned string is passed through as is, and a null Result stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetLastTimeAsync(string Well) {
            // Convenience overload that supplies null as userState.
            this.Bin_RT_GetLastTimeAsync(Well, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetLastTimeAsync(string Well, object userState) {
            // Checks the field so the SendOrPostCallback is built on first use and then reused.
            if ((this.Bin_RT_GetLastTimeOperationCompleted == null)) {
                this.Bin_RT_GetLastTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetLastTimeOperationCompleted);
            }
            // Starts the request without blocking. Results arrive only through the completed
            // event, never through a return value.
            this.InvokeAsync("Bin_RT_GetLastTime", new object[] {
                        Well}, this.Bin_RT_GetLastTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Bin_RT_GetLastTimeAsync.
        /// </summary>
        private void OnBin_RT_GetLastTimeOperationCompleted(object arg) {
            // No subscribers means nothing happens, and errors are not surfaced elsewhere.
            if ((this.Bin_RT_GetLastTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into the operation's own
                // event-args type before raising the event.
                this.Bin_RT_GetLastTimeCompleted(this, new Bin_RT_GetLastTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetRealTimeDataByDepth", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetRealTimeDataByDepth(string ID, int IDType, double Depth, out string ErrorInfo) {
            // The three arguments go out in signature order (ID, IDType, Depth), and the proxy
            // pairs each value with its parameter by position, so reordering this array would send
            // values under the wrong names. IDType and Depth are boxed as int and double.
            object[] results = this.Invoke("Bin_RT_GetRealTimeDataByDepth", new object[] {
                        ID,
                        IDType,
                        Depth});
            // Only ErrorInfo comes back besides the Result, so it is at index 1.
            ErrorInfo = ((string)(results[1]));
            // The data comes back as one string, and its format is defined by the service, not by
            // this proxy.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByDepthAsync(string ID, int IDType, double Depth) {
            // Uses a null userState and otherwise passes the arguments straight through.
            this.Bin_RT_GetRealTimeDataByDepthAsync(ID, IDType, Depth, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByDepthAsync(string ID, int IDType, double Depth, object userState) {
            // On the first call the completion delegate is stored, and later calls reuse it.
            if ((this.Bin_RT_GetRealTimeDataByDepthOperationCompleted == null)) {
                this.Bin_RT_GetRealTimeDataByDepthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetRealTimeDataByDepthOperationCompleted);
            }
            // The argument order must stay the same as in the blocking
            // Bin_RT_GetRealTimeDataByDepth, because both share the same SoapRpcMethod metadata.
            this.InvokeAsync("Bin_RT_GetRealTimeDataByDepth", new object[] {
                        ID,
                        IDType,
                        Depth}, this.Bin_RT_GetRealTimeDataByDepthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished Bin_RT_GetRealTimeDataByDepthAsync call to its completed event.
        /// </summary>
        private void OnBin_RT_GetRealTimeDataByDepthOperationCompleted(object arg) {
            // Handlers attached after the call completes miss it, because the check happens only
            // at completion time.
            if ((this.Bin_RT_GetRealTimeDataByDepthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array keeps the blocking layout, with the data string at 0 and
                // ErrorInfo at 1.
                this.Bin_RT_GetRealTimeDataByDepthCompleted(this, new Bin_RT_GetRealTimeDataByDepthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetRealTimeDataByDepthRange", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetRealTimeDataByDepthRange(string ID, int IDType, double Depth1, double Depth2, out string ErrorInfo) {
            // Depth1 and Depth2 are sent exactly as given. The proxy does not check or reorder
            // them, so whether a reversed range is accepted depends on the service.
            object[] results = this.Invoke("Bin_RT_GetRealTimeDataByDepthRange", new object[] {
                        ID,
                        IDType,
                        Depth1,
                        Depth2});
            // ErrorInfo is the only out value, at index 1.
            ErrorInfo = ((string)(results[1]));
            // The range data comes back as a single string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByDepthRangeAsync(string ID, int IDType, double Depth1, double Depth2) {
            // Supplies a null userState to the full overload.
            this.Bin_RT_GetRealTimeDataByDepthRangeAsync(ID, IDType, Depth1, Depth2, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByDepthRangeAsync(string ID, int IDType, double Depth1, double Depth2, object userState) {
            // Lazy creation of the shared completion delegate for range-by-depth requests.
            if ((this.Bin_RT_GetRealTimeDataByDepthRangeOperationCompleted == null)) {
                this.Bin_RT_GetRealTimeDataByDepthRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetRealTimeDataByDepthRangeOperationCompleted);
            }
            // Four arguments are sent in signature order, ID, IDType, Depth1 and Depth2, and the
            // order must not change.
            this.InvokeAsync("Bin_RT_GetRealTimeDataByDepthRange", new object[] {
                        ID,
                        IDType,
                        Depth1,
                        Depth2}, this.Bin_RT_GetRealTimeDataByDepthRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Bin_RT_GetRealTimeDataByDepthRangeAsync.
        /// </summary>
        private void OnBin_RT_GetRealTimeDataByDepthRangeOperationCompleted(object arg) {
            // If nobody subscribed, the returned data and any error are dropped.
            if ((this.Bin_RT_GetRealTimeDataByDepthRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the raw outcome and should check Error before reading results.
                this.Bin_RT_GetRealTimeDataByDepthRangeCompleted(this, new Bin_RT_GetRealTimeDataByDepthRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetRealTimeDataByFieldAndDepthRange", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetRealTimeDataByFieldAndDepthRange(string ID, int IDType, string FieldName, double Depth1, double Depth2, out string ErrorInfo) {
            // Five arguments, with FieldName between IDType and the depth bounds. As with the
            // other calls, the array order has to match the method signature exactly.
            object[] results = this.Invoke("Bin_RT_GetRealTimeDataByFieldAndDepthRange", new object[] {
                        ID,
                        IDType,
                        FieldName,
                        Depth1,
                        Depth2});
            // The reply has Result at 0 and ErrorInfo at 1, with no other out values.
            ErrorInfo = ((string)(results[1]));
            // The field's data for the range comes back as one string whose layout the service
            // defines.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByFieldAndDepthRangeAsync(string ID, int IDType, string FieldName, double Depth1, double Depth2) {
            // Forwards all five arguments with a null userState.
            this.Bin_RT_GetRealTimeDataByFieldAndDepthRangeAsync(ID, IDType, FieldName, Depth1, Depth2, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByFieldAndDepthRangeAsync(string ID, int IDType, string FieldName, double Depth1, double Depth2, object userState) {
            // The completion delegate is created once and reused for later field-and-depth
            // requests.
            if ((this.Bin_RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted == null)) {
                this.Bin_RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted);
            }
            // Non-blocking counterpart to the blocking method above, sending the same five values
            // in the same order.
            this.InvokeAsync("Bin_RT_GetRealTimeDataByFieldAndDepthRange", new object[] {
                        ID,
                        IDType,
                        FieldName,
                        Depth1,
                        Depth2}, this.Bin_RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of Bin_RT_GetRealTimeDataByFieldAndDepthRangeAsync to its event.
        /// </summary>
        private void OnBin_RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.Bin_RT_GetRealTimeDataByFieldAndDepthRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry Results in the same two-slot layout as the blocking call.
                this.Bin_RT_GetRealTimeDataByFieldAndDepthRangeCompleted(this, new Bin_RT_GetRealTimeDataByFieldAndDepthRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetRealTimeDataByFieldAndTimeRange", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetRealTimeDataByFieldAndTimeRange(string ID, int IDType, string FieldName, double Time1, double Time2, out string ErrorInfo) {
            // Time1 and Time2 are doubles, so any time encoding is agreed with the service. The
            // proxy sends them unchanged and does not check their order.
            object[] results = this.Invoke("Bin_RT_GetRealTimeDataByFieldAndTimeRange", new object[] {
                        ID,
                        IDType,
                        FieldName,
                        Time1,
                        Time2});
            // ErrorInfo is read from index 1, right after the Result.
            ErrorInfo = ((string)(results[1]));
            // Returns the raw data string, and a null reply passes through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByFieldAndTimeRangeAsync(string ID, int IDType, string FieldName, double Time1, double Time2) {
            this.Bin_RT_GetRealTimeDataByFieldAndTimeRangeAsync(ID, IDType, FieldName, Time1, Time2, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByFieldAndTimeRangeAsync(string ID, int IDType, string FieldName, double Time1, double Time2, object userState) {
            // One-time creation of the completion delegate for this operation.
            if ((this.Bin_RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted == null)) {
                this.Bin_RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted);
            }
            // Sends ID, IDType, FieldName, Time1 and Time2 in signature order, matching the
            // blocking form.
            this.InvokeAsync("Bin_RT_GetRealTimeDataByFieldAndTimeRange", new object[] {
                        ID,
                        IDType,
                        FieldName,
                        Time1,
                        Time2}, this.Bin_RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Bin_RT_GetRealTimeDataByFieldAndTimeRangeAsync.
        /// </summary>
        private void OnBin_RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted(object arg) {
            // Without a subscriber the outcome is discarded.
            if ((this.Bin_RT_GetRealTimeDataByFieldAndTimeRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome through unchanged, including Error and Cancelled.
                this.Bin_RT_GetRealTimeDataByFieldAndTimeRangeCompleted(this, new Bin_RT_GetRealTimeDataByFieldAndTimeRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetRealTimeDataByTime", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetRealTimeDataByTime(string ID, int IDType, double Time, out string ErrorInfo) {
            // Mirrors the by-depth request, but the third argument is a Time double instead of a
            // depth.
            object[] results = this.Invoke("Bin_RT_GetRealTimeDataByTime", new object[] {
                        ID,
                        IDType,
                        Time});
            // ErrorInfo sits at index 1, after the Result at index 0.
            ErrorInfo = ((string)(results[1]));
            // A missing Result gives null here rather than an exception, because the cast is to
            // string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByTimeAsync(string ID, int IDType, double Time) {
            // Null userState means the event cannot tell this call apart from others.
            this.Bin_RT_GetRealTimeDataByTimeAsync(ID, IDType, Time, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByTimeAsync(string ID, int IDType, double Time, object userState) {
            // Creates the callback once and keeps it in the field for later time-point requests.
            if ((this.Bin_RT_GetRealTimeDataByTimeOperationCompleted == null)) {
                this.Bin_RT_GetRealTimeDataByTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetRealTimeDataByTimeOperationCompleted);
            }
            // Three arguments in signature order, matching the blocking form.
            this.InvokeAsync("Bin_RT_GetRealTimeDataByTime", new object[] {
                        ID,
                        IDType,
                        Time}, this.Bin_RT_GetRealTimeDataByTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of Bin_RT_GetRealTimeDataByTimeAsync.
        /// </summary>
        private void OnBin_RT_GetRealTimeDataByTimeOperationCompleted(object arg) {
            // Only raises the event if at least one handler is attached.
            if ((this.Bin_RT_GetRealTimeDataByTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in this operation's event-args type.
                this.Bin_RT_GetRealTimeDataByTimeCompleted(this, new Bin_RT_GetRealTimeDataByTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_GetRealTimeDataByTimeRange", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_RT_GetRealTimeDataByTimeRange(string ID, int IDType, double Time1, double Time2, out string ErrorInfo) {
            // Time1 and Time2 go out unvalidated and in the order given.
            object[] results = this.Invoke("Bin_RT_GetRealTimeDataByTimeRange", new object[] {
                        ID,
                        IDType,
                        Time1,
                        Time2});
            // Two-slot reply: data at 0 and ErrorInfo at 1.
            ErrorInfo = ((string)(results[1]));
            // The time-range data is returned as one string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByTimeRangeAsync(string ID, int IDType, double Time1, double Time2) {
            // Passes null as userState.
            this.Bin_RT_GetRealTimeDataByTimeRangeAsync(ID, IDType, Time1, Time2, null);
        }
        
        /// <remarks/>
        public void Bin_RT_GetRealTimeDataByTimeRangeAsync(string ID, int IDType, double Time1, double Time2, object userState) {
            // Lazy, reused completion delegate for time-range requests.
            if ((this.Bin_RT_GetRealTimeDataByTimeRangeOperationCompleted == null)) {
                this.Bin_RT_GetRealTimeDataByTimeRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_GetRealTimeDataByTimeRangeOperationCompleted);
            }
            // Sends the same four values in the same order as the blocking method.
            this.InvokeAsync("Bin_RT_GetRealTimeDataByTimeRange", new object[] {
                        ID,
                        IDType,
                        Time1,
                        Time2}, this.Bin_RT_GetRealTimeDataByTimeRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Bin_RT_GetRealTimeDataByTimeRangeAsync.
        /// </summary>
        private void OnBin_RT_GetRealTimeDataByTimeRangeOperationCompleted(object arg) {
            // If there are no subscribers, errors and data are both lost.
            if ((this.Bin_RT_GetRealTimeDataByTimeRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the raw outcome.
                this.Bin_RT_GetRealTimeDataByTimeRangeCompleted(this, new Bin_RT_GetRealTimeDataByTimeRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_SaveRefresh_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_SaveRefresh_UserData(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, ref string FieldKeyData, string DataMasterDetailSQL, ref int SFYS, string aInData, out string MesterDetailData, out string Error_Data, out string ErrorInfo, out string vData) {
            // Ten values are sent in signature order. The ref parameters FieldKeyData and SFYS go
            // out with their current values and come back in the reply.
            object[] results = this.Invoke("Bin_SaveRefresh_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        FieldKeyData,
                        DataMasterDetailSQL,
                        SFYS,
                        aInData});
            // Reply layout, following the ref and out parameter order: 0 Result, 1 FieldKeyData, 2
            // SFYS, 3 MesterDetailData, 4 Error_Data, 5 ErrorInfo, 6 vData. The caller's
            // FieldKeyData is overwritten with what the server returns.
            FieldKeyData = ((string)(results[1]));
            // The cast unboxes to int, so a null or non-int reply value would throw here, after
            // FieldKeyData has already been overwritten.
            SFYS = ((int)(results[2]));
            // The out values are assigned one by one, so an exception on an earlier line leaves
            // the later ones unset.
            MesterDetailData = ((string)(results[3]));
            Error_Data = ((string)(results[4]));
            ErrorInfo = ((string)(results[5]));
            // vData is the last out parameter, at index 6, after ErrorInfo.
            vData = ((string)(results[6]));
            // The integer Result is read last. It needs a boxed int at index 0, or the unboxing
            // throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_SaveRefresh_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string FieldKeyData, string DataMasterDetailSQL, int SFYS, string aInData) {
            // The async form takes FieldKeyData and SFYS by value, because an asynchronous call
            // cannot write back to ref parameters. Their updated values appear only in the
            // completed event's Results.
            this.Bin_SaveRefresh_UserDataAsync(AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr, FieldKeyData, DataMasterDetailSQL, SFYS, aInData, null);
        }
        
        /// <remarks/>
        public void Bin_SaveRefresh_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string FieldKeyData, string DataMasterDetailSQL, int SFYS, string aInData, object userState) {
            // Creates the save-and-refresh completion delegate once.
            if ((this.Bin_SaveRefresh_UserDataOperationCompleted == null)) {
                this.Bin_SaveRefresh_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_SaveRefresh_UserDataOperationCompleted);
            }
            // Sends the same ten values in the same order as the blocking call, so the reply has
            // the same seven-slot layout.
            this.InvokeAsync("Bin_SaveRefresh_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        FieldKeyData,
                        DataMasterDetailSQL,
                        SFYS,
                        aInData}, this.Bin_SaveRefresh_UserDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Bin_SaveRefresh_UserDataAsync, whose Results array has seven
        /// entries instead of two.
        /// </summary>
        private void OnBin_SaveRefresh_UserDataOperationCompleted(object arg) {
            // Without a handler, the returned key data and error details are dropped.
            if ((this.Bin_SaveRefresh_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must read FieldKeyData, SFYS and the other reply values from
                // Results, using the layout described for the blocking call.
                this.Bin_SaveRefresh_UserDataCompleted(this, new Bin_SaveRefresh_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Save_CustomTreeData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Save_CustomTreeData(string AppTitle, string treeData, string SQLStr, out string ErrorInfo) {
            // Three inputs are sent, AppTitle, treeData and SQLStr, and only ErrorInfo comes back
            // besides the Result.
            object[] results = this.Invoke("Bin_Save_CustomTreeData", new object[] {
                        AppTitle,
                        treeData,
                        SQLStr});
            // ErrorInfo is at index 1.
            ErrorInfo = ((string)(results[1]));
            // The Result is unboxed to int, so a null in slot 0 would raise an exception instead
            // of returning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Save_CustomTreeDataAsync(string AppTitle, string treeData, string SQLStr) {
            // Forwards with a null userState.
            this.Bin_Save_CustomTreeDataAsync(AppTitle, treeData, SQLStr, null);
        }
        
        /// <remarks/>
        public void Bin_Save_CustomTreeDataAsync(string AppTitle, string treeData, string SQLStr, object userState) {
            // One-time creation of the completion callback for tree saves.
            if ((this.Bin_Save_CustomTreeDataOperationCompleted == null)) {
                this.Bin_Save_CustomTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Save_CustomTreeDataOperationCompleted);
            }
            // Same three arguments in the same order as the blocking form.
            this.InvokeAsync("Bin_Save_CustomTreeData", new object[] {
                        AppTitle,
                        treeData,
                        SQLStr}, this.Bin_Save_CustomTreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Bin_Save_CustomTreeDataAsync.
        /// </summary>
        private void OnBin_Save_CustomTreeDataOperationCompleted(object arg) {
            // Skips raising the event when nothing is subscribed.
            if ((this.Bin_Save_CustomTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the integer Result at 0 and ErrorInfo at 1.
                this.Bin_Save_CustomTreeDataCompleted(this, new Bin_Save_CustomTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Save_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Save_UserData(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string vData, int SFYS, ref string FieldKeyData, ref string MesterDetailData, string DataMasterDetailSQL, out string Error_Data, out string ErrorInfo) {
            // Here vData is an input sent with the request, unlike Bin_SaveRefresh_UserData where
            // it is returned. FieldKeyData and MesterDetailData are ref, so their current values
            // go out and the server's values come back.
            object[] results = this.Invoke("Bin_Save_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        vData,
                        SFYS,
                        FieldKeyData,
                        MesterDetailData,
                        DataMasterDetailSQL});
            // Reply layout: 0 Result, 1 FieldKeyData, 2 MesterDetailData, 3 Error_Data, 4
            // ErrorInfo. Each ref variable is replaced by the server's value.
            FieldKeyData = ((string)(results[1]));
            // If a later cast throws, the ref values already assigned above stay overwritten.
            MesterDetailData = ((string)(results[2]));
            Error_Data = ((string)(results[3]));
            // ErrorInfo is at index 4, after Error_Data.
            ErrorInfo = ((string)(results[4]));
            // The int unboxing needs a boxed int in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Save_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string vData, int SFYS, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL) {
            // In the async form the ref parameters are plain inputs, and their returned values
            // reach the caller only through the completed event.
            this.Bin_Save_UserDataAsync(AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr, vData, SFYS, FieldKeyData, MesterDetailData, DataMasterDetailSQL, null);
        }
        
        /// <remarks/>
        public void Bin_Save_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string vData, int SFYS, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL, object userState) {
            // Lazily builds and keeps the completion delegate for user-data saves.
            if ((this.Bin_Save_UserDataOperationCompleted == null)) {
                this.Bin_Save_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Save_UserDataOperationCompleted);
            }
            // Eleven values are sent in signature order, the same as the blocking
            // Bin_Save_UserData, so the reply layout matches too.
            this.InvokeAsync("Bin_Save_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        vData,
                        SFYS,
                        FieldKeyData,
                        MesterDetailData,
                        DataMasterDetailSQL}, this.Bin_Save_UserDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for Bin_Save_UserDataAsync, whose Results array has five entries.
        /// </summary>
        private void OnBin_Save_UserDataOperationCompleted(object arg) {
            // With no handler attached, the save outcome and any error are not reported anywhere.
            if ((this.Bin_Save_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the Result, the updated FieldKeyData and MesterDetailData,
                // Error_Data and ErrorInfo from Results, in the layout of the blocking call.
                this.Bin_Save_UserDataCompleted(this, new Bin_Save_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
