/*
 * Exposes a set of SOAP RPC operations of the urn:DMPServer-IPedisServer service as client
 * methods, each callable synchronously and most also asynchronously. Each synchronous method packs
 * its input arguments into an object array, in the order the service expects, and calls the base
 * SoapHttpClientProtocol.Invoke. It then unpacks the returned array: slot 0 is the method result
 * and later slots are the out or ref values in declaration order. The Async overloads call
 * InvokeAsync with a per-operation callback that is created once and then reused, and that
 * callback raises the matching Completed event with the results, error, cancellation flag and user
 * state. The SoapInclude attributes on the class register the listed types with the SOAP
 * serializer so they can be encoded and decoded in these calls.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace DataCommunications.DMPServiceInterFace {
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
        /// RPC-style SOAP binding: the action URI and both namespaces must match the service
        /// description exactly, because the request wrapper and the response are matched by these
        /// strings. The return value is read from the response element named Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_SJYIDToDataSet", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_SJYIDToDataSet(string AppTitle, string TjStr, int SJYID, out string vData, out int SFYS, out string ErrorInfo) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. The array holds only the inputs, in parameter order;
            // out parameters are not sent. A SOAP fault or a transport failure surfaces as an
            // exception here rather than as a return value.
            object[] results = this.Invoke("Bin_SJYIDToDataSet", new object[] {
                        AppTitle,
                        TjStr,
                        SJYID});
            // The response array is laid out as [Result, vData, SFYS, ErrorInfo], so four slots
            // are read. For example, a reply of {0, "...", 1, ""} yields return 0, SFYS 1 and an
            // empty ErrorInfo. Each cast throws if the server returns a different type for that
            // slot.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            ErrorInfo = ((string)(results[3]));
            // The int result is read last, after every out value has been assigned, because C#
            // requires all out parameters to be set before the method returns.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the call with no user state, so the Completed event args carry a null UserState.
        /// </summary>
        public void Bin_SJYIDToDataSetAsync(string AppTitle, string TjStr, int SJYID) {
            this.Bin_SJYIDToDataSetAsync(AppTitle, TjStr, SJYID, null);
        }

        /// <summary>
        /// The userState object is handed back in the event args and also identifies this pending
        /// call if it is later cancelled, so concurrent calls need distinct state objects.
        /// </summary>
        public void Bin_SJYIDToDataSetAsync(string AppTitle, string TjStr, int SJYID, object userState) {
            // The SendOrPostCallback is created on the first asynchronous call only and stored in
            // a field, so later calls reuse the same delegate instead of allocating a new one.
            if ((this.Bin_SJYIDToDataSetOperationCompleted == null)) {
                this.Bin_SJYIDToDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_SJYIDToDataSetOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply arrives or the call fails, the
            // stored callback runs with an InvokeCompletedEventArgs, marshalled through the
            // caller's synchronization context.
            this.InvokeAsync("Bin_SJYIDToDataSet", new object[] {
                        AppTitle,
                        TjStr,
                        SJYID}, this.Bin_SJYIDToDataSetOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached to the Completed event, the outcome, including any error, is
        /// discarded without notice.
        /// </summary>
        private void OnBin_SJYIDToDataSetOperationCompleted(object arg) {
            if ((this.Bin_SJYIDToDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the Cancelled flag and the original UserState
                // are passed through unchanged. Unpacking the array into typed values is left to
                // the event-args class.
                this.Bin_SJYIDToDataSetCompleted(this, new Bin_SJYIDToDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same RPC binding scheme as the other operations. Only the action name differs, and it
        /// must match the server operation Bin_SqlCommandRun.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_SqlCommandRun", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_SqlCommandRun(string AppTitle, string App_Token, string SJK_ID, string SQLCommandStr, bool IsSysSjk, out string ErrorInfo) {
            // Five inputs are sent in this order: AppTitle, App_Token, SJK_ID, SQLCommandStr and
            // IsSysSjk. The SQL string goes out exactly as passed in.
            object[] results = this.Invoke("Bin_SqlCommandRun", new object[] {
                        AppTitle,
                        App_Token,
                        SJK_ID,
                        SQLCommandStr,
                        IsSysSjk});
            // The reply has two slots, [Result, ErrorInfo], so ErrorInfo comes from index 1 and
            // the int status from index 0.
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void Bin_SqlCommandRunAsync(string AppTitle, string App_Token, string SJK_ID, string SQLCommandStr, bool IsSysSjk) {
            this.Bin_SqlCommandRunAsync(AppTitle, App_Token, SJK_ID, SQLCommandStr, IsSysSjk, null);
        }

        /// <summary>
        /// The callback field is filled lazily on first use, as in the other operations.
        /// </summary>
        public void Bin_SqlCommandRunAsync(string AppTitle, string App_Token, string SJK_ID, string SQLCommandStr, bool IsSysSjk, object userState) {
            if ((this.Bin_SqlCommandRunOperationCompleted == null)) {
                this.Bin_SqlCommandRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_SqlCommandRunOperationCompleted);
            }
            // The input array must mirror the synchronous version exactly, because both call the
            // same server operation.
            this.InvokeAsync("Bin_SqlCommandRun", new object[] {
                        AppTitle,
                        App_Token,
                        SJK_ID,
                        SQLCommandStr,
                        IsSysSjk}, this.Bin_SqlCommandRunOperationCompleted, userState);
        }

        /// <summary>
        /// The Bin_SqlCommandRunCompleted event is raised only when at least one handler is
        /// subscribed.
        /// </summary>
        private void OnBin_SqlCommandRunOperationCompleted(object arg) {
            if ((this.Bin_SqlCommandRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_SqlCommandRunCompleted(this, new Bin_SqlCommandRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array of TSjzInfo; the class-level SoapInclude for TSjzInfo lets the
        /// serializer decode those elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_sys_getOnePageDataWeb", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_sys_getOnePageDataWeb(string AppTitle, int GN_ID, int YM_ID, out TSjzInfo[] A_ResultData, out string ErrorInfo) {
            // Sends AppTitle and the two integer ids GN_ID and YM_ID.
            object[] results = this.Invoke("Bin_sys_getOnePageDataWeb", new object[] {
                        AppTitle,
                        GN_ID,
                        YM_ID});
            // Slot 1 must deserialize as a TSjzInfo array or the cast throws. If the array is null
            // in the reply, A_ResultData is null rather than empty.
            A_ResultData = ((TSjzInfo[])(results[1]));
            ErrorInfo = ((string)(results[2]));
            // Layout is [Result, A_ResultData, ErrorInfo], so three slots are read.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Bin_sys_getOnePageDataWebAsync(string AppTitle, int GN_ID, int YM_ID) {
            this.Bin_sys_getOnePageDataWebAsync(AppTitle, GN_ID, YM_ID, null);
        }

        /// <summary>
        /// The delegate is cached on first use so repeated asynchronous requests share it.
        /// </summary>
        public void Bin_sys_getOnePageDataWebAsync(string AppTitle, int GN_ID, int YM_ID, object userState) {
            if ((this.Bin_sys_getOnePageDataWebOperationCompleted == null)) {
                this.Bin_sys_getOnePageDataWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_sys_getOnePageDataWebOperationCompleted);
            }
            // Input order matches the synchronous call: AppTitle, GN_ID, YM_ID.
            this.InvokeAsync("Bin_sys_getOnePageDataWeb", new object[] {
                        AppTitle,
                        GN_ID,
                        YM_ID}, this.Bin_sys_getOnePageDataWebOperationCompleted, userState);
        }

        /// <summary>
        /// Typed access to the TSjzInfo array comes from the event-args class, which receives the
        /// raw array built here.
        /// </summary>
        private void OnBin_sys_getOnePageDataWebOperationCompleted(object arg) {
            if ((this.Bin_sys_getOnePageDataWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_sys_getOnePageDataWebCompleted(this, new Bin_sys_getOnePageDataWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ten input parameters and one out parameter; the response carries only Result and
        /// Errorinfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Sys_WriteLog", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Sys_WriteLog(string AppTitle, string yhm, string JQM, string JQIP, int gn_id, string GNLX, string XZSJ, string BCSM, string WLDZ, string YM, out string Errorinfo) {
            // All ten inputs are sent positionally, so swapping two string arguments compiles but
            // sends the values to the wrong server parameters. Only gn_id is an int; the rest are
            // strings.
            object[] results = this.Invoke("Bin_Sys_WriteLog", new object[] {
                        AppTitle,
                        yhm,
                        JQM,
                        JQIP,
                        gn_id,
                        GNLX,
                        XZSJ,
                        BCSM,
                        WLDZ,
                        YM});
            // Reply layout is [Result, Errorinfo]. The out name uses a lowercase i, unlike
            // ErrorInfo in the other operations.
            Errorinfo = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards all ten values plus a null userState.
        /// </summary>
        public void Bin_Sys_WriteLogAsync(string AppTitle, string yhm, string JQM, string JQIP, int gn_id, string GNLX, string XZSJ, string BCSM, string WLDZ, string YM) {
            this.Bin_Sys_WriteLogAsync(AppTitle, yhm, JQM, JQIP, gn_id, GNLX, XZSJ, BCSM, WLDZ, YM, null);
        }

        /// <summary>
        /// Same ten-value signature as the synchronous call, with userState appended last.
        /// </summary>
        public void Bin_Sys_WriteLogAsync(string AppTitle, string yhm, string JQM, string JQIP, int gn_id, string GNLX, string XZSJ, string BCSM, string WLDZ, string YM, object userState) {
            // The callback is created only the first time this operation is started
            // asynchronously.
            if ((this.Bin_Sys_WriteLogOperationCompleted == null)) {
                this.Bin_Sys_WriteLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Sys_WriteLogOperationCompleted);
            }
            // Argument order here must stay in step with the synchronous Bin_Sys_WriteLog array.
            this.InvokeAsync("Bin_Sys_WriteLog", new object[] {
                        AppTitle,
                        yhm,
                        JQM,
                        JQIP,
                        gn_id,
                        GNLX,
                        XZSJ,
                        BCSM,
                        WLDZ,
                        YM}, this.Bin_Sys_WriteLogOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Bin_Sys_WriteLogCompleted when it has subscribers; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnBin_Sys_WriteLogOperationCompleted(object arg) {
            if ((this.Bin_Sys_WriteLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Sys_WriteLogCompleted(this, new Bin_Sys_WriteLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a bool Start flag and an int SFYS together with the file path strings. The
        /// response has only Result and Err_Info.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_TransferClientFile", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_TransferClientFile(string ServerFile, string BFLJStr, bool Start, int SFYS, string Receivedata, out string Err_Info) {
            // Five inputs go out in declaration order; Receivedata is sent as a plain string.
            object[] results = this.Invoke("Bin_TransferClientFile", new object[] {
                        ServerFile,
                        BFLJStr,
                        Start,
                        SFYS,
                        Receivedata});
            // Reply layout is [Result, Err_Info]; Err_Info comes from index 1.
            Err_Info = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void Bin_TransferClientFileAsync(string ServerFile, string BFLJStr, bool Start, int SFYS, string Receivedata) {
            this.Bin_TransferClientFileAsync(ServerFile, BFLJStr, Start, SFYS, Receivedata, null);
        }

        /// <summary>
        /// The same five inputs plus userState, for the non-blocking form.
        /// </summary>
        public void Bin_TransferClientFileAsync(string ServerFile, string BFLJStr, bool Start, int SFYS, string Receivedata, object userState) {
            // Lazily creates the completion delegate for this operation and keeps it for later
            // calls.
            if ((this.Bin_TransferClientFileOperationCompleted == null)) {
                this.Bin_TransferClientFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_TransferClientFileOperationCompleted);
            }
            // Sends the same array as the synchronous call and returns without waiting.
            this.InvokeAsync("Bin_TransferClientFile", new object[] {
                        ServerFile,
                        BFLJStr,
                        Start,
                        SFYS,
                        Receivedata}, this.Bin_TransferClientFileOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the completion data unchanged to Bin_TransferClientFileCompleted.
        /// </summary>
        private void OnBin_TransferClientFileOperationCompleted(object arg) {
            if ((this.Bin_TransferClientFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_TransferClientFileCompleted(this, new Bin_TransferClientFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four string inputs, including ClientSessionID and ClientIP, and an out ErrorInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_UpdateLoginUser_Permanence", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_UpdateLoginUser_Permanence(string AppTitle, string ClientSessionID, string ClientIP, string UserProcessFlag, out string ErrorInfo) {
            // Inputs are sent in this order: AppTitle, ClientSessionID, ClientIP, UserProcessFlag.
            object[] results = this.Invoke("Bin_UpdateLoginUser_Permanence", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP,
                        UserProcessFlag});
            // Two-slot reply: ErrorInfo at index 1 and the int result at index 0.
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the update without a user state.
        /// </summary>
        public void Bin_UpdateLoginUser_PermanenceAsync(string AppTitle, string ClientSessionID, string ClientIP, string UserProcessFlag) {
            this.Bin_UpdateLoginUser_PermanenceAsync(AppTitle, ClientSessionID, ClientIP, UserProcessFlag, null);
        }

        /// <summary>
        /// The asynchronous form takes the same four strings plus userState.
        /// </summary>
        public void Bin_UpdateLoginUser_PermanenceAsync(string AppTitle, string ClientSessionID, string ClientIP, string UserProcessFlag, object userState) {
            // Callback creation happens once per proxy instance.
            if ((this.Bin_UpdateLoginUser_PermanenceOperationCompleted == null)) {
                this.Bin_UpdateLoginUser_PermanenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_UpdateLoginUser_PermanenceOperationCompleted);
            }
            // Same argument array as the blocking call.
            this.InvokeAsync("Bin_UpdateLoginUser_Permanence", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP,
                        UserProcessFlag}, this.Bin_UpdateLoginUser_PermanenceOperationCompleted, userState);
        }

        /// <summary>
        /// Handlers of Bin_UpdateLoginUser_PermanenceCompleted receive the raw results through the
        /// event args.
        /// </summary>
        private void OnBin_UpdateLoginUser_PermanenceOperationCompleted(object arg) {
            if ((this.Bin_UpdateLoginUser_PermanenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_UpdateLoginUser_PermanenceCompleted(this, new Bin_UpdateLoginUser_PermanenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three string inputs and an out Errorinfo; the int result comes back in the Result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_UpdateUserPassword", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_UpdateUserPassword(string AppTitle, string Ausername, string AUserNewPassword, out string Errorinfo) {
            // The new password string is placed in the request exactly as given, after AppTitle
            // and Ausername.
            object[] results = this.Invoke("Bin_UpdateUserPassword", new object[] {
                        AppTitle,
                        Ausername,
                        AUserNewPassword});
            // Reply layout is [Result, Errorinfo].
            Errorinfo = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Bin_UpdateUserPasswordAsync(string AppTitle, string Ausername, string AUserNewPassword) {
            this.Bin_UpdateUserPasswordAsync(AppTitle, Ausername, AUserNewPassword, null);
        }

        /// <summary>
        /// Adds userState to the three inputs for the asynchronous call.
        /// </summary>
        public void Bin_UpdateUserPasswordAsync(string AppTitle, string Ausername, string AUserNewPassword, object userState) {
            // The delegate field is set on the first asynchronous call only.
            if ((this.Bin_UpdateUserPasswordOperationCompleted == null)) {
                this.Bin_UpdateUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_UpdateUserPasswordOperationCompleted);
            }
            // Argument order must match the synchronous Bin_UpdateUserPassword.
            this.InvokeAsync("Bin_UpdateUserPassword", new object[] {
                        AppTitle,
                        Ausername,
                        AUserNewPassword}, this.Bin_UpdateUserPasswordOperationCompleted, userState);
        }

        /// <summary>
        /// Fires Bin_UpdateUserPasswordCompleted only when a handler is attached.
        /// </summary>
        private void OnBin_UpdateUserPasswordOperationCompleted(object arg) {
            if ((this.Bin_UpdateUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_UpdateUserPasswordCompleted(this, new Bin_UpdateUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations here, the Result element is decoded as a bool, not an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_UpLoadServerFile", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool Bin_UpLoadServerFile(string aServerFile, string aFileData, int aSFYS, int aAppend, int aisFG, out string aErrMsg) {
            // Sends the file path, the data string and three int flags, in that order.
            object[] results = this.Invoke("Bin_UpLoadServerFile", new object[] {
                        aServerFile,
                        aFileData,
                        aSFYS,
                        aAppend,
                        aisFG});
            // aErrMsg comes from slot 1 of the two-slot reply.
            aErrMsg = ((string)(results[1]));
            // A non-bool value in slot 0 makes this cast throw InvalidCastException.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void Bin_UpLoadServerFileAsync(string aServerFile, string aFileData, int aSFYS, int aAppend, int aisFG) {
            this.Bin_UpLoadServerFileAsync(aServerFile, aFileData, aSFYS, aAppend, aisFG, null);
        }

        /// <summary>
        /// The five upload inputs plus userState.
        /// </summary>
        public void Bin_UpLoadServerFileAsync(string aServerFile, string aFileData, int aSFYS, int aAppend, int aisFG, object userState) {
            // Caches the completion delegate on first use.
            if ((this.Bin_UpLoadServerFileOperationCompleted == null)) {
                this.Bin_UpLoadServerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_UpLoadServerFileOperationCompleted);
            }
            // Returns at once; the bool result reaches handlers only through the Completed event
            // args.
            this.InvokeAsync("Bin_UpLoadServerFile", new object[] {
                        aServerFile,
                        aFileData,
                        aSFYS,
                        aAppend,
                        aisFG}, this.Bin_UpLoadServerFileOperationCompleted, userState);
        }

        /// <summary>
        /// Handlers must read slot 0 as a bool, since that is what this operation returns.
        /// </summary>
        private void OnBin_UpLoadServerFileOperationCompleted(object arg) {
            if ((this.Bin_UpLoadServerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_UpLoadServerFileCompleted(this, new Bin_UpLoadServerFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ClientSessionID and ErrorInfo are ref, so their current values are sent to the server
        /// and then overwritten with the reply's values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Client_Login", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Client_Login(string AppTitle, string UserAccount, string UserPwd, string ClientIP, string CourseID, ref string ClientSessionID, ref string ErrorInfo) {
            // Seven values are sent, including both ref parameters at the end, so the caller's
            // current ClientSessionID and ErrorInfo reach the server as inputs.
            object[] results = this.Invoke("Client_Login", new object[] {
                        AppTitle,
                        UserAccount,
                        UserPwd,
                        ClientIP,
                        CourseID,
                        ClientSessionID,
                        ErrorInfo});
            // The reply layout is [Result, ClientSessionID, ErrorInfo]. For example, a call made
            // with ClientSessionID "" that gets back {1, "s1", ""} leaves ClientSessionID as "s1"
            // and returns 1.
            ClientSessionID = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// The asynchronous form takes the ref values by value, so the updated session id only
        /// reaches the caller through the Completed event args.
        /// </summary>
        public void Client_LoginAsync(string AppTitle, string UserAccount, string UserPwd, string ClientIP, string CourseID, string ClientSessionID, string ErrorInfo) {
            this.Client_LoginAsync(AppTitle, UserAccount, UserPwd, ClientIP, CourseID, ClientSessionID, ErrorInfo, null);
        }

        /// <summary>
        /// Same seven inputs as the synchronous call, with userState last.
        /// </summary>
        public void Client_LoginAsync(string AppTitle, string UserAccount, string UserPwd, string ClientIP, string CourseID, string ClientSessionID, string ErrorInfo, object userState) {
            // The callback is created once and then reused.
            if ((this.Client_LoginOperationCompleted == null)) {
                this.Client_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClient_LoginOperationCompleted);
            }
            // The array order must match the synchronous Client_Login, including the two trailing
            // former-ref values.
            this.InvokeAsync("Client_Login", new object[] {
                        AppTitle,
                        UserAccount,
                        UserPwd,
                        ClientIP,
                        CourseID,
                        ClientSessionID,
                        ErrorInfo}, this.Client_LoginOperationCompleted, userState);
        }

        /// <summary>
        /// The event args receive the three-slot results, from which the new session id has to be
        /// read.
        /// </summary>
        private void OnClient_LoginOperationCompleted(object arg) {
            if ((this.Client_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Client_LoginCompleted(this, new Client_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three string inputs; the response carries Result and ErrorInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Delete_LoginUser", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Delete_LoginUser(string AppTitle, string ClientSessionID, string ClientIP, out string ErrorInfo) {
            // Sends AppTitle, ClientSessionID and ClientIP in order.
            object[] results = this.Invoke("Delete_LoginUser", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP});
            // ErrorInfo is read from index 1 of the reply.
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Delete_LoginUserAsync(string AppTitle, string ClientSessionID, string ClientIP) {
            this.Delete_LoginUserAsync(AppTitle, ClientSessionID, ClientIP, null);
        }

        /// <summary>
        /// Asynchronous form of Delete_LoginUser with userState appended.
        /// </summary>
        public void Delete_LoginUserAsync(string AppTitle, string ClientSessionID, string ClientIP, object userState) {
            // Lazily initialises the completion delegate.
            if ((this.Delete_LoginUserOperationCompleted == null)) {
                this.Delete_LoginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_LoginUserOperationCompleted);
            }
            // Same three-value array as the synchronous call.
            this.InvokeAsync("Delete_LoginUser", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP}, this.Delete_LoginUserOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Delete_LoginUserCompleted only when there are subscribers.
        /// </summary>
        private void OnDelete_LoginUserOperationCompleted(object arg) {
            if ((this.Delete_LoginUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_LoginUserCompleted(this, new Delete_LoginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five string inputs, including UserAccount and UserProcessFlag; one out ErrorInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Delete_UserProcess", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Delete_UserProcess(string AppTitle, string UserAccount, string ClientSessionID, string ClientIP, string UserProcessFlag, out string ErrorInfo) {
            // Input order: AppTitle, UserAccount, ClientSessionID, ClientIP, UserProcessFlag.
            object[] results = this.Invoke("Delete_UserProcess", new object[] {
                        AppTitle,
                        UserAccount,
                        ClientSessionID,
                        ClientIP,
                        UserProcessFlag});
            // Two-slot reply: [Result, ErrorInfo].
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload supplying a null userState.
        /// </summary>
        public void Delete_UserProcessAsync(string AppTitle, string UserAccount, string ClientSessionID, string ClientIP, string UserProcessFlag) {
            this.Delete_UserProcessAsync(AppTitle, UserAccount, ClientSessionID, ClientIP, UserProcessFlag, null);
        }

        /// <summary>
        /// Takes the same five strings plus userState.
        /// </summary>
        public void Delete_UserProcessAsync(string AppTitle, string UserAccount, string ClientSessionID, string ClientIP, string UserProcessFlag, object userState) {
            // Delegate creation happens only on the first asynchronous call.
            if ((this.Delete_UserProcessOperationCompleted == null)) {
                this.Delete_UserProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_UserProcessOperationCompleted);
            }
            // Mirrors the synchronous array so both forms hit the server operation with identical
            // parameters.
            this.InvokeAsync("Delete_UserProcess", new object[] {
                        AppTitle,
                        UserAccount,
                        ClientSessionID,
                        ClientIP,
                        UserProcessFlag}, this.Delete_UserProcessOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards results, error, cancellation and state to Delete_UserProcessCompleted.
        /// </summary>
        private void OnDelete_UserProcessOperationCompleted(object arg) {
            if ((this.Delete_UserProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_UserProcessCompleted(this, new Delete_UserProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mixes a string, an int and two doubles as inputs. The reply carries a data string and an
        /// error message besides Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#DownLoadLinkMap", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int DownLoadLinkMap(string PathName, int Wides, double CurrentV, double TotalV, out string vDataResult, out string ErrMsg) {
            // Sends PathName, Wides, CurrentV and TotalV; the doubles are SOAP-encoded as
            // xsd:double.
            object[] results = this.Invoke("DownLoadLinkMap", new object[] {
                        PathName,
                        Wides,
                        CurrentV,
                        TotalV});
            // Reply layout is [Result, vDataResult, ErrMsg]: three slots.
            vDataResult = ((string)(results[1]));
            ErrMsg = ((string)(results[2]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DownLoadLinkMapAsync(string PathName, int Wides, double CurrentV, double TotalV) {
            this.DownLoadLinkMapAsync(PathName, Wides, CurrentV, TotalV, null);
        }

        /// <summary>
        /// Asynchronous form with the same four inputs plus userState.
        /// </summary>
        public void DownLoadLinkMapAsync(string PathName, int Wides, double CurrentV, double TotalV, object userState) {
            // The callback field is assigned once and then kept.
            if ((this.DownLoadLinkMapOperationCompleted == null)) {
                this.DownLoadLinkMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownLoadLinkMapOperationCompleted);
            }
            // Same argument order as the synchronous DownLoadLinkMap.
            this.InvokeAsync("DownLoadLinkMap", new object[] {
                        PathName,
                        Wides,
                        CurrentV,
                        TotalV}, this.DownLoadLinkMapOperationCompleted, userState);
        }

        /// <summary>
        /// Handlers receive vDataResult and ErrMsg only inside the raw Results array passed on
        /// here.
        /// </summary>
        private void OnDownLoadLinkMapOperationCompleted(object arg) {
            if ((this.DownLoadLinkMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownLoadLinkMapCompleted(this, new DownLoadLinkMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a requested length and a read position, and returns the data plus SFYS, ReGetLen
        /// and ErrMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#DownLoadServerFile", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int DownLoadServerFile(string AppTitle, string ServerFileName, int GetLen, int ReadFilePos, out string vDataStr, out int SFYS, out int ReGetLen, out string ErrMsg) {
            // Only the four inputs are sent: AppTitle, ServerFileName, GetLen and ReadFilePos. The
            // four out values come back in the reply.
            object[] results = this.Invoke("DownLoadServerFile", new object[] {
                        AppTitle,
                        ServerFileName,
                        GetLen,
                        ReadFilePos});
            // The reply has five slots, [Result, vDataStr, SFYS, ReGetLen, ErrMsg], read at
            // indexes 1 to 4 for the outs and 0 for the result.
            vDataStr = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            ReGetLen = ((int)(results[3]));
            ErrMsg = ((string)(results[4]));
            // The result is cast after all four out assignments, so a bad type in any earlier slot
            // throws before the result is read.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void DownLoadServerFileAsync(string AppTitle, string ServerFileName, int GetLen, int ReadFilePos) {
            this.DownLoadServerFileAsync(AppTitle, ServerFileName, GetLen, ReadFilePos, null);
        }

        /// <summary>
        /// Same four inputs, plus userState for the event args.
        /// </summary>
        public void DownLoadServerFileAsync(string AppTitle, string ServerFileName, int GetLen, int ReadFilePos, object userState) {
            // Creates the completion delegate on the first asynchronous call only.
            if ((this.DownLoadServerFileOperationCompleted == null)) {
                this.DownLoadServerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownLoadServerFileOperationCompleted);
            }
            // Returns immediately; the five-slot results arrive later through
            // DownLoadServerFileCompleted.
            this.InvokeAsync("DownLoadServerFile", new object[] {
                        AppTitle,
                        ServerFileName,
                        GetLen,
                        ReadFilePos}, this.DownLoadServerFileOperationCompleted, userState);
        }

        /// <summary>
        /// Nothing is raised when no handler is subscribed, so a caller that starts the download
        /// this way must subscribe first to see the data.
        /// </summary>
        private void OnDownLoadServerFileOperationCompleted(object arg) {
            if ((this.DownLoadServerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownLoadServerFileCompleted(this, new DownLoadServerFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two string inputs; the reply carries Result, an int Revalue and ErrMsg.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#DownPreviaryMay", RequestNamespace = "urn:DMPServer-IPedisServer", ResponseNamespace = "urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int DownPreviaryMay(string ServerFile, string cPath, out int Revalue, out string ErrMsg) {
            // Sends ServerFile and cPath, in that order.
            object[] results = this.Invoke("DownPreviaryMay", new object[] {
                        ServerFile,
                        cPath});
            // Reply layout is [Result, Revalue, ErrMsg]: Revalue from index 1 and ErrMsg from
            // index 2.
            Revalue = ((int)(results[1]));
            ErrMsg = ((string)(results[2]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts DownPreviaryMay without blocking, passing a null userState to the overload that
        /// also takes one.
        /// </summary>
        public void DownPreviaryMayAsync(string ServerFile, string cPath) {
            this.DownPreviaryMayAsync(ServerFile, cPath, null);
        }
    }
}
