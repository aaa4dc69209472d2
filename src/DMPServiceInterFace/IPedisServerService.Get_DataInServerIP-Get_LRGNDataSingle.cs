/*
 * Client-side SOAP proxy calls for the urn:DMPServer-IPedisServer service, with each operation
 * offered in up to three forms that share one path. A blocking method passes the operation name
 * and its arguments, in declared order, to Invoke and unpacks the reply array: slot 0 holds the
 * Result element and later slots hold out and ref values in declared order. The async overloads
 * without userState forward null. The full overload lazily caches a per-operation
 * SendOrPostCallback and starts InvokeAsync. That callback casts its argument to
 * InvokeCompletedEventArgs and raises the operation's Completed event with typed args carrying the
 * results, error, cancel flag and userState.
 */
namespace DataCommunications.DMPServiceInterFace {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload that forwards every argument unchanged with a null userState.
        /// Completions of calls started here therefore carry a null UserState and can't be told
        /// apart by their state object.
        /// </summary>
        public void Get_CreateTableInfoAsync(string AppTitle, int GN_ID, int XH, int SJK_ID, string SJJMC, string FieldKeyData, string MasterDetailData, int HaveBlobField, string ErrorInfo) {
            this.Get_CreateTableInfoAsync(AppTitle, GN_ID, XH, SJK_ID, SJJMC, FieldKeyData, MasterDetailData, HaveBlobField, ErrorInfo, null);
        }
        
        /// <summary>
        /// Every argument, ErrorInfo included, is sent as an input value in the request array. The
        /// serializer binds values by position, so this array's order must match the operation's
        /// parameter order. Swapping two same-typed arguments still compiles but sends each one
        /// under the wrong parameter.
        /// </summary>
        public void Get_CreateTableInfoAsync(string AppTitle, int GN_ID, int XH, int SJK_ID, string SJJMC, string FieldKeyData, string MasterDetailData, int HaveBlobField, string ErrorInfo, object userState) {
            // The callback delegate is built on the first async call and cached in the field.
            // Later calls reuse it instead of allocating a new delegate for each request.
            if ((this.Get_CreateTableInfoOperationCompleted == null)) {
                this.Get_CreateTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_CreateTableInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, a SOAP fault or a cancellation arrives later
            // through the cached callback, paired with the userState given here.
            this.InvokeAsync("Get_CreateTableInfo", new object[] {
                        AppTitle,
                        GN_ID,
                        XH,
                        SJK_ID,
                        SJJMC,
                        FieldKeyData,
                        MasterDetailData,
                        HaveBlobField,
                        ErrorInfo}, this.Get_CreateTableInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends. If nothing is subscribed to Get_CreateTableInfoCompleted,
        /// the outcome, including any error, is discarded without a trace.
        /// </summary>
        private void OnGet_CreateTableInfoOperationCompleted(object arg) {
            if ((this.Get_CreateTableInfoCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs instance.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance. Results, Error, Cancelled and UserState are
                // passed through unchanged, so a handler sees exactly what the transport reported.
                this.Get_CreateTableInfoCompleted(this, new Get_CreateTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC-style SOAP binding. The first string is the SOAPAction value, both the request and
        /// response wrappers live in the urn:DMPServer-IPedisServer namespace, and the return
        /// attribute names the reply element Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_DataInServerIP", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Get_DataInServerIP() {
            // The operation takes no arguments, so an empty array is sent. Invoke throws if the
            // server answers with a SOAP fault, so no partial value reaches the caller.
            object[] results = this.Invoke("Get_DataInServerIP", new object[0]);
            // Slot 0 is the Result element. This is a reference cast, so a nil value in the reply
            // comes back as null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Get_DataInServerIPAsync() {
            // Passes null as userState, so the completion event reports a null UserState.
            this.Get_DataInServerIPAsync(null);
        }
        
        /// <remarks/>
        public void Get_DataInServerIPAsync(object userState) {
            // Each operation has its own callback field. Completions of Get_DataInServerIP
            // therefore reach only Get_DataInServerIPCompleted, never another operation's event.
            if ((this.Get_DataInServerIPOperationCompleted == null)) {
                this.Get_DataInServerIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_DataInServerIPOperationCompleted);
            }
            // The empty argument array mirrors the blocking call. The reply uses the same layout,
            // with the Result string in slot 0.
            this.InvokeAsync("Get_DataInServerIP", new object[0], this.Get_DataInServerIPOperationCompleted, userState);
        }
        
        private void OnGet_DataInServerIPOperationCompleted(object arg) {
            // With no subscriber, the returned value and any fault are discarded at this check.
            if ((this.Get_DataInServerIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results has the same layout that the blocking Get_DataInServerIP
                // unpacks, with the Result string in slot 0.
                this.Get_DataInServerIPCompleted(this, new Get_DataInServerIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_DBType", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_DBType(string AppTitle, int SJK_ID, bool IsSysDB, out string DBType, out string ErrorInfo) {
            // Only the three inputs are sent. DBType and ErrorInfo are out-only, so they get no
            // slot in the request array.
            object[] results = this.Invoke("Get_DBType", new object[] {
                        AppTitle,
                        SJK_ID,
                        IsSysDB});
            // The out values come from the reply slots after the return value. For a reply [1,
            // "a", "b"], DBType becomes "a", ErrorInfo becomes "b" and the method returns 1. Both
            // out parameters are assigned before returning, as C# requires.
            DBType = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            // Unboxing needs slot 0 to hold a boxed int; any other runtime type throws
            // InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_DBTypeAsync(string AppTitle, int SJK_ID, bool IsSysDB) {
            // Forwards with a null userState. The out values are not available on this path and
            // arrive only through Get_DBTypeCompleted.
            this.Get_DBTypeAsync(AppTitle, SJK_ID, IsSysDB, null);
        }
        
        /// <remarks/>
        public void Get_DBTypeAsync(string AppTitle, int SJK_ID, bool IsSysDB, object userState) {
            // The callback is created lazily, the same as for every other operation in the class.
            if ((this.Get_DBTypeOperationCompleted == null)) {
                this.Get_DBTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_DBTypeOperationCompleted);
            }
            // The async request carries only AppTitle, SJK_ID and IsSysDB, the same payload as the
            // blocking call, because out parameters have no input slot.
            this.InvokeAsync("Get_DBType", new object[] {
                        AppTitle,
                        SJK_ID,
                        IsSysDB}, this.Get_DBTypeOperationCompleted, userState);
        }
        
        private void OnGet_DBTypeOperationCompleted(object arg) {
            if ((this.Get_DBTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler reaches DBType and ErrorInfo through results slots 1 and 2, and the
                // int result through slot 0.
                this.Get_DBTypeCompleted(this, new Get_DBTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_AllTrackData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Get_JTQX_AllTrackData(string AppTitle, string TrackClass, out string ErrorInfo) {
            // Two string inputs are sent. The reply holds two slots: slot 0 is the Result string
            // and slot 1 is ErrorInfo.
            object[] results = this.Invoke("Get_JTQX_AllTrackData", new object[] {
                        AppTitle,
                        TrackClass});
            // ErrorInfo is filled from slot 1 before the result is returned, so it is set whenever
            // the call returns normally.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_AllTrackDataAsync(string AppTitle, string TrackClass) {
            // Shortcut that passes a null userState to the full overload.
            this.Get_JTQX_AllTrackDataAsync(AppTitle, TrackClass, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_AllTrackDataAsync(string AppTitle, string TrackClass, object userState) {
            // The callback is cached on first use and reused by later Get_JTQX_AllTrackData calls.
            if ((this.Get_JTQX_AllTrackDataOperationCompleted == null)) {
                this.Get_JTQX_AllTrackDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_AllTrackDataOperationCompleted);
            }
            // The argument order AppTitle, TrackClass must match the blocking method's request
            // array.
            this.InvokeAsync("Get_JTQX_AllTrackData", new object[] {
                        AppTitle,
                        TrackClass}, this.Get_JTQX_AllTrackDataOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_AllTrackDataOperationCompleted(object arg) {
            // With no subscriber, the completed call's data and any error are dropped here.
            if ((this.Get_JTQX_AllTrackDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_JTQX_AllTrackDataCompleted(this, new Get_JTQX_AllTrackDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_AssociateMenuStr", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Get_JTQX_AssociateMenuStr(string AppTitle, string SessionID, string FuncID, string Params, out string ErrorInfo) {
            // Four strings go out in the order AppTitle, SessionID, FuncID, Params. Because all
            // four share one type, the compiler cannot catch a misordered array.
            object[] results = this.Invoke("Get_JTQX_AssociateMenuStr", new object[] {
                        AppTitle,
                        SessionID,
                        FuncID,
                        Params});
            // The reply layout is slot 0 for the Result string and slot 1 for ErrorInfo.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_AssociateMenuStrAsync(string AppTitle, string SessionID, string FuncID, string Params) {
            this.Get_JTQX_AssociateMenuStrAsync(AppTitle, SessionID, FuncID, Params, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_AssociateMenuStrAsync(string AppTitle, string SessionID, string FuncID, string Params, object userState) {
            // Same lazy, cached callback pattern as the other operations.
            if ((this.Get_JTQX_AssociateMenuStrOperationCompleted == null)) {
                this.Get_JTQX_AssociateMenuStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_AssociateMenuStrOperationCompleted);
            }
            // The async request must list the four strings in the same order as the blocking call.
            this.InvokeAsync("Get_JTQX_AssociateMenuStr", new object[] {
                        AppTitle,
                        SessionID,
                        FuncID,
                        Params}, this.Get_JTQX_AssociateMenuStrOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_AssociateMenuStrOperationCompleted(object arg) {
            if ((this.Get_JTQX_AssociateMenuStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array, with the Result string in slot 0
                // and ErrorInfo in slot 1.
                this.Get_JTQX_AssociateMenuStrCompleted(this, new Get_JTQX_AssociateMenuStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_DataFromDataSourceID", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TTrackDataItem Get_JTQX_DataFromDataSourceID(string APPTitle, int SynonymysID, int DataSourceID, string WellID, string Fields, string Indexs, string DSUsed, double StartDepth, double EndDepth, out string ErrorInfo) {
            // Nine inputs mixing strings, ints and doubles. StartDepth and EndDepth sit at
            // zero-based positions 7 and 8, so reordering them would send the depth bounds swapped
            // without any error.
            object[] results = this.Invoke("Get_JTQX_DataFromDataSourceID", new object[] {
                        APPTitle,
                        SynonymysID,
                        DataSourceID,
                        WellID,
                        Fields,
                        Indexs,
                        DSUsed,
                        StartDepth,
                        EndDepth});
            // ErrorInfo comes from slot 1, after the typed result in slot 0.
            ErrorInfo = ((string)(results[1]));
            // Slot 0 is deserialized as a TTrackDataItem. This is a reference cast, so a nil reply
            // yields null.
            return ((TTrackDataItem)(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_DataFromDataSourceIDAsync(string APPTitle, int SynonymysID, int DataSourceID, string WellID, string Fields, string Indexs, string DSUsed, double StartDepth, double EndDepth) {
            // Forwards all nine arguments with a null userState.
            this.Get_JTQX_DataFromDataSourceIDAsync(APPTitle, SynonymysID, DataSourceID, WellID, Fields, Indexs, DSUsed, StartDepth, EndDepth, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_DataFromDataSourceIDAsync(string APPTitle, int SynonymysID, int DataSourceID, string WellID, string Fields, string Indexs, string DSUsed, double StartDepth, double EndDepth, object userState) {
            if ((this.Get_JTQX_DataFromDataSourceIDOperationCompleted == null)) {
                this.Get_JTQX_DataFromDataSourceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_DataFromDataSourceIDOperationCompleted);
            }
            // The request array must list the same nine values in the same order as the blocking
            // form.
            this.InvokeAsync("Get_JTQX_DataFromDataSourceID", new object[] {
                        APPTitle,
                        SynonymysID,
                        DataSourceID,
                        WellID,
                        Fields,
                        Indexs,
                        DSUsed,
                        StartDepth,
                        EndDepth}, this.Get_JTQX_DataFromDataSourceIDOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_DataFromDataSourceIDOperationCompleted(object arg) {
            if ((this.Get_JTQX_DataFromDataSourceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the TTrackDataItem in results slot 0 and ErrorInfo in slot 1.
                this.Get_JTQX_DataFromDataSourceIDCompleted(this, new Get_JTQX_DataFromDataSourceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_PicDataItems", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TPicDataItem[] Get_JTQX_PicDataItems(string AppTitle, int SelID, out string ErrorInfo) {
            // Two inputs go out: AppTitle and the int SelID.
            object[] results = this.Invoke("Get_JTQX_PicDataItems", new object[] {
                        AppTitle,
                        SelID});
            ErrorInfo = ((string)(results[1]));
            // The reply's slot 0 is an array of TPicDataItem. A nil reply casts to null, which is
            // distinct from an empty array, so callers that loop over the result must handle null.
            return ((TPicDataItem[])(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_PicDataItemsAsync(string AppTitle, int SelID) {
            // Null userState shortcut for the full async overload.
            this.Get_JTQX_PicDataItemsAsync(AppTitle, SelID, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_PicDataItemsAsync(string AppTitle, int SelID, object userState) {
            if ((this.Get_JTQX_PicDataItemsOperationCompleted == null)) {
                this.Get_JTQX_PicDataItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_PicDataItemsOperationCompleted);
            }
            // The async payload mirrors the blocking call: AppTitle, then SelID.
            this.InvokeAsync("Get_JTQX_PicDataItems", new object[] {
                        AppTitle,
                        SelID}, this.Get_JTQX_PicDataItemsOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_PicDataItemsOperationCompleted(object arg) {
            if ((this.Get_JTQX_PicDataItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any fault from the server surfaces as invokeArgs.Error instead of being thrown,
                // because this runs on the completion path.
                this.Get_JTQX_PicDataItemsCompleted(this, new Get_JTQX_PicDataItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_SelDataItems", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TSelectDataItem[] Get_JTQX_SelDataItems(string AppTitle, out string ErrorInfo) {
            // A one-element request array carries only AppTitle.
            object[] results = this.Invoke("Get_JTQX_SelDataItems", new object[] {
                        AppTitle});
            ErrorInfo = ((string)(results[1]));
            // Slot 0 may be null on a nil reply, as with the other array results.
            return ((TSelectDataItem[])(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_SelDataItemsAsync(string AppTitle) {
            this.Get_JTQX_SelDataItemsAsync(AppTitle, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_SelDataItemsAsync(string AppTitle, object userState) {
            // Lazy callback creation, shared by every Get_JTQX_SelDataItems async call on this
            // proxy.
            if ((this.Get_JTQX_SelDataItemsOperationCompleted == null)) {
                this.Get_JTQX_SelDataItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_SelDataItemsOperationCompleted);
            }
            this.InvokeAsync("Get_JTQX_SelDataItems", new object[] {
                        AppTitle}, this.Get_JTQX_SelDataItemsOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_SelDataItemsOperationCompleted(object arg) {
            if ((this.Get_JTQX_SelDataItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_JTQX_SelDataItemsCompleted(this, new Get_JTQX_SelDataItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_SpecialData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TSpecialDataItem Get_JTQX_SpecialData(string AppTitle, int PicID, string Params, string YHM, string ClientIP, out string ErrorInfo) {
            // Five inputs are sent, in the order AppTitle, PicID, Params, YHM, ClientIP. Only
            // PicID is an int, so the four strings depend on their position in the array.
            object[] results = this.Invoke("Get_JTQX_SpecialData", new object[] {
                        AppTitle,
                        PicID,
                        Params,
                        YHM,
                        ClientIP});
            // ErrorInfo is read from slot 1. The TSpecialDataItem in slot 0 is cast next and may
            // be null.
            ErrorInfo = ((string)(results[1]));
            return ((TSpecialDataItem)(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_SpecialDataAsync(string AppTitle, int PicID, string Params, string YHM, string ClientIP) {
            // Passes a null userState to the overload that takes one.
            this.Get_JTQX_SpecialDataAsync(AppTitle, PicID, Params, YHM, ClientIP, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_SpecialDataAsync(string AppTitle, int PicID, string Params, string YHM, string ClientIP, object userState) {
            if ((this.Get_JTQX_SpecialDataOperationCompleted == null)) {
                this.Get_JTQX_SpecialDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_SpecialDataOperationCompleted);
            }
            // The order of the five async arguments matches the blocking request exactly.
            this.InvokeAsync("Get_JTQX_SpecialData", new object[] {
                        AppTitle,
                        PicID,
                        Params,
                        YHM,
                        ClientIP}, this.Get_JTQX_SpecialDataOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_SpecialDataOperationCompleted(object arg) {
            if ((this.Get_JTQX_SpecialDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. The typed args wrap results slot 0, a
                // TSpecialDataItem, and slot 1, ErrorInfo.
                this.Get_JTQX_SpecialDataCompleted(this, new Get_JTQX_SpecialDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_Template", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TTemplateItem Get_JTQX_Template(string AppTitle, int PicID, out string ErrorInfo) {
            // Two inputs are sent: AppTitle and PicID.
            object[] results = this.Invoke("Get_JTQX_Template", new object[] {
                        AppTitle,
                        PicID});
            ErrorInfo = ((string)(results[1]));
            // Slot 0 is cast to TTemplateItem. A nil reply yields null rather than an exception.
            return ((TTemplateItem)(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_TemplateAsync(string AppTitle, int PicID) {
            this.Get_JTQX_TemplateAsync(AppTitle, PicID, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_TemplateAsync(string AppTitle, int PicID, object userState) {
            // The callback is cached per operation, so template replies are never routed to
            // another operation's event.
            if ((this.Get_JTQX_TemplateOperationCompleted == null)) {
                this.Get_JTQX_TemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_TemplateOperationCompleted);
            }
            this.InvokeAsync("Get_JTQX_Template", new object[] {
                        AppTitle,
                        PicID}, this.Get_JTQX_TemplateOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_TemplateOperationCompleted(object arg) {
            if ((this.Get_JTQX_TemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when at least one handler is attached.
                this.Get_JTQX_TemplateCompleted(this, new Get_JTQX_TemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_WellDataItem", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TWellDataItem Get_JTQX_WellDataItem(string AppTitle, int SelID, int PicID, string WellID, out string OtherInfo, out string ErrorInfo) {
            // Four inputs are sent. OtherInfo and ErrorInfo are both out-only, so neither has a
            // slot in the request.
            object[] results = this.Invoke("Get_JTQX_WellDataItem", new object[] {
                        AppTitle,
                        SelID,
                        PicID,
                        WellID});
            // Two out values follow the result. For a reply [item, "o", "e"], OtherInfo is "o",
            // ErrorInfo is "e" and item is returned. Reading them from the wrong slots would swap
            // the two strings without any error.
            OtherInfo = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((TWellDataItem)(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_WellDataItemAsync(string AppTitle, int SelID, int PicID, string WellID) {
            // Forwards with a null userState. OtherInfo arrives only through the completion
            // event's results.
            this.Get_JTQX_WellDataItemAsync(AppTitle, SelID, PicID, WellID, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_WellDataItemAsync(string AppTitle, int SelID, int PicID, string WellID, object userState) {
            if ((this.Get_JTQX_WellDataItemOperationCompleted == null)) {
                this.Get_JTQX_WellDataItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_WellDataItemOperationCompleted);
            }
            // The async payload matches the blocking call: AppTitle, SelID, PicID, WellID.
            this.InvokeAsync("Get_JTQX_WellDataItem", new object[] {
                        AppTitle,
                        SelID,
                        PicID,
                        WellID}, this.Get_JTQX_WellDataItemOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_WellDataItemOperationCompleted(object arg) {
            if ((this.Get_JTQX_WellDataItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the full results array, with the item in slot 0, OtherInfo in slot
                // 1 and ErrorInfo in slot 2.
                this.Get_JTQX_WellDataItemCompleted(this, new Get_JTQX_WellDataItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_JTQX_WellList", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Get_JTQX_WellList(string AppTitle, int SelID, int PicID, out string ErrorInfo) {
            // Three inputs go out: AppTitle, SelID and PicID.
            object[] results = this.Invoke("Get_JTQX_WellList", new object[] {
                        AppTitle,
                        SelID,
                        PicID});
            ErrorInfo = ((string)(results[1]));
            // The Result string comes back from slot 0 after ErrorInfo is assigned from slot 1.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Get_JTQX_WellListAsync(string AppTitle, int SelID, int PicID) {
            this.Get_JTQX_WellListAsync(AppTitle, SelID, PicID, null);
        }
        
        /// <remarks/>
        public void Get_JTQX_WellListAsync(string AppTitle, int SelID, int PicID, object userState) {
            // Lazily created completion callback for Get_JTQX_WellList.
            if ((this.Get_JTQX_WellListOperationCompleted == null)) {
                this.Get_JTQX_WellListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_JTQX_WellListOperationCompleted);
            }
            this.InvokeAsync("Get_JTQX_WellList", new object[] {
                        AppTitle,
                        SelID,
                        PicID}, this.Get_JTQX_WellListOperationCompleted, userState);
        }
        
        private void OnGet_JTQX_WellListOperationCompleted(object arg) {
            if ((this.Get_JTQX_WellListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An unsubscribed event means the well list reply is discarded.
                this.Get_JTQX_WellListCompleted(this, new Get_JTQX_WellListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_LoginUser_Info", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_LoginUser_Info(string AppTitle, string LoginUserName, out string User_Info, out string ErrorInfo) {
            // Two string inputs are sent: AppTitle and LoginUserName.
            object[] results = this.Invoke("Get_LoginUser_Info", new object[] {
                        AppTitle,
                        LoginUserName});
            // User_Info comes from slot 1 and ErrorInfo from slot 2. The int result is unboxed
            // from slot 0.
            User_Info = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_LoginUser_InfoAsync(string AppTitle, string LoginUserName) {
            // Null userState shortcut for the full overload.
            this.Get_LoginUser_InfoAsync(AppTitle, LoginUserName, null);
        }
        
        /// <remarks/>
        public void Get_LoginUser_InfoAsync(string AppTitle, string LoginUserName, object userState) {
            if ((this.Get_LoginUser_InfoOperationCompleted == null)) {
                this.Get_LoginUser_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_LoginUser_InfoOperationCompleted);
            }
            // The async request carries the same two strings in the same order.
            this.InvokeAsync("Get_LoginUser_Info", new object[] {
                        AppTitle,
                        LoginUserName}, this.Get_LoginUser_InfoOperationCompleted, userState);
        }
        
        private void OnGet_LoginUser_InfoOperationCompleted(object arg) {
            if ((this.Get_LoginUser_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry results slot 0 as the int result, slot 1 as User_Info and
                // slot 2 as ErrorInfo.
                this.Get_LoginUser_InfoCompleted(this, new Get_LoginUser_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_LRGNData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_LRGNData(string AppTitle, int GN_ID, string YHM, string YHZMC, ref TLRGNDATA LRGNData, ref TLRXTBLInfo LRXTBLInfo, out string ErrorInfo) {
            // The ref parameters LRGNData and LRXTBLInfo are sent as inputs at zero-based
            // positions 4 and 5, after the four scalar inputs.
            object[] results = this.Invoke("Get_LRGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YHM,
                        YHZMC,
                        LRGNData,
                        LRXTBLInfo});
            // The caller's ref variables are overwritten with the objects deserialized from reply
            // slots 1 and 2. Any references the caller kept to the objects passed in still point
            // at the old instances, which are not updated.
            LRGNData = ((TLRGNDATA)(results[1]));
            LRXTBLInfo = ((TLRXTBLInfo)(results[2]));
            // ErrorInfo takes slot 3 because slots 1 and 2 are used by the ref values.
            ErrorInfo = ((string)(results[3]));
            // The int result is unboxed from slot 0, and it is read last.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_LRGNDataAsync(string AppTitle, int GN_ID, string YHM, string YHZMC, TLRGNDATA LRGNData, TLRXTBLInfo LRXTBLInfo) {
            // The async form takes the ref values by value. Updated copies come back only inside
            // the Completed event's results, never in the caller's variables.
            this.Get_LRGNDataAsync(AppTitle, GN_ID, YHM, YHZMC, LRGNData, LRXTBLInfo, null);
        }
        
        /// <remarks/>
        public void Get_LRGNDataAsync(string AppTitle, int GN_ID, string YHM, string YHZMC, TLRGNDATA LRGNData, TLRXTBLInfo LRXTBLInfo, object userState) {
            if ((this.Get_LRGNDataOperationCompleted == null)) {
                this.Get_LRGNDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_LRGNDataOperationCompleted);
            }
            // Both ref objects are included as inputs, in the same positions as in the blocking
            // request.
            this.InvokeAsync("Get_LRGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YHM,
                        YHZMC,
                        LRGNData,
                        LRXTBLInfo}, this.Get_LRGNDataOperationCompleted, userState);
        }
        
        private void OnGet_LRGNDataOperationCompleted(object arg) {
            if ((this.Get_LRGNDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers find the updated LRGNData and LRXTBLInfo in results slots 1 and 2 and
                // ErrorInfo in slot 3.
                this.Get_LRGNDataCompleted(this, new Get_LRGNDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_LRGNDataSingle", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_LRGNDataSingle(string AppTitle, int SJK_ID, string SJJMC, string YHM, string YHZMC, ref TLRGNDATA LRGNData, ref TLRXTBLInfo LRXTBLInfo, out string ErrorInfo) {
            // Seven inputs are sent. The ref pair sits at zero-based positions 5 and 6, one later
            // than in Get_LRGNData, because SJK_ID and SJJMC take the place of GN_ID.
            object[] results = this.Invoke("Get_LRGNDataSingle", new object[] {
                        AppTitle,
                        SJK_ID,
                        SJJMC,
                        YHM,
                        YHZMC,
                        LRGNData,
                        LRXTBLInfo});
            // The reply layout matches Get_LRGNData: slots 1 and 2 replace the caller's ref
            // objects and slot 3 is ErrorInfo.
            LRGNData = ((TLRGNDATA)(results[1]));
            LRXTBLInfo = ((TLRXTBLInfo)(results[2]));
            ErrorInfo = ((string)(results[3]));
            // The int result is unboxed from slot 0 after all the out and ref assignments.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Get_LRGNDataSingleAsync(string AppTitle, int SJK_ID, string SJJMC, string YHM, string YHZMC, TLRGNDATA LRGNData, TLRXTBLInfo LRXTBLInfo) {
            // Forwards every argument, plus a null userState, to the overload that carries a state
            // object.
            this.Get_LRGNDataSingleAsync(AppTitle, SJK_ID, SJJMC, YHM, YHZMC, LRGNData, LRXTBLInfo, null);
        }
    }
}
