/*
 * Client proxy methods for a SOAP RPC service in the urn:DMPServer-IPedisServer namespace, built
 * on SoapHttpClientProtocol. Each operation appears as a blocking method that calls Invoke and
 * unpacks the returned object array into a return value and out or ref values, plus Async
 * overloads that call InvokeAsync and later raise a matching Completed event. The Async overloads
 * share one pattern: a per-operation SendOrPostCallback field is created on first use and then
 * reused, and its handler turns InvokeCompletedEventArgs into an operation-specific event-args
 * type. Position matters throughout, because arguments are packed in the service's parameter order
 * and results[0] is the return value, followed by the outputs in declaration order.
 */
namespace DataCommunications.DMPServiceInterFace {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TsjyCsInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TtycbzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSjzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(XGGNINFO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GJX_INFO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GZML_Info))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPageSjyParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSPParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SinglePageInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorValueInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSelectDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPicDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFillItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCurveItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFuncIDItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TTrackItem))]
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void Get_LRGNDataSingleAsync(string AppTitle, int SJK_ID, string SJJMC, string YHM, string YHZMC, TLRGNDATA LRGNData, TLRXTBLInfo LRXTBLInfo, object userState) {
            // The completion delegate is built once and cached in this field, so every later Async
            // call of this operation reuses it, and all of them end up in
            // OnGet_LRGNDataSingleOperationCompleted.
            if ((this.Get_LRGNDataSingleOperationCompleted == null)) {
                this.Get_LRGNDataSingleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_LRGNDataSingleOperationCompleted);
            }
            // InvokeAsync returns at once and the reply arrives later through the cached callback.
            // The seven values are sent in this fixed order, so reordering them would put values
            // under the wrong SOAP parameters. userState comes back unchanged in the event args,
            // which lets a caller match overlapping calls to their replies.
            this.InvokeAsync("Get_LRGNDataSingle", new object[] {
                        AppTitle,
                        SJK_ID,
                        SJJMC,
                        YHM,
                        YHZMC,
                        LRGNData,
                        LRXTBLInfo}, this.Get_LRGNDataSingleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync hands back when the request
        /// finishes, and raises it again as the typed Get_LRGNDataSingleCompleted event.
        /// </summary>
        private void OnGet_LRGNDataSingleOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice, so
            // handlers have to be attached before Get_LRGNDataSingleAsync is called.
            if ((this.Get_LRGNDataSingleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as they are. A
                // handler should check Error and Cancelled before it reads any output from the
                // args.
                this.Get_LRGNDataSingleCompleted(this, new Get_LRGNDataSingleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_OnLineUserName", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_OnLineUserName(string AppTitle, string ClientSessionID, string ClientIP, string WLDZ, out string YHM, out string ErrorInfo) {
            // Blocking call that returns only after the server answers. The string must equal the
            // name of this attributed method, because Invoke uses it to look up the SOAP mapping,
            // so renaming the C# method alone breaks the call. A SOAP fault comes back as a
            // SoapException thrown from Invoke, and the lines below then never run.
            object[] results = this.Invoke("Get_OnLineUserName", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP,
                        WLDZ});
            // results[1] and results[2] map to YHM and ErrorInfo because that is the order in
            // which they are declared as out parameters. The explicit casts throw
            // InvalidCastException if the response holds another type.
            YHM = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            // results[0] is always the method's own return value, whatever the number of outputs
            // that follow it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_OnLineUserNameAsync(string AppTitle, string ClientSessionID, string ClientIP, string WLDZ) {
            // Convenience overload that passes a null userState. Handlers then cannot tell
            // concurrent calls of this operation apart by UserState.
            this.Get_OnLineUserNameAsync(AppTitle, ClientSessionID, ClientIP, WLDZ, null);
        }
        
        /// <remarks/>
        public void Get_OnLineUserNameAsync(string AppTitle, string ClientSessionID, string ClientIP, string WLDZ, object userState) {
            // The delegate is created lazily on the first Async call of this operation and kept in
            // the field for every later call.
            if ((this.Get_OnLineUserNameOperationCompleted == null)) {
                this.Get_OnLineUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_OnLineUserNameOperationCompleted);
            }
            // The four inputs are sent in the same order as in the blocking Get_OnLineUserName. No
            // checking happens here, so null strings go into the request as they are.
            this.InvokeAsync("Get_OnLineUserName", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP,
                        WLDZ}, this.Get_OnLineUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Get_OnLineUserName finishes and converts the untyped callback
        /// argument into Get_OnLineUserNameCompletedEventArgs.
        /// </summary>
        private void OnGet_OnLineUserNameOperationCompleted(object arg) {
            if ((this.Get_OnLineUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outputs YHM and ErrorInfo stay inside invokeArgs.Results in the same
                // positions as in the blocking call, with the return value at index 0.
                this.Get_OnLineUserNameCompleted(this, new Get_OnLineUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_SelectorData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_SelectorData(string AppTitle, string SJY_IDStr, string ParamType, out SelectorInfo[] ASelector_Info, out string ErrorInfo) {
            // Three string inputs. SJY_IDStr and ParamType are passed as they are, with no parsing
            // on this side.
            object[] results = this.Invoke("Get_SelectorData", new object[] {
                        AppTitle,
                        SJY_IDStr,
                        ParamType});
            // results[1] is cast to a SelectorInfo array. The SoapInclude attributes on this class
            // register SelectorInfo, SelectorValueInfo and related types, so the SOAP-encoded
            // serializer can recognise them when it reads the response.
            ASelector_Info = ((SelectorInfo[])(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_SelectorDataAsync(string AppTitle, string SJY_IDStr, string ParamType) {
            // Forwards with a null userState to the full overload, which does the actual work.
            this.Get_SelectorDataAsync(AppTitle, SJY_IDStr, ParamType, null);
        }
        
        /// <remarks/>
        public void Get_SelectorDataAsync(string AppTitle, string SJY_IDStr, string ParamType, object userState) {
            // Same lazy, cached callback pattern as the other operations, keyed to
            // Get_SelectorData through its own field.
            if ((this.Get_SelectorDataOperationCompleted == null)) {
                this.Get_SelectorDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_SelectorDataOperationCompleted);
            }
            this.InvokeAsync("Get_SelectorData", new object[] {
                        AppTitle,
                        SJY_IDStr,
                        ParamType}, this.Get_SelectorDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_SelectorDataCompleted only if someone has subscribed; otherwise the selector
        /// array fetched from the server is discarded.
        /// </summary>
        private void OnGet_SelectorDataOperationCompleted(object arg) {
            if ((this.Get_SelectorDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_SelectorDataCompleted(this, new Get_SelectorDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_ServerFileSize", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_ServerFileSize(string AppTitle, string ServerFileName, out int vFileSize, out string ErrorInfo) {
            // Only two inputs are sent. The server's outputs come back as a three-element array:
            // the status at index 0, the size at 1 and the error text at 2.
            object[] results = this.Invoke("Get_ServerFileSize", new object[] {
                        AppTitle,
                        ServerFileName});
            // The size is unboxed straight to int, so the response has to carry an integer in this
            // slot or the cast throws.
            vFileSize = ((int)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_ServerFileSizeAsync(string AppTitle, string ServerFileName) {
            // Null userState overload; see Get_ServerFileSizeAsync below.
            this.Get_ServerFileSizeAsync(AppTitle, ServerFileName, null);
        }
        
        /// <remarks/>
        public void Get_ServerFileSizeAsync(string AppTitle, string ServerFileName, object userState) {
            // The cached delegate means only one SendOrPostCallback object exists for this
            // operation per proxy instance.
            if ((this.Get_ServerFileSizeOperationCompleted == null)) {
                this.Get_ServerFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_ServerFileSizeOperationCompleted);
            }
            // The argument order here matches the blocking Get_ServerFileSize exactly, which the
            // service's parameter list requires.
            this.InvokeAsync("Get_ServerFileSize", new object[] {
                        AppTitle,
                        ServerFileName}, this.Get_ServerFileSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the InvokeCompletedEventArgs into Get_ServerFileSizeCompletedEventArgs and
        /// raises the event to subscribers.
        /// </summary>
        private void OnGet_ServerFileSizeOperationCompleted(object arg) {
            if ((this.Get_ServerFileSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_ServerFileSizeCompleted(this, new Get_ServerFileSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_SysData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_SysData(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, out string vData, out int SFYS, out string Error_Info) {
            // SQLType and SQLStr are sent as plain strings together with the TSPParam array. The
            // array is serialized as a SOAP-encoded array of TSPParam, which this class registers
            // through SoapInclude.
            object[] results = this.Invoke("Get_SysData", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam});
            // With three outputs the indices run from 1 to 3. For example, a reply of {0, data, 1,
            // ""} sets vData = data, SFYS = 1 and Error_Info = "", and the method returns 0.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            Error_Info = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_SysDataAsync(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam) {
            // Forwards to the userState overload with null; SParam is passed on by reference, not
            // copied.
            this.Get_SysDataAsync(AppTitle, SQLType, SQLStr, SParam, null);
        }
        
        /// <remarks/>
        public void Get_SysDataAsync(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, object userState) {
            // Lazily creates and caches the completion delegate for Get_SysData.
            if ((this.Get_SysDataOperationCompleted == null)) {
                this.Get_SysDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_SysDataOperationCompleted);
            }
            // Same four arguments in the same order as the blocking version, so both paths build
            // identical requests.
            this.InvokeAsync("Get_SysData", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam}, this.Get_SysDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_SysDataCompleted with all four pieces of the InvokeCompletedEventArgs; with
        /// no subscriber nothing happens.
        /// </summary>
        private void OnGet_SysDataOperationCompleted(object arg) {
            if ((this.Get_SysDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_SysDataCompleted(this, new Get_SysDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_TimeOut_Interval", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_TimeOut_Interval(string AppTitle, out string TimeInterval, out string ErrorInfo) {
            // The request array has a single element because AppTitle is the only input. The two
            // outputs still follow the return value at indices 1 and 2.
            object[] results = this.Invoke("Get_TimeOut_Interval", new object[] {
                        AppTitle});
            // TimeInterval arrives as a string, not a number. Any conversion is up to the caller.
            TimeInterval = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_TimeOut_IntervalAsync(string AppTitle) {
            // Null userState overload for Get_TimeOut_IntervalAsync.
            this.Get_TimeOut_IntervalAsync(AppTitle, null);
        }
        
        /// <remarks/>
        public void Get_TimeOut_IntervalAsync(string AppTitle, object userState) {
            // First-use creation of the cached callback for this operation.
            if ((this.Get_TimeOut_IntervalOperationCompleted == null)) {
                this.Get_TimeOut_IntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_TimeOut_IntervalOperationCompleted);
            }
            this.InvokeAsync("Get_TimeOut_Interval", new object[] {
                        AppTitle}, this.Get_TimeOut_IntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts and raises Get_TimeOut_IntervalCompleted, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGet_TimeOut_IntervalOperationCompleted(object arg) {
            if ((this.Get_TimeOut_IntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_TimeOut_IntervalCompleted(this, new Get_TimeOut_IntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_TreeChangURL", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_TreeChangURL(string AppTitle, int GN_ID, string Server_IP, bool YMB, out string URL_Str, out string ErrorInfo) {
            // Mixed input types, int GN_ID and bool YMB, are boxed into the object array. Their
            // positions here fix which SOAP parameter each value fills.
            object[] results = this.Invoke("Get_TreeChangURL", new object[] {
                        AppTitle,
                        GN_ID,
                        Server_IP,
                        YMB});
            // URL_Str comes from results[1] and ErrorInfo from results[2], the same layout used by
            // every two-output operation in this class.
            URL_Str = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_TreeChangURLAsync(string AppTitle, int GN_ID, string Server_IP, bool YMB) {
            // Passes a null userState to the full Async overload.
            this.Get_TreeChangURLAsync(AppTitle, GN_ID, Server_IP, YMB, null);
        }
        
        /// <remarks/>
        public void Get_TreeChangURLAsync(string AppTitle, int GN_ID, string Server_IP, bool YMB, object userState) {
            // Reuses the cached delegate after the first call.
            if ((this.Get_TreeChangURLOperationCompleted == null)) {
                this.Get_TreeChangURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_TreeChangURLOperationCompleted);
            }
            // Same argument order as the blocking Get_TreeChangURL, including the bool in last
            // position.
            this.InvokeAsync("Get_TreeChangURL", new object[] {
                        AppTitle,
                        GN_ID,
                        Server_IP,
                        YMB}, this.Get_TreeChangURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_TreeChangURLCompleted with the untouched results array inside the typed args.
        /// </summary>
        private void OnGet_TreeChangURLOperationCompleted(object arg) {
            if ((this.Get_TreeChangURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_TreeChangURLCompleted(this, new Get_TreeChangURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_TreeData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_TreeData(string AppTitle, int XT_ID, string LogoUserName, string YYZL, out string vData, out int SFYS, out string ErrorInfo) {
            // XT_ID, LogoUserName and YYZL are sent after AppTitle in this order. As in
            // Get_SysData, the reply carries three outputs: data, SFYS and error text.
            object[] results = this.Invoke("Get_TreeData", new object[] {
                        AppTitle,
                        XT_ID,
                        LogoUserName,
                        YYZL});
            // The index layout matches Get_SysData: vData at 1, SFYS at 2 and ErrorInfo at 3.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            ErrorInfo = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_TreeDataAsync(string AppTitle, int XT_ID, string LogoUserName, string YYZL) {
            // Null userState forwarding overload.
            this.Get_TreeDataAsync(AppTitle, XT_ID, LogoUserName, YYZL, null);
        }
        
        /// <remarks/>
        public void Get_TreeDataAsync(string AppTitle, int XT_ID, string LogoUserName, string YYZL, object userState) {
            // Lazy creation of the Get_TreeData completion delegate.
            if ((this.Get_TreeDataOperationCompleted == null)) {
                this.Get_TreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_TreeDataOperationCompleted);
            }
            // The request array is built the same way as in the blocking method.
            this.InvokeAsync("Get_TreeData", new object[] {
                        AppTitle,
                        XT_ID,
                        LogoUserName,
                        YYZL}, this.Get_TreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_TreeDataCompleted if subscribed.
        /// </summary>
        private void OnGet_TreeDataOperationCompleted(object arg) {
            if ((this.Get_TreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_TreeDataCompleted(this, new Get_TreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_UserData(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID, out string vData, out int SFYS, out int IsEnd, out string ErrorInfo) {
            // Seven inputs, the largest request in this class. The reply array has five entries:
            // [0] return value, [1] vData, [2] SFYS, [3] IsEnd and [4] ErrorInfo.
            object[] results = this.Invoke("Get_UserData", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam,
                        Packages,
                        PackRecords,
                        SJK_ID});
            // Four outputs are unpacked in declaration order. Swapping two of these lines would
            // assign values to the wrong variables, and for the string and int slots the casts
            // would throw instead.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            IsEnd = ((int)(results[3]));
            ErrorInfo = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_UserDataAsync(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID) {
            // Forwards all seven inputs plus a null userState.
            this.Get_UserDataAsync(AppTitle, SQLType, SQLStr, SParam, Packages, PackRecords, SJK_ID, null);
        }
        
        /// <remarks/>
        public void Get_UserDataAsync(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID, object userState) {
            // Lazy creation of the Get_UserData completion delegate.
            if ((this.Get_UserDataOperationCompleted == null)) {
                this.Get_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_UserDataOperationCompleted);
            }
            // Packages and PackRecords are sent as they are. No range check is made here, so zero
            // or negative values reach the server unchanged.
            this.InvokeAsync("Get_UserData", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam,
                        Packages,
                        PackRecords,
                        SJK_ID}, this.Get_UserDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_UserDataCompleted. The five-element Results array keeps the same positions as
        /// in the blocking call.
        /// </summary>
        private void OnGet_UserDataOperationCompleted(object arg) {
            if ((this.Get_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_UserDataCompleted(this, new Get_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_UserData2", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_UserData2(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID, out string vData, out int SFYS, out int IsEnd, out string ErrorInfo) {
            // Same signature and packing as Get_UserData but a separate SOAP operation named
            // Get_UserData2. The two differ only in the operation name the server receives.
            object[] results = this.Invoke("Get_UserData2", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam,
                        Packages,
                        PackRecords,
                        SJK_ID});
            // The output layout is identical to Get_UserData: vData, SFYS, IsEnd and ErrorInfo at
            // indices 1 to 4.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            IsEnd = ((int)(results[3]));
            ErrorInfo = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_UserData2Async(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID) {
            // Null userState overload.
            this.Get_UserData2Async(AppTitle, SQLType, SQLStr, SParam, Packages, PackRecords, SJK_ID, null);
        }
        
        /// <remarks/>
        public void Get_UserData2Async(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID, object userState) {
            // Has its own cached delegate and field, separate from Get_UserData, so completions of
            // the two operations raise different events.
            if ((this.Get_UserData2OperationCompleted == null)) {
                this.Get_UserData2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_UserData2OperationCompleted);
            }
            // Same seven arguments in the same order as Get_UserData2.
            this.InvokeAsync("Get_UserData2", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam,
                        Packages,
                        PackRecords,
                        SJK_ID}, this.Get_UserData2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_UserData2Completed, not Get_UserDataCompleted, even though the payloads have
        /// the same shape.
        /// </summary>
        private void OnGet_UserData2OperationCompleted(object arg) {
            if ((this.Get_UserData2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_UserData2Completed(this, new Get_UserData2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_VersionInfo", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool Get_VersionInfo(string AppTitle, out string BQINFO, out string ErrorInfo) {
            // Unlike the other operations here, the return value is a bool. results[0] must
            // therefore be unboxed as bool, and an int cast would throw.
            object[] results = this.Invoke("Get_VersionInfo", new object[] {
                        AppTitle});
            // BQINFO and ErrorInfo follow the return value at indices 1 and 2.
            BQINFO = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Get_VersionInfoAsync(string AppTitle) {
            // Null userState overload.
            this.Get_VersionInfoAsync(AppTitle, null);
        }
        
        /// <remarks/>
        public void Get_VersionInfoAsync(string AppTitle, object userState) {
            // Lazy creation of the Get_VersionInfo completion delegate.
            if ((this.Get_VersionInfoOperationCompleted == null)) {
                this.Get_VersionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_VersionInfoOperationCompleted);
            }
            this.InvokeAsync("Get_VersionInfo", new object[] {
                        AppTitle}, this.Get_VersionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_VersionInfoCompleted; here the value at Results[0] is a boxed bool.
        /// </summary>
        private void OnGet_VersionInfoOperationCompleted(object arg) {
            if ((this.Get_VersionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_VersionInfoCompleted(this, new Get_VersionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_WebParamerStr", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_WebParamerStr(string AppTitle, int GN_ID, string IN_ParamerStr, out string OUT_ParamerStr, out string ErrorInfo) {
            // GN_ID and IN_ParamerStr are sent after AppTitle. The server returns the transformed
            // string as OUT_ParamerStr at index 1.
            object[] results = this.Invoke("Get_WebParamerStr", new object[] {
                        AppTitle,
                        GN_ID,
                        IN_ParamerStr});
            OUT_ParamerStr = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_WebParamerStrAsync(string AppTitle, int GN_ID, string IN_ParamerStr) {
            // Null userState overload.
            this.Get_WebParamerStrAsync(AppTitle, GN_ID, IN_ParamerStr, null);
        }
        
        /// <remarks/>
        public void Get_WebParamerStrAsync(string AppTitle, int GN_ID, string IN_ParamerStr, object userState) {
            // Lazy creation of the Get_WebParamerStr completion delegate.
            if ((this.Get_WebParamerStrOperationCompleted == null)) {
                this.Get_WebParamerStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_WebParamerStrOperationCompleted);
            }
            this.InvokeAsync("Get_WebParamerStr", new object[] {
                        AppTitle,
                        GN_ID,
                        IN_ParamerStr}, this.Get_WebParamerStrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_WebParamerStrCompleted if subscribed.
        /// </summary>
        private void OnGet_WebParamerStrOperationCompleted(object arg) {
            if ((this.Get_WebParamerStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_WebParamerStrCompleted(this, new Get_WebParamerStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_WorkCommandTreeData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_WorkCommandTreeData(string App_Title, int ML_ID, string FLoginUserName, ref string vData, ref string Error_Info) {
            // vData and Error_Info are ref parameters, so their current values are sent as the
            // fourth and fifth request elements and then overwritten by the reply. C# requires
            // callers to assign both before the call, even when they only want the outputs.
            object[] results = this.Invoke("Get_WorkCommandTreeData", new object[] {
                        App_Title,
                        ML_ID,
                        FLoginUserName,
                        vData,
                        Error_Info});
            // The ref values come back at results[1] and results[2], the same indices an out
            // parameter would use.
            vData = ((string)(results[1]));
            Error_Info = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_WorkCommandTreeDataAsync(string App_Title, int ML_ID, string FLoginUserName, string vData, string Error_Info) {
            // The Async form takes vData and Error_Info by value. They are still sent to the
            // server, but the caller's variables are never updated; the new values arrive only
            // through the Completed event args.
            this.Get_WorkCommandTreeDataAsync(App_Title, ML_ID, FLoginUserName, vData, Error_Info, null);
        }
        
        /// <remarks/>
        public void Get_WorkCommandTreeDataAsync(string App_Title, int ML_ID, string FLoginUserName, string vData, string Error_Info, object userState) {
            // Lazy creation of the Get_WorkCommandTreeData completion delegate.
            if ((this.Get_WorkCommandTreeDataOperationCompleted == null)) {
                this.Get_WorkCommandTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_WorkCommandTreeDataOperationCompleted);
            }
            // Five elements, including the two former ref values, in the same order as the
            // blocking call.
            this.InvokeAsync("Get_WorkCommandTreeData", new object[] {
                        App_Title,
                        ML_ID,
                        FLoginUserName,
                        vData,
                        Error_Info}, this.Get_WorkCommandTreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_WorkCommandTreeDataCompleted; this is the only route by which the Async
        /// caller sees the returned vData.
        /// </summary>
        private void OnGet_WorkCommandTreeDataOperationCompleted(object arg) {
            if ((this.Get_WorkCommandTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_WorkCommandTreeDataCompleted(this, new Get_WorkCommandTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_YmsjyInfo", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_YmsjyInfo(string AppTitle, int GN_ID, out TPageXZQParam Pagesjydatas, out string ErrorInfo) {
            // Two inputs. The reply carries a TPageXZQParam object at index 1, which the
            // serializer has to be able to map from the encoded response.
            object[] results = this.Invoke("Get_YmsjyInfo", new object[] {
                        AppTitle,
                        GN_ID});
            // A direct cast to TPageXZQParam, which throws InvalidCastException if the reply holds
            // another type.
            Pagesjydatas = ((TPageXZQParam)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_YmsjyInfoAsync(string AppTitle, int GN_ID) {
            // Null userState overload.
            this.Get_YmsjyInfoAsync(AppTitle, GN_ID, null);
        }
        
        /// <remarks/>
        public void Get_YmsjyInfoAsync(string AppTitle, int GN_ID, object userState) {
            // Lazy creation of the Get_YmsjyInfo completion delegate.
            if ((this.Get_YmsjyInfoOperationCompleted == null)) {
                this.Get_YmsjyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_YmsjyInfoOperationCompleted);
            }
            this.InvokeAsync("Get_YmsjyInfo", new object[] {
                        AppTitle,
                        GN_ID}, this.Get_YmsjyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_YmsjyInfoCompleted with the TPageXZQParam left inside Results[1].
        /// </summary>
        private void OnGet_YmsjyInfoOperationCompleted(object arg) {
            if ((this.Get_YmsjyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_YmsjyInfoCompleted(this, new Get_YmsjyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_YmXZQLX", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_YmXZQLX(string AppTitle, int GN_ID, out string YmxzqLX, out string ErrorInfo) {
            // Two inputs, AppTitle and GN_ID, the same request shape as Get_YmsjyInfo, but the
            // reply at index 1 is a string.
            object[] results = this.Invoke("Get_YmXZQLX", new object[] {
                        AppTitle,
                        GN_ID});
            // YmxzqLX at index 1 and ErrorInfo at index 2, following the return value at index 0.
            YmxzqLX = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_YmXZQLXAsync(string AppTitle, int GN_ID) {
            // Null userState overload.
            this.Get_YmXZQLXAsync(AppTitle, GN_ID, null);
        }
        
        /// <remarks/>
        public void Get_YmXZQLXAsync(string AppTitle, int GN_ID, object userState) {
            // Lazy creation of the Get_YmXZQLX completion delegate, reused on later calls.
            if ((this.Get_YmXZQLXOperationCompleted == null)) {
                this.Get_YmXZQLXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_YmXZQLXOperationCompleted);
            }
            // Same argument order as the blocking Get_YmXZQLX.
            this.InvokeAsync("Get_YmXZQLX", new object[] {
                        AppTitle,
                        GN_ID}, this.Get_YmXZQLXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_YmXZQLXCompleted; with no subscriber the result is dropped, as for every
        /// other operation in this class.
        /// </summary>
        private void OnGet_YmXZQLXOperationCompleted(object arg) {
            if ((this.Get_YmXZQLXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_YmXZQLXCompleted(this, new Get_YmXZQLXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
