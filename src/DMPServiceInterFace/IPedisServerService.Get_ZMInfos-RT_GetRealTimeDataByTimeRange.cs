#pragma warning disable 1591

namespace DataCommunications.DMPServiceInterFace {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// RPC-style SOAP binding: the first argument is the SOAPAction sent with the request, and
        /// the two namespaces qualify the request and response wrapper elements. The return
        /// attribute below names the returned value's element Result. Every operation in this class
        /// uses the same shape with its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_ZMInfos", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_ZMInfos(string App_Title, string FLoginUserName, ref Server_SZZM_Info vSZZM_Info, ref string ErrorInfo) {
            // The array must list the arguments in the order the service declares them. vSZZM_Info
            // and ErrorInfo are ref, so their current values are sent along with the two strings.
            object[] results = this.Invoke("Get_ZMInfos", new object[] {
                        App_Title,
                        FLoginUserName,
                        vSZZM_Info,
                        ErrorInfo});
            // Invoke returns the result at index 0, followed by each ref and out parameter in
            // declaration order. That gives [Result, vSZZM_Info, ErrorInfo], and the caller's ref
            // variables are overwritten here.
            vSZZM_Info = ((Server_SZZM_Info)(results[1]));
            ErrorInfo = ((string)(results[2]));
            // Unboxing slot 0 to int throws if it holds null. A SOAP fault never reaches this
            // line, because Invoke throws SoapException first.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form takes plain values instead of ref, so the caller's variables are never
        /// updated. The server's replies for vSZZM_Info and ErrorInfo reach subscribers only
        /// through Get_ZMInfosCompleted.
        /// </summary>
        public void Get_ZMInfosAsync(string App_Title, string FLoginUserName, Server_SZZM_Info vSZZM_Info, string ErrorInfo) {
            this.Get_ZMInfosAsync(App_Title, FLoginUserName, vSZZM_Info, ErrorInfo, null);
        }
        
        public void Get_ZMInfosAsync(string App_Title, string FLoginUserName, Server_SZZM_Info vSZZM_Info, string ErrorInfo, object userState) {
            // The delegate is built once per proxy instance and reused on later calls. It must
            // exist before InvokeAsync, which uses it to signal completion.
            if ((this.Get_ZMInfosOperationCompleted == null)) {
                this.Get_ZMInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_ZMInfosOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the callback on the
            // synchronization context captured when the call started, with userState carried
            // through unchanged.
            this.InvokeAsync("Get_ZMInfos", new object[] {
                        App_Title,
                        FLoginUserName,
                        vSZZM_Info,
                        ErrorInfo}, this.Get_ZMInfosOperationCompleted, userState);
        }
        
        private void OnGet_ZMInfosOperationCompleted(object arg) {
            // With no subscriber, the results and any Error are silently dropped, so a failure of
            // an unobserved async call leaves no trace.
            if ((this.Get_ZMInfosCompleted != null)) {
                // The cast relies on InvokeAsync posting an InvokeCompletedEventArgs. Its Results
                // use the same result-then-ref/out layout as the synchronous path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied alongside Results, so handlers should check them
                // before reading results. UserState lets a handler match the event to its call.
                this.Get_ZMInfosCompleted(this, new Get_ZMInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_ZMTreeData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_ZMTreeData(string App_Title, string ML_IDS, string FLoginUserName, ref string vData, ref string Error_Info) {
            // The order is App_Title, ML_IDS, FLoginUserName, then the two ref strings vData and
            // Error_Info, whose current values are sent to the server.
            object[] results = this.Invoke("Get_ZMTreeData", new object[] {
                        App_Title,
                        ML_IDS,
                        FLoginUserName,
                        vData,
                        Error_Info});
            // The layout is [Result, vData, Error_Info]. The parameter is spelled Error_Info here,
            // unlike ErrorInfo elsewhere, and in RPC style the parameter name is the element name
            // on the wire.
            vData = ((string)(results[1]));
            Error_Info = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The values given for vData and Error_Info are only sent,
        /// and the server's replacements arrive in Get_ZMTreeDataCompletedEventArgs.
        /// </summary>
        public void Get_ZMTreeDataAsync(string App_Title, string ML_IDS, string FLoginUserName, string vData, string Error_Info) {
            this.Get_ZMTreeDataAsync(App_Title, ML_IDS, FLoginUserName, vData, Error_Info, null);
        }
        
        public void Get_ZMTreeDataAsync(string App_Title, string ML_IDS, string FLoginUserName, string vData, string Error_Info, object userState) {
            // Same lazy, reusable callback as the other operations, kept in this operation's own
            // field.
            if ((this.Get_ZMTreeDataOperationCompleted == null)) {
                this.Get_ZMTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_ZMTreeDataOperationCompleted);
            }
            // Five values are sent in the same order as the synchronous call, so both paths
            // produce the same request body.
            this.InvokeAsync("Get_ZMTreeData", new object[] {
                        App_Title,
                        ML_IDS,
                        FLoginUserName,
                        vData,
                        Error_Info}, this.Get_ZMTreeDataOperationCompleted, userState);
        }
        
        private void OnGet_ZMTreeDataOperationCompleted(object arg) {
            // Nothing is raised when Get_ZMTreeDataCompleted has no handlers, and errors from this
            // call then go unseen.
            if ((this.Get_ZMTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object gets the raw Results array, so the slot layout described for the
                // synchronous method applies to it too.
                this.Get_ZMTreeDataCompleted(this, new Get_ZMTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#ISTYRZ", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool ISTYRZ(string AppTitle, out string ErrorInfo) {
            // Only AppTitle is sent. ErrorInfo is out, so it is absent from the request and comes
            // back only in the response.
            object[] results = this.Invoke("ISTYRZ", new object[] {
                        AppTitle});
            // The layout is [Result, ErrorInfo]. C# requires the out parameter to be set before
            // returning, and slot 1 supplies it.
            ErrorInfo = ((string)(results[1]));
            // If slot 0 is null, the bool unboxing throws instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// There is no ErrorInfo argument here at all, because out values never travel in.
        /// Subscribers get it from the completed event's results.
        /// </summary>
        public void ISTYRZAsync(string AppTitle) {
            this.ISTYRZAsync(AppTitle, null);
        }
        
        public void ISTYRZAsync(string AppTitle, object userState) {
            // Created only on the first async ISTYRZ call and then reused for every later one.
            if ((this.ISTYRZOperationCompleted == null)) {
                this.ISTYRZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnISTYRZOperationCompleted);
            }
            // Only AppTitle goes into the request, matching the synchronous form.
            this.InvokeAsync("ISTYRZ", new object[] {
                        AppTitle}, this.ISTYRZOperationCompleted, userState);
        }
        
        private void OnISTYRZOperationCompleted(object arg) {
            // An unhandled completion is discarded, including its Error.
            if ((this.ISTYRZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ISTYRZCompleted(this, new ISTYRZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Refurbish_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Refurbish_UserData(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, ref string FieldKeyData, ref string MesterDetailData, string DataMasterDetailSQL, ref int SFYS, string aInData, out string ErrorInfo, out string vData) {
            // Eleven values are sent: the in values, plus the current FieldKeyData,
            // MesterDetailData and SFYS because those are ref. ErrorInfo and vData are out and are
            // not sent.
            object[] results = this.Invoke("Refurbish_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        FieldKeyData,
                        MesterDetailData,
                        DataMasterDetailSQL,
                        SFYS,
                        aInData});
            // Response slots follow parameter order and skip pure inputs: 0 Result, 1
            // FieldKeyData, 2 MesterDetailData, 3 SFYS, 4 ErrorInfo, 5 vData. Adding or reordering
            // a ref or out parameter shifts every later index.
            FieldKeyData = ((string)(results[1]));
            MesterDetailData = ((string)(results[2]));
            // SFYS is unboxed to int, so a null here throws after FieldKeyData and
            // MesterDetailData have already been overwritten. The caller then sees partly updated
            // ref variables.
            SFYS = ((int)(results[3]));
            ErrorInfo = ((string)(results[4]));
            vData = ((string)(results[5]));
            // The int result is read last, so a null in slot 0 throws only after all ref and out
            // values have been assigned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The short overload passes null as userState. Ref and out disappear in the async form, so
        /// the two outputs and the updated ref values arrive only in the event args.
        /// </summary>
        public void Refurbish_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL, int SFYS, string aInData) {
            this.Refurbish_UserDataAsync(AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr, FieldKeyData, MesterDetailData, DataMasterDetailSQL, SFYS, aInData, null);
        }
        
        /// <summary>
        /// The argument list must match the synchronous one minus the out parameters, or the
        /// request body differs between the two paths.
        /// </summary>
        public void Refurbish_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL, int SFYS, string aInData, object userState) {
            // The delegate is lazily created and cached, so repeated refreshes reuse one callback.
            if ((this.Refurbish_UserDataOperationCompleted == null)) {
                this.Refurbish_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefurbish_UserDataOperationCompleted);
            }
            // The request carries the same eleven values in the same order as the synchronous
            // call.
            this.InvokeAsync("Refurbish_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        FieldKeyData,
                        MesterDetailData,
                        DataMasterDetailSQL,
                        SFYS,
                        aInData}, this.Refurbish_UserDataOperationCompleted, userState);
        }
        
        private void OnRefurbish_UserDataOperationCompleted(object arg) {
            // If nobody subscribes to Refurbish_UserDataCompleted, the returned data and any error
            // are lost.
            if ((this.Refurbish_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the six-slot Results array described above, along with the
                // call's error and cancel state.
                this.Refurbish_UserDataCompleted(this, new Refurbish_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_CheckTheTime", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public double RT_CheckTheTime(double Time) {
            // Only a return value comes back, so results has just slot 0. The double is sent and
            // received with no conversion on this side.
            object[] results = this.Invoke("RT_CheckTheTime", new object[] {
                        Time});
            // The double is unboxed from slot 0 and throws if that slot is null.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so concurrent RT_CheckTheTime calls cannot be told apart in
        /// the handler.
        /// </summary>
        public void RT_CheckTheTimeAsync(double Time) {
            this.RT_CheckTheTimeAsync(Time, null);
        }
        
        public void RT_CheckTheTimeAsync(double Time, object userState) {
            // The callback is cached on first use.
            if ((this.RT_CheckTheTimeOperationCompleted == null)) {
                this.RT_CheckTheTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_CheckTheTimeOperationCompleted);
            }
            // Sends the single Time value, as the synchronous form does.
            this.InvokeAsync("RT_CheckTheTime", new object[] {
                        Time}, this.RT_CheckTheTimeOperationCompleted, userState);
        }
        
        private void OnRT_CheckTheTimeOperationCompleted(object arg) {
            // The completion is dropped when RT_CheckTheTimeCompleted has no handlers.
            if ((this.RT_CheckTheTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_CheckTheTimeCompleted(this, new RT_CheckTheTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetFirstDepth", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetFirstDepth(string Well, out string ErrorInfo) {
            // Sends only Well. The depth comes back as a string, not a number, and this code does
            // not parse it.
            object[] results = this.Invoke("RT_GetFirstDepth", new object[] {
                        Well});
            // The layout is [Result, ErrorInfo]. A string cast of null simply yields null, so a
            // missing value does not throw here.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// ErrorInfo is not a parameter here, so it must be read from the event args' results.
        /// </summary>
        public void RT_GetFirstDepthAsync(string Well) {
            this.RT_GetFirstDepthAsync(Well, null);
        }
        
        public void RT_GetFirstDepthAsync(string Well, object userState) {
            // The delegate is built on first use and reused.
            if ((this.RT_GetFirstDepthOperationCompleted == null)) {
                this.RT_GetFirstDepthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetFirstDepthOperationCompleted);
            }
            // The request carries only Well.
            this.InvokeAsync("RT_GetFirstDepth", new object[] {
                        Well}, this.RT_GetFirstDepthOperationCompleted, userState);
        }
        
        private void OnRT_GetFirstDepthOperationCompleted(object arg) {
            // Without a subscriber, the result and any error vanish.
            if ((this.RT_GetFirstDepthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetFirstDepthCompleted(this, new RT_GetFirstDepthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetFirstTime", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetFirstTime(string Well, out string ErrorInfo) {
            // Same request shape as RT_GetFirstDepth: one Well string in, a string result plus
            // ErrorInfo out.
            object[] results = this.Invoke("RT_GetFirstTime", new object[] {
                        Well});
            // A null in either slot becomes a null string rather than an exception.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form without userState, and ErrorInfo is available only from the completed event.
        /// </summary>
        public void RT_GetFirstTimeAsync(string Well) {
            this.RT_GetFirstTimeAsync(Well, null);
        }
        
        public void RT_GetFirstTimeAsync(string Well, object userState) {
            // The callback is cached per proxy instance.
            if ((this.RT_GetFirstTimeOperationCompleted == null)) {
                this.RT_GetFirstTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetFirstTimeOperationCompleted);
            }
            // Only Well is sent.
            this.InvokeAsync("RT_GetFirstTime", new object[] {
                        Well}, this.RT_GetFirstTimeOperationCompleted, userState);
        }
        
        private void OnRT_GetFirstTimeOperationCompleted(object arg) {
            // Nothing is raised if RT_GetFirstTimeCompleted is unsubscribed.
            if ((this.RT_GetFirstTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetFirstTimeCompleted(this, new RT_GetFirstTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetLastDepth", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetLastDepth(string Well, out string ErrorInfo) {
            // One string in and a string result back. The value is passed through unparsed.
            object[] results = this.Invoke("RT_GetLastDepth", new object[] {
                        Well});
            // Slot 1 is ErrorInfo and slot 0 is the depth string.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RT_GetLastDepthAsync(string Well) {
            this.RT_GetLastDepthAsync(Well, null);
        }
        
        public void RT_GetLastDepthAsync(string Well, object userState) {
            // The delegate is lazily created and reused.
            if ((this.RT_GetLastDepthOperationCompleted == null)) {
                this.RT_GetLastDepthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetLastDepthOperationCompleted);
            }
            // The request holds just Well.
            this.InvokeAsync("RT_GetLastDepth", new object[] {
                        Well}, this.RT_GetLastDepthOperationCompleted, userState);
        }
        
        private void OnRT_GetLastDepthOperationCompleted(object arg) {
            // Results and errors are discarded when nobody listens.
            if ((this.RT_GetLastDepthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetLastDepthCompleted(this, new RT_GetLastDepthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetLastTime", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetLastTime(string Well, out string ErrorInfo) {
            // Same shape as the other Well lookups, with the time returned as a string.
            object[] results = this.Invoke("RT_GetLastTime", new object[] {
                        Well});
            // ErrorInfo comes from slot 1, and null stays null.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState, so the handler cannot distinguish overlapping calls.
        /// </summary>
        public void RT_GetLastTimeAsync(string Well) {
            this.RT_GetLastTimeAsync(Well, null);
        }
        
        public void RT_GetLastTimeAsync(string Well, object userState) {
            // The callback is created once and reused.
            if ((this.RT_GetLastTimeOperationCompleted == null)) {
                this.RT_GetLastTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetLastTimeOperationCompleted);
            }
            // Only Well goes out.
            this.InvokeAsync("RT_GetLastTime", new object[] {
                        Well}, this.RT_GetLastTimeOperationCompleted, userState);
        }
        
        private void OnRT_GetLastTimeOperationCompleted(object arg) {
            // An unobserved completion is silently dropped.
            if ((this.RT_GetLastTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetLastTimeCompleted(this, new RT_GetLastTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetRealTimeDataByDepth", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetRealTimeDataByDepth(string ID, int IDType, double Depth, out string ErrorInfo) {
            // ID, IDType and Depth are sent as given, and IDType's value is not checked on this
            // side.
            object[] results = this.Invoke("RT_GetRealTimeDataByDepth", new object[] {
                        ID,
                        IDType,
                        Depth});
            // Only ErrorInfo comes back besides the string result, at slot 1.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void RT_GetRealTimeDataByDepthAsync(string ID, int IDType, double Depth) {
            this.RT_GetRealTimeDataByDepthAsync(ID, IDType, Depth, null);
        }
        
        public void RT_GetRealTimeDataByDepthAsync(string ID, int IDType, double Depth, object userState) {
            // The callback is cached per instance.
            if ((this.RT_GetRealTimeDataByDepthOperationCompleted == null)) {
                this.RT_GetRealTimeDataByDepthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetRealTimeDataByDepthOperationCompleted);
            }
            // Three values, in the same order as the synchronous request.
            this.InvokeAsync("RT_GetRealTimeDataByDepth", new object[] {
                        ID,
                        IDType,
                        Depth}, this.RT_GetRealTimeDataByDepthOperationCompleted, userState);
        }
        
        private void OnRT_GetRealTimeDataByDepthOperationCompleted(object arg) {
            // Handlers see Error and Cancelled as well as Results, and the completion is lost if
            // none are attached.
            if ((this.RT_GetRealTimeDataByDepthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetRealTimeDataByDepthCompleted(this, new RT_GetRealTimeDataByDepthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetRealTimeDataByDepthRange", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetRealTimeDataByDepthRange(string ID, int IDType, double Depth1, double Depth2, out string ErrorInfo) {
            // Depth1 and Depth2 are sent in that order with no swap or range check here, so any
            // ordering rule belongs to the server.
            object[] results = this.Invoke("RT_GetRealTimeDataByDepthRange", new object[] {
                        ID,
                        IDType,
                        Depth1,
                        Depth2});
            // The layout is [Result, ErrorInfo], the same as the single-depth query.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RT_GetRealTimeDataByDepthRangeAsync(string ID, int IDType, double Depth1, double Depth2) {
            this.RT_GetRealTimeDataByDepthRangeAsync(ID, IDType, Depth1, Depth2, null);
        }
        
        public void RT_GetRealTimeDataByDepthRangeAsync(string ID, int IDType, double Depth1, double Depth2, object userState) {
            // Lazily built, reused delegate.
            if ((this.RT_GetRealTimeDataByDepthRangeOperationCompleted == null)) {
                this.RT_GetRealTimeDataByDepthRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetRealTimeDataByDepthRangeOperationCompleted);
            }
            // Four values, in the same order as the synchronous call.
            this.InvokeAsync("RT_GetRealTimeDataByDepthRange", new object[] {
                        ID,
                        IDType,
                        Depth1,
                        Depth2}, this.RT_GetRealTimeDataByDepthRangeOperationCompleted, userState);
        }
        
        private void OnRT_GetRealTimeDataByDepthRangeOperationCompleted(object arg) {
            // A missing subscriber means the data and any error are dropped.
            if ((this.RT_GetRealTimeDataByDepthRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetRealTimeDataByDepthRangeCompleted(this, new RT_GetRealTimeDataByDepthRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetRealTimeDataByFieldAndDepthRange", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetRealTimeDataByFieldAndDepthRange(string ID, int IDType, string FieldName, double Depth1, double Depth2, out string ErrorInfo) {
            // FieldName sits between IDType and Depth1, matching the service's parameter order.
            // Moving it would send values under the wrong element names.
            object[] results = this.Invoke("RT_GetRealTimeDataByFieldAndDepthRange", new object[] {
                        ID,
                        IDType,
                        FieldName,
                        Depth1,
                        Depth2});
            // ErrorInfo is at slot 1, and the string result is at slot 0.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState.
        /// </summary>
        public void RT_GetRealTimeDataByFieldAndDepthRangeAsync(string ID, int IDType, string FieldName, double Depth1, double Depth2) {
            this.RT_GetRealTimeDataByFieldAndDepthRangeAsync(ID, IDType, FieldName, Depth1, Depth2, null);
        }
        
        public void RT_GetRealTimeDataByFieldAndDepthRangeAsync(string ID, int IDType, string FieldName, double Depth1, double Depth2, object userState) {
            // The callback is cached after the first async call.
            if ((this.RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted == null)) {
                this.RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted);
            }
            // Five values, in the same order as the synchronous form.
            this.InvokeAsync("RT_GetRealTimeDataByFieldAndDepthRange", new object[] {
                        ID,
                        IDType,
                        FieldName,
                        Depth1,
                        Depth2}, this.RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted, userState);
        }
        
        private void OnRT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted(object arg) {
            // Completion is ignored without a subscriber.
            if ((this.RT_GetRealTimeDataByFieldAndDepthRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetRealTimeDataByFieldAndDepthRangeCompleted(this, new RT_GetRealTimeDataByFieldAndDepthRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetRealTimeDataByFieldAndTimeRange", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetRealTimeDataByFieldAndTimeRange(string ID, int IDType, string FieldName, double Time1, double Time2, out string ErrorInfo) {
            // Same layout as the field-and-depth query, with Time1 and Time2 in place of the
            // depths and no ordering check on this side.
            object[] results = this.Invoke("RT_GetRealTimeDataByFieldAndTimeRange", new object[] {
                        ID,
                        IDType,
                        FieldName,
                        Time1,
                        Time2});
            // ErrorInfo comes from slot 1.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RT_GetRealTimeDataByFieldAndTimeRangeAsync(string ID, int IDType, string FieldName, double Time1, double Time2) {
            this.RT_GetRealTimeDataByFieldAndTimeRangeAsync(ID, IDType, FieldName, Time1, Time2, null);
        }
        
        public void RT_GetRealTimeDataByFieldAndTimeRangeAsync(string ID, int IDType, string FieldName, double Time1, double Time2, object userState) {
            // The delegate is created on first use.
            if ((this.RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted == null)) {
                this.RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted);
            }
            // Sends the five values in synchronous order.
            this.InvokeAsync("RT_GetRealTimeDataByFieldAndTimeRange", new object[] {
                        ID,
                        IDType,
                        FieldName,
                        Time1,
                        Time2}, this.RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted, userState);
        }
        
        private void OnRT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted(object arg) {
            // Results and Error are lost if nobody handles the event.
            if ((this.RT_GetRealTimeDataByFieldAndTimeRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetRealTimeDataByFieldAndTimeRangeCompleted(this, new RT_GetRealTimeDataByFieldAndTimeRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetRealTimeDataByTime", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetRealTimeDataByTime(string ID, int IDType, double Time, out string ErrorInfo) {
            // ID, IDType and a single Time are sent. Time is a double passed through unchanged.
            object[] results = this.Invoke("RT_GetRealTimeDataByTime", new object[] {
                        ID,
                        IDType,
                        Time});
            // The layout is [Result, ErrorInfo].
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState.
        /// </summary>
        public void RT_GetRealTimeDataByTimeAsync(string ID, int IDType, double Time) {
            this.RT_GetRealTimeDataByTimeAsync(ID, IDType, Time, null);
        }
        
        public void RT_GetRealTimeDataByTimeAsync(string ID, int IDType, double Time, object userState) {
            // Cached callback.
            if ((this.RT_GetRealTimeDataByTimeOperationCompleted == null)) {
                this.RT_GetRealTimeDataByTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetRealTimeDataByTimeOperationCompleted);
            }
            // Three values, in the same order as the synchronous call.
            this.InvokeAsync("RT_GetRealTimeDataByTime", new object[] {
                        ID,
                        IDType,
                        Time}, this.RT_GetRealTimeDataByTimeOperationCompleted, userState);
        }
        
        private void OnRT_GetRealTimeDataByTimeOperationCompleted(object arg) {
            // An unobserved completion is discarded.
            if ((this.RT_GetRealTimeDataByTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RT_GetRealTimeDataByTimeCompleted(this, new RT_GetRealTimeDataByTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#RT_GetRealTimeDataByTimeRange", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RT_GetRealTimeDataByTimeRange(string ID, int IDType, double Time1, double Time2, out string ErrorInfo) {
            // Time1 and Time2 are sent in the given order and are not checked or swapped here.
            object[] results = this.Invoke("RT_GetRealTimeDataByTimeRange", new object[] {
                        ID,
                        IDType,
                        Time1,
                        Time2});
            // ErrorInfo is at slot 1, and a null there stays null.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RT_GetRealTimeDataByTimeRangeAsync(string ID, int IDType, double Time1, double Time2) {
            this.RT_GetRealTimeDataByTimeRangeAsync(ID, IDType, Time1, Time2, null);
        }
        
        public void RT_GetRealTimeDataByTimeRangeAsync(string ID, int IDType, double Time1, double Time2, object userState) {
            // The callback field for this operation is filled on first use with
            // OnRT_GetRealTimeDataByTimeRangeOperationCompleted, then reused.
            if ((this.RT_GetRealTimeDataByTimeRangeOperationCompleted == null)) {
                this.RT_GetRealTimeDataByTimeRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRT_GetRealTimeDataByTimeRangeOperationCompleted);
            }
            // Four values, in synchronous order. The completion is posted to the callback created
            // above.
            this.InvokeAsync("RT_GetRealTimeDataByTimeRange", new object[] {
                        ID,
                        IDType,
                        Time1,
                        Time2}, this.RT_GetRealTimeDataByTimeRangeOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
