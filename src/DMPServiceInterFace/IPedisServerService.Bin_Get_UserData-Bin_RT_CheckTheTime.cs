/*
 * Client-side SOAP proxy calls to a remote service in the urn:DMPServer-IPedisServer namespace,
 * with each remote operation offered three ways: a blocking call, an asynchronous start (with and
 * without a caller state object), and a private completion handler. The blocking call packs its
 * input and ref arguments into an object array, passes that array to Invoke with the operation
 * name, and unpacks the returned array. In that returned array, slot 0 is the result and the later
 * slots hold the ref and out values in signature order. The async overloads send the same array
 * through InvokeAsync with a callback cached in a per-operation field. That callback wraps the
 * outcome in a typed event-args object and raises the matching Completed event. The SoapInclude
 * attributes on the class let the XML serializer recognise the listed types wherever they appear
 * polymorphically in SOAP-encoded messages.
 */
namespace DataCommunications.DMPServiceInterFace {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TtycbzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(XGGNINFO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSjzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GJX_INFO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GZML_Info))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPageSjyParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSPParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFillItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCurveItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFuncIDItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TTrackItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSelectDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPicDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorValueInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TsjyCsInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SinglePageInfo))]
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// RPC-style SOAP binding: the first argument is the SOAPAction, and the request and
        /// response elements live in the given namespace. The return value is read from the
        /// response part named Result. If these strings differ from what the server expects, the
        /// call fails at the server or the response cannot be matched.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_UserData(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID, out string vData, out int SFYS, out int IsEnd, out string ErrorInfo) {
            // Invoke blocks until the response arrives and throws if the server returns a SOAP
            // fault or the transport fails. The string must equal this method's own name, because
            // Invoke finds the method's SOAP metadata by that name. Only the seven inputs are
            // sent; the four out parameters are not part of the request.
            object[] results = this.Invoke("Bin_Get_UserData", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam,
                        Packages,
                        PackRecords,
                        SJK_ID});
            // The returned array holds five entries in this order: [0] the int Result, [1] vData,
            // [2] SFYS, [3] IsEnd, [4] ErrorInfo. The out parameters are filled from slots 1 to 4
            // in declaration order, so adding or reordering out parameters shifts every index that
            // follows. A value of an unexpected type here throws InvalidCastException.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            IsEnd = ((int)(results[3]));
            ErrorInfo = ((string)(results[4]));
            // The primary result is read last, after all out parameters have been assigned. If any
            // cast above throws, the out values assigned before it are lost along with the
            // exception.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event's UserState is null and concurrent
        /// calls cannot be told apart by state.
        /// </summary>
        public void Bin_Get_UserDataAsync(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID) {
            this.Bin_Get_UserDataAsync(AppTitle, SQLType, SQLStr, SParam, Packages, PackRecords, SJK_ID, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. No out values are available here; the vData,
        /// SFYS, IsEnd and ErrorInfo results reach the caller only through the
        /// Bin_Get_UserDataCompleted event. The userState object comes back unchanged in that
        /// event's arguments and can be passed to CancelAsync to cancel this specific call.
        /// </summary>
        public void Bin_Get_UserDataAsync(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID, object userState) {
            // The callback delegate is created on the first async call and then reused for every
            // later call, so one handler method serves all outstanding requests of this operation.
            if ((this.Bin_Get_UserDataOperationCompleted == null)) {
                this.Bin_Get_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_UserDataOperationCompleted);
            }
            // The argument array must list the same inputs in the same order as the blocking call,
            // because both are serialized against the same SOAP method description.
            this.InvokeAsync("Bin_Get_UserData", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam,
                        Packages,
                        PackRecords,
                        SJK_ID}, this.Bin_Get_UserDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, posted through the synchronization context
        /// captured when the call started, so with a UI context it runs on the UI thread. If
        /// nothing has subscribed to the Completed event, the result, including any error, is
        /// silently discarded.
        /// </summary>
        private void OnBin_Get_UserDataOperationCompleted(object arg) {
            if ((this.Bin_Get_UserDataCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for every completion of this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A server fault or transport error is not thrown here. It travels in
                // invokeArgs.Error, and the full Results array is given to the typed event args,
                // which expose the individual values to subscribers.
                this.Bin_Get_UserDataCompleted(this, new Bin_Get_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and result layout as Bin_Get_UserData, but bound to the separate
        /// remote operation Bin_Get_UserData2, so the server decides how the two differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_UserData2", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_UserData2(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID, out string vData, out int SFYS, out int IsEnd, out string ErrorInfo) {
            // Uses its own operation name; copying this block for a new operation requires
            // changing this string, the SOAPAction and every callback and event reference.
            object[] results = this.Invoke("Bin_Get_UserData2", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam,
                        Packages,
                        PackRecords,
                        SJK_ID});
            // Slot layout is identical to Bin_Get_UserData: [0] Result, [1] vData, [2] SFYS, [3]
            // IsEnd, [4] ErrorInfo.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            IsEnd = ((int)(results[3]));
            ErrorInfo = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        public void Bin_Get_UserData2Async(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID) {
            this.Bin_Get_UserData2Async(AppTitle, SQLType, SQLStr, SParam, Packages, PackRecords, SJK_ID, null);
        }
        
        /// <summary>
        /// Uses its own callback field and event, separate from Bin_Get_UserData, so subscribers to
        /// one operation never receive completions of the other.
        /// </summary>
        public void Bin_Get_UserData2Async(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, int Packages, int PackRecords, int SJK_ID, object userState) {
            if ((this.Bin_Get_UserData2OperationCompleted == null)) {
                this.Bin_Get_UserData2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_UserData2OperationCompleted);
            }
            this.InvokeAsync("Bin_Get_UserData2", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam,
                        Packages,
                        PackRecords,
                        SJK_ID}, this.Bin_Get_UserData2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped entirely when Bin_Get_UserData2Completed has no subscribers.
        /// </summary>
        private void OnBin_Get_UserData2OperationCompleted(object arg) {
            if ((this.Bin_Get_UserData2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_UserData2Completed(this, new Bin_Get_UserData2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most calls here, this operation returns a bool rather than an int, and the
        /// response parts are Result, BQINFO and ErrorInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_VersionInfo", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool Bin_Get_VersionInfo(string AppTitle, out string BQINFO, out string ErrorInfo) {
            // Only AppTitle is sent. The response array has three slots: [0] the bool Result, [1]
            // BQINFO, [2] ErrorInfo.
            object[] results = this.Invoke("Bin_Get_VersionInfo", new object[] {
                        AppTitle});
            BQINFO = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void Bin_Get_VersionInfoAsync(string AppTitle) {
            this.Bin_Get_VersionInfoAsync(AppTitle, null);
        }
        
        /// <summary>
        /// As with the other async starts, BQINFO and ErrorInfo are only available through
        /// Bin_Get_VersionInfoCompleted, not from this method.
        /// </summary>
        public void Bin_Get_VersionInfoAsync(string AppTitle, object userState) {
            if ((this.Bin_Get_VersionInfoOperationCompleted == null)) {
                this.Bin_Get_VersionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_VersionInfoOperationCompleted);
            }
            this.InvokeAsync("Bin_Get_VersionInfo", new object[] {
                        AppTitle}, this.Bin_Get_VersionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into
        /// Bin_Get_VersionInfoCompletedEventArgs.
        /// </summary>
        private void OnBin_Get_VersionInfoOperationCompleted(object arg) {
            if ((this.Bin_Get_VersionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_VersionInfoCompleted(this, new Bin_Get_VersionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an input string and an int alongside AppTitle, and returns an int Result plus an
        /// output string and an error string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_WebParamerStr", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_WebParamerStr(string AppTitle, int GN_ID, string IN_ParamerStr, out string OUT_ParamerStr, out string ErrorInfo) {
            // The request carries three values in the order AppTitle, GN_ID, IN_ParamerStr. The
            // response slots are [0] Result, [1] OUT_ParamerStr, [2] ErrorInfo.
            object[] results = this.Invoke("Bin_Get_WebParamerStr", new object[] {
                        AppTitle,
                        GN_ID,
                        IN_ParamerStr});
            OUT_ParamerStr = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void Bin_Get_WebParamerStrAsync(string AppTitle, int GN_ID, string IN_ParamerStr) {
            this.Bin_Get_WebParamerStrAsync(AppTitle, GN_ID, IN_ParamerStr, null);
        }
        
        /// <summary>
        /// The async form sends the same three inputs. OUT_ParamerStr comes back only through the
        /// Bin_Get_WebParamerStrCompleted event.
        /// </summary>
        public void Bin_Get_WebParamerStrAsync(string AppTitle, int GN_ID, string IN_ParamerStr, object userState) {
            if ((this.Bin_Get_WebParamerStrOperationCompleted == null)) {
                this.Bin_Get_WebParamerStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_WebParamerStrOperationCompleted);
            }
            this.InvokeAsync("Bin_Get_WebParamerStr", new object[] {
                        AppTitle,
                        GN_ID,
                        IN_ParamerStr}, this.Bin_Get_WebParamerStrOperationCompleted, userState);
        }
        
        private void OnBin_Get_WebParamerStrOperationCompleted(object arg) {
            if ((this.Bin_Get_WebParamerStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_WebParamerStrCompleted(this, new Bin_Get_WebParamerStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// vData and Error_Info are ref, not out, so their current values are sent to the server
        /// and then overwritten by what it returns. Callers must initialise both before calling;
        /// the compiler enforces this for ref arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_WorkCommandTreeData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_WorkCommandTreeData(string App_Title, int ML_ID, string FLoginUserName, ref string vData, ref string Error_Info) {
            // Five values are sent, including the ref strings. For example, passing vData = ""
            // still puts an empty string into the request rather than leaving the part out.
            object[] results = this.Invoke("Bin_Get_WorkCommandTreeData", new object[] {
                        App_Title,
                        ML_ID,
                        FLoginUserName,
                        vData,
                        Error_Info});
            // Slot 1 replaces vData and slot 2 replaces Error_Info. The caller's variables
            // therefore hold the server's values after the call, not the values passed in.
            vData = ((string)(results[1]));
            Error_Info = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form takes vData and Error_Info by value. They are only sent; the updated
        /// values come back solely in the Bin_Get_WorkCommandTreeDataCompleted event arguments.
        /// </summary>
        public void Bin_Get_WorkCommandTreeDataAsync(string App_Title, int ML_ID, string FLoginUserName, string vData, string Error_Info) {
            this.Bin_Get_WorkCommandTreeDataAsync(App_Title, ML_ID, FLoginUserName, vData, Error_Info, null);
        }
        
        public void Bin_Get_WorkCommandTreeDataAsync(string App_Title, int ML_ID, string FLoginUserName, string vData, string Error_Info, object userState) {
            if ((this.Bin_Get_WorkCommandTreeDataOperationCompleted == null)) {
                this.Bin_Get_WorkCommandTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_WorkCommandTreeDataOperationCompleted);
            }
            // Argument order must match the blocking call exactly: App_Title, ML_ID,
            // FLoginUserName, vData, Error_Info.
            this.InvokeAsync("Bin_Get_WorkCommandTreeData", new object[] {
                        App_Title,
                        ML_ID,
                        FLoginUserName,
                        vData,
                        Error_Info}, this.Bin_Get_WorkCommandTreeDataOperationCompleted, userState);
        }
        
        private void OnBin_Get_WorkCommandTreeDataOperationCompleted(object arg) {
            if ((this.Bin_Get_WorkCommandTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_WorkCommandTreeDataCompleted(this, new Bin_Get_WorkCommandTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pagesjydatas is a structured TPageXZQParam object deserialized from the response, not a
        /// string. Slot 1 must therefore hold a value of that type or the cast fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_YmsjyInfo", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_YmsjyInfo(string AppTitle, int GN_ID, out TPageXZQParam Pagesjydatas, out string ErrorInfo) {
            // Sends only AppTitle and GN_ID. The response slots are [0] Result, [1] Pagesjydatas,
            // [2] ErrorInfo.
            object[] results = this.Invoke("Bin_Get_YmsjyInfo", new object[] {
                        AppTitle,
                        GN_ID});
            Pagesjydatas = ((TPageXZQParam)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void Bin_Get_YmsjyInfoAsync(string AppTitle, int GN_ID) {
            this.Bin_Get_YmsjyInfoAsync(AppTitle, GN_ID, null);
        }
        
        /// <summary>
        /// The deserialized TPageXZQParam reaches async callers only through
        /// Bin_Get_YmsjyInfoCompleted.
        /// </summary>
        public void Bin_Get_YmsjyInfoAsync(string AppTitle, int GN_ID, object userState) {
            if ((this.Bin_Get_YmsjyInfoOperationCompleted == null)) {
                this.Bin_Get_YmsjyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_YmsjyInfoOperationCompleted);
            }
            this.InvokeAsync("Bin_Get_YmsjyInfo", new object[] {
                        AppTitle,
                        GN_ID}, this.Bin_Get_YmsjyInfoOperationCompleted, userState);
        }
        
        private void OnBin_Get_YmsjyInfoOperationCompleted(object arg) {
            if ((this.Bin_Get_YmsjyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_YmsjyInfoCompleted(this, new Bin_Get_YmsjyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as Bin_Get_YmsjyInfo (AppTitle and GN_ID), but the second response
        /// slot is a plain string, YmxzqLX, rather than an object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_YmXZQLX", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_YmXZQLX(string AppTitle, int GN_ID, out string YmxzqLX, out string ErrorInfo) {
            // Response slots are [0] Result, [1] YmxzqLX, [2] ErrorInfo.
            object[] results = this.Invoke("Bin_Get_YmXZQLX", new object[] {
                        AppTitle,
                        GN_ID});
            YmxzqLX = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void Bin_Get_YmXZQLXAsync(string AppTitle, int GN_ID) {
            this.Bin_Get_YmXZQLXAsync(AppTitle, GN_ID, null);
        }
        
        /// <summary>
        /// Like every async start here, this does not validate its arguments locally; any problem
        /// appears as an Error in the completion event or as an exception from InvokeAsync itself.
        /// </summary>
        public void Bin_Get_YmXZQLXAsync(string AppTitle, int GN_ID, object userState) {
            if ((this.Bin_Get_YmXZQLXOperationCompleted == null)) {
                this.Bin_Get_YmXZQLXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_YmXZQLXOperationCompleted);
            }
            this.InvokeAsync("Bin_Get_YmXZQLX", new object[] {
                        AppTitle,
                        GN_ID}, this.Bin_Get_YmXZQLXOperationCompleted, userState);
        }
        
        private void OnBin_Get_YmXZQLXOperationCompleted(object arg) {
            if ((this.Bin_Get_YmXZQLXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_YmXZQLXCompleted(this, new Bin_Get_YmXZQLXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// vSZZM_Info is a ref object parameter: the caller's object is serialized into the
        /// request, and the variable is then pointed at a newly deserialized instance from the
        /// response. Any other reference still held to the original object does not see the
        /// server's changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_ZMInfos", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_ZMInfos(string App_Title, string FLoginUserName, ref Server_SZZM_Info vSZZM_Info, ref string ErrorInfo) {
            // Four values are sent. The caller's vSZZM_Info object and ErrorInfo string both go to
            // the server as part of the request.
            object[] results = this.Invoke("Bin_Get_ZMInfos", new object[] {
                        App_Title,
                        FLoginUserName,
                        vSZZM_Info,
                        ErrorInfo});
            // Assigns a fresh object read from slot 1. Slot 2 replaces ErrorInfo and slot 0 is the
            // int Result.
            vSZZM_Info = ((Server_SZZM_Info)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void Bin_Get_ZMInfosAsync(string App_Title, string FLoginUserName, Server_SZZM_Info vSZZM_Info, string ErrorInfo) {
            this.Bin_Get_ZMInfosAsync(App_Title, FLoginUserName, vSZZM_Info, ErrorInfo, null);
        }
        
        /// <summary>
        /// The async overload passes vSZZM_Info and ErrorInfo by value. The returned
        /// Server_SZZM_Info appears only in the event args, and the caller's own variable is left
        /// untouched.
        /// </summary>
        public void Bin_Get_ZMInfosAsync(string App_Title, string FLoginUserName, Server_SZZM_Info vSZZM_Info, string ErrorInfo, object userState) {
            if ((this.Bin_Get_ZMInfosOperationCompleted == null)) {
                this.Bin_Get_ZMInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_ZMInfosOperationCompleted);
            }
            this.InvokeAsync("Bin_Get_ZMInfos", new object[] {
                        App_Title,
                        FLoginUserName,
                        vSZZM_Info,
                        ErrorInfo}, this.Bin_Get_ZMInfosOperationCompleted, userState);
        }
        
        private void OnBin_Get_ZMInfosOperationCompleted(object arg) {
            if ((this.Bin_Get_ZMInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_ZMInfosCompleted(this, new Bin_Get_ZMInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Bin_Get_WorkCommandTreeData except the identifier argument is a string,
        /// ML_IDS, rather than an int; vData and Error_Info are again sent and then replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_ZMTreeData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_ZMTreeData(string App_Title, string ML_IDS, string FLoginUserName, ref string vData, ref string Error_Info) {
            // Sends App_Title, ML_IDS, FLoginUserName, vData, Error_Info in that order; the order
            // must match the async call below.
            object[] results = this.Invoke("Bin_Get_ZMTreeData", new object[] {
                        App_Title,
                        ML_IDS,
                        FLoginUserName,
                        vData,
                        Error_Info});
            // Slot 1 replaces vData and slot 2 replaces Error_Info; slot 0 is the returned int.
            vData = ((string)(results[1]));
            Error_Info = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void Bin_Get_ZMTreeDataAsync(string App_Title, string ML_IDS, string FLoginUserName, string vData, string Error_Info) {
            this.Bin_Get_ZMTreeDataAsync(App_Title, ML_IDS, FLoginUserName, vData, Error_Info, null);
        }
        
        /// <summary>
        /// vData and Error_Info are only inputs here; the server's replacements arrive in
        /// Bin_Get_ZMTreeDataCompleted.
        /// </summary>
        public void Bin_Get_ZMTreeDataAsync(string App_Title, string ML_IDS, string FLoginUserName, string vData, string Error_Info, object userState) {
            if ((this.Bin_Get_ZMTreeDataOperationCompleted == null)) {
                this.Bin_Get_ZMTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_ZMTreeDataOperationCompleted);
            }
            this.InvokeAsync("Bin_Get_ZMTreeData", new object[] {
                        App_Title,
                        ML_IDS,
                        FLoginUserName,
                        vData,
                        Error_Info}, this.Bin_Get_ZMTreeDataOperationCompleted, userState);
        }
        
        private void OnBin_Get_ZMTreeDataOperationCompleted(object arg) {
            if ((this.Bin_Get_ZMTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_ZMTreeDataCompleted(this, new Bin_Get_ZMTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest call shape here: one input, a bool result and one out string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_IsTYRZ", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool Bin_IsTYRZ(string AppTitle, out string ErrorInfo) {
            // The response has two slots, [0] the bool Result and [1] ErrorInfo. The method has no
            // other output.
            object[] results = this.Invoke("Bin_IsTYRZ", new object[] {
                        AppTitle});
            ErrorInfo = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void Bin_IsTYRZAsync(string AppTitle) {
            this.Bin_IsTYRZAsync(AppTitle, null);
        }
        
        /// <summary>
        /// The bool result and ErrorInfo reach async callers only through Bin_IsTYRZCompleted.
        /// </summary>
        public void Bin_IsTYRZAsync(string AppTitle, object userState) {
            if ((this.Bin_IsTYRZOperationCompleted == null)) {
                this.Bin_IsTYRZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_IsTYRZOperationCompleted);
            }
            this.InvokeAsync("Bin_IsTYRZ", new object[] {
                        AppTitle}, this.Bin_IsTYRZOperationCompleted, userState);
        }
        
        private void OnBin_IsTYRZOperationCompleted(object arg) {
            if ((this.Bin_IsTYRZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_IsTYRZCompleted(this, new Bin_IsTYRZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a structured TTrackDataItem as the SOAP Result, instead of an int status, and
        /// sends nine inputs that include two doubles, StartDepth and EndDepth.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_JTQX_GetDataFromDataSourceID", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TTrackDataItem Bin_JTQX_GetDataFromDataSourceID(string AppTitle, int SynonymysID, int DataSourceID, string WellID, string Fields, string Indexs, string DSUsed, double StartDepth, double EndDepth, out string ErrorInfo) {
            // All nine inputs are serialized in declaration order. Swapping StartDepth and
            // EndDepth, for example, would compile without complaint and change what the server
            // receives.
            object[] results = this.Invoke("Bin_JTQX_GetDataFromDataSourceID", new object[] {
                        AppTitle,
                        SynonymysID,
                        DataSourceID,
                        WellID,
                        Fields,
                        Indexs,
                        DSUsed,
                        StartDepth,
                        EndDepth});
            // Only one out value follows the result: slot 1 is ErrorInfo. The returned object
            // itself comes from slot 0.
            ErrorInfo = ((string)(results[1]));
            return ((TTrackDataItem)(results[0]));
        }
        
        public void Bin_JTQX_GetDataFromDataSourceIDAsync(string AppTitle, int SynonymysID, int DataSourceID, string WellID, string Fields, string Indexs, string DSUsed, double StartDepth, double EndDepth) {
            this.Bin_JTQX_GetDataFromDataSourceIDAsync(AppTitle, SynonymysID, DataSourceID, WellID, Fields, Indexs, DSUsed, StartDepth, EndDepth, null);
        }
        
        /// <summary>
        /// The async overload takes the same nine inputs plus userState. The TTrackDataItem result
        /// arrives through Bin_JTQX_GetDataFromDataSourceIDCompleted.
        /// </summary>
        public void Bin_JTQX_GetDataFromDataSourceIDAsync(string AppTitle, int SynonymysID, int DataSourceID, string WellID, string Fields, string Indexs, string DSUsed, double StartDepth, double EndDepth, object userState) {
            if ((this.Bin_JTQX_GetDataFromDataSourceIDOperationCompleted == null)) {
                this.Bin_JTQX_GetDataFromDataSourceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_JTQX_GetDataFromDataSourceIDOperationCompleted);
            }
            this.InvokeAsync("Bin_JTQX_GetDataFromDataSourceID", new object[] {
                        AppTitle,
                        SynonymysID,
                        DataSourceID,
                        WellID,
                        Fields,
                        Indexs,
                        DSUsed,
                        StartDepth,
                        EndDepth}, this.Bin_JTQX_GetDataFromDataSourceIDOperationCompleted, userState);
        }
        
        private void OnBin_JTQX_GetDataFromDataSourceIDOperationCompleted(object arg) {
            if ((this.Bin_JTQX_GetDataFromDataSourceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_JTQX_GetDataFromDataSourceIDCompleted(this, new Bin_JTQX_GetDataFromDataSourceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call mixes plain inputs, ref parameters and out parameters. Only inputs and ref
        /// values are sent, and the returned array holds the ref values first, then the outs, in
        /// signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Refurbish_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Refurbish_UserData(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, ref string FieldKeyData, ref string MesterDetailData, string DataMasterDetailSQL, ref int SFYS, string aInData, out string ErrorInfo, out string vData) {
            // Eleven values are sent in this order: AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr,
            // FieldKeyData, MesterDetailData, DataMasterDetailSQL, SFYS, aInData. The out
            // parameters ErrorInfo and vData are not included.
            object[] results = this.Invoke("Bin_Refurbish_UserData", new object[] {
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
            // Tracing the signature, the response has six slots: [0] Result, [1] FieldKeyData, [2]
            // MesterDetailData, [3] SFYS, [4] ErrorInfo, [5] vData. Note that ErrorInfo comes
            // before vData here, the reverse of the other operations, because that is the order of
            // the out parameters.
            FieldKeyData = ((string)(results[1]));
            MesterDetailData = ((string)(results[2]));
            // The ref int SFYS is overwritten by the server's value, so the caller's variable may
            // change even when the call reports failure through its Result.
            SFYS = ((int)(results[3]));
            ErrorInfo = ((string)(results[4]));
            vData = ((string)(results[5]));
            // The int Result is returned last, after all five ref and out values have been
            // assigned.
            return ((int)(results[0]));
        }
        
        public void Bin_Refurbish_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL, int SFYS, string aInData) {
            this.Bin_Refurbish_UserDataAsync(AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr, FieldKeyData, MesterDetailData, DataMasterDetailSQL, SFYS, aInData, null);
        }
        
        /// <summary>
        /// Ref values FieldKeyData, MesterDetailData and SFYS are taken by value here. Their
        /// updated values, together with ErrorInfo and vData, arrive only through
        /// Bin_Refurbish_UserDataCompleted.
        /// </summary>
        public void Bin_Refurbish_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL, int SFYS, string aInData, object userState) {
            if ((this.Bin_Refurbish_UserDataOperationCompleted == null)) {
                this.Bin_Refurbish_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Refurbish_UserDataOperationCompleted);
            }
            // Must keep the same eleven-value order as the blocking call, because both are matched
            // against the same SOAP method description.
            this.InvokeAsync("Bin_Refurbish_UserData", new object[] {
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
                        aInData}, this.Bin_Refurbish_UserDataOperationCompleted, userState);
        }
        
        private void OnBin_Refurbish_UserDataOperationCompleted(object arg) {
            if ((this.Bin_Refurbish_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Refurbish_UserDataCompleted(this, new Bin_Refurbish_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single double goes out and a single double comes back. There is no ErrorInfo output,
        /// so failures surface only as exceptions from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_RT_CheckTheTime", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public double Bin_RT_CheckTheTime(double Time) {
            // The response array has one slot, [0], which holds the double Result.
            object[] results = this.Invoke("Bin_RT_CheckTheTime", new object[] {
                        Time});
            return ((double)(results[0]));
        }
        
        public void Bin_RT_CheckTheTimeAsync(double Time) {
            this.Bin_RT_CheckTheTimeAsync(Time, null);
        }
        
        /// <summary>
        /// The returned double is available to async callers only through
        /// Bin_RT_CheckTheTimeCompleted. Failures appear there as Error instead of being thrown.
        /// </summary>
        public void Bin_RT_CheckTheTimeAsync(double Time, object userState) {
            if ((this.Bin_RT_CheckTheTimeOperationCompleted == null)) {
                this.Bin_RT_CheckTheTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_RT_CheckTheTimeOperationCompleted);
            }
            this.InvokeAsync("Bin_RT_CheckTheTime", new object[] {
                        Time}, this.Bin_RT_CheckTheTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion pattern as every other operation here: no subscriber means the outcome
        /// is dropped, and errors are forwarded rather than thrown.
        /// </summary>
        private void OnBin_RT_CheckTheTimeOperationCompleted(object arg) {
            if ((this.Bin_RT_CheckTheTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_RT_CheckTheTimeCompleted(this, new Bin_RT_CheckTheTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
