/*
 * Wraps remote operations of a SOAP RPC service as client methods on IPedisServerService, and
 * exposes each one three ways: a blocking call, plus two asynchronous overloads that differ only
 * by a userState token. The blocking call passes its arguments to SoapHttpClientProtocol.Invoke
 * and unpacks the returned object array. Element 0 of that array is the operation's Result, and
 * the later elements are the ref and out parameters in declaration order. The async overloads pass
 * the same input values to InvokeAsync with a SendOrPostCallback created on first use, and its
 * handler wraps the raw InvokeCompletedEventArgs in an operation-specific args object before
 * raising the matching Completed event. A helper tests whether a URL names localhost on a port of
 * 1024 or above, and CancelAsync forwards cancellation of a pending async call to the base class.
 */
namespace DataCommunications.DMPServiceInterFace
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class IPedisServerService : SoapHttpClientProtocol {

        /// <summary>
        /// Relays a finished RT_GetRealTimeDataByTimeRange call to its Completed event, using the
        /// same pattern as every other handler in this class.
        /// </summary>
        private void OnRT_GetRealTimeDataByTimeRangeOperationCompleted(object arg)
        {
            // When nothing has subscribed, the outcome, including any Error, is discarded and
            // nothing is thrown.
            if ((this.RT_GetRealTimeDataByTimeRangeCompleted != null))
            {
                // The cast expects an InvokeCompletedEventArgs; any other object passed in throws
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so the
                // subscriber sees the same userState object that started the call.
                this.RT_GetRealTimeDataByTimeRangeCompleted(this, new RT_GetRealTimeDataByTimeRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is an RPC-style SOAP binding: the SOAPAction is the urn plus
        /// "#SaveRefresh_UserData", request and response elements both use the
        /// urn:DMPServer-IPedisServer namespace, and the return value travels as an element named
        /// Result. Every operation below follows the same scheme.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#SaveRefresh_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SaveRefresh_UserData(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, ref string FieldKeyData, string DataMasterDetailSQL, ref int SFYS, string aInData, out string MesterDetailData, out string Error_Data, out string ErrorInfo, out string vData) {
            // Invoke sends the ten input values in this order and blocks until the reply arrives.
            // The ref parameters FieldKeyData and SFYS go out with their current values, and the
            // four out parameters are not sent. A SOAP fault or transport failure throws from
            // Invoke before any assignment below, so the caller's variables stay untouched.
            object[] results = this.Invoke("SaveRefresh_UserData", new object[] {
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
            // The reply layout is index 0 for Result, then the ref and out values in signature
            // order: FieldKeyData 1, SFYS 2, MesterDetailData 3, Error_Data 4, ErrorInfo 5, vData
            // 6. If the signature changes, these indices must change with it.
            FieldKeyData = ((string)(results[1]));
            // This unboxing cast needs a boxed int in slot 2, so a null or differently typed value
            // throws rather than becoming 0.
            SFYS = ((int)(results[2]));
            MesterDetailData = ((string)(results[3]));
            Error_Data = ((string)(results[4]));
            ErrorInfo = ((string)(results[5]));
            vData = ((string)(results[6]));
            // The integer Result is returned as received; this client gives its value no meaning
            // and leaves that to the caller.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the Completed event's UserState will be null for calls
        /// started this way.
        /// </summary>
        public void SaveRefresh_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string FieldKeyData, string DataMasterDetailSQL, int SFYS, string aInData) {
            this.SaveRefresh_UserDataAsync(AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr, FieldKeyData, DataMasterDetailSQL, SFYS, aInData, null);
        }

        /// <summary>
        /// Here FieldKeyData and SFYS become plain inputs and the out parameters disappear. Updated
        /// values come back only through the SaveRefresh_UserDataCompleted event args.
        /// </summary>
        public void SaveRefresh_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string FieldKeyData, string DataMasterDetailSQL, int SFYS, string aInData, object userState) {
            // The callback delegate is built on the first async call and stored in a field, so
            // later calls reuse that one instance.
            if ((this.SaveRefresh_UserDataOperationCompleted == null)) {
                this.SaveRefresh_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRefresh_UserDataOperationCompleted);
            }
            // InvokeAsync returns at once. Its callback is later posted to the synchronization
            // context captured when the call started, so a call made from a UI thread raises
            // Completed on that thread.
            this.InvokeAsync("SaveRefresh_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        FieldKeyData,
                        DataMasterDetailSQL,
                        SFYS,
                        aInData}, this.SaveRefresh_UserDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped SendOrPostCallback argument back into the typed
        /// SaveRefresh_UserDataCompleted event.
        /// </summary>
        private void OnSaveRefresh_UserDataOperationCompleted(object arg) {
            if ((this.SaveRefresh_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full result array, including slots for values that
                // were ref parameters in the blocking form.
                this.SaveRefresh_UserDataCompleted(this, new SaveRefresh_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has a single out parameter, so its reply has two slots: Result and
        /// ErrorInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Save_CustomTreeData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Save_CustomTreeData(string AppTitle, string treeData, string SQLStr, out string ErrorInfo) {
            // treeData and SQLStr are sent exactly as given; this method does not check or alter
            // them.
            object[] results = this.Invoke("Save_CustomTreeData", new object[] {
                        AppTitle,
                        treeData,
                        SQLStr});
            // Slot 1 holds ErrorInfo; if the reply carries null there, the string cast passes null
            // through.
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void Save_CustomTreeDataAsync(string AppTitle, string treeData, string SQLStr) {
            this.Save_CustomTreeDataAsync(AppTitle, treeData, SQLStr, null);
        }
        
        /// <summary>
        /// There is no ErrorInfo parameter here; that value arrives inside the
        /// Save_CustomTreeDataCompleted event args.
        /// </summary>
        public void Save_CustomTreeDataAsync(string AppTitle, string treeData, string SQLStr, object userState) {
            if ((this.Save_CustomTreeDataOperationCompleted == null)) {
                // Created once, then reused by every later Save_CustomTreeData async call on this
                // instance.
                this.Save_CustomTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSave_CustomTreeDataOperationCompleted);
            }
            this.InvokeAsync("Save_CustomTreeData", new object[] {
                        AppTitle,
                        treeData,
                        SQLStr}, this.Save_CustomTreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Save_CustomTreeDataCompleted only when a subscriber exists.
        /// </summary>
        private void OnSave_CustomTreeDataOperationCompleted(object arg) {
            if ((this.Save_CustomTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Save_CustomTreeDataCompleted(this, new Save_CustomTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Compared with SaveRefresh_UserData, vData and SFYS are plain inputs here and
        /// MesterDetailData is a ref parameter, so the reply has five slots instead of seven.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Save_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Save_UserData(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string vData, int SFYS, ref string FieldKeyData, ref string MesterDetailData, string DataMasterDetailSQL, out string Error_Data, out string ErrorInfo) {
            // Eleven values are sent in signature order. The ref values FieldKeyData and
            // MesterDetailData go out with their current contents and are overwritten from the
            // reply.
            object[] results = this.Invoke("Save_UserData", new object[] {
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
            // The slots are 1 FieldKeyData, 2 MesterDetailData, 3 Error_Data and 4 ErrorInfo. Only
            // ref and out parameters take slots, so inputs such as vData take none.
            FieldKeyData = ((string)(results[1]));
            MesterDetailData = ((string)(results[2]));
            Error_Data = ((string)(results[3]));
            ErrorInfo = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void Save_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string vData, int SFYS, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL) {
            this.Save_UserDataAsync(AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr, vData, SFYS, FieldKeyData, MesterDetailData, DataMasterDetailSQL, null);
        }
        
        /// <summary>
        /// FieldKeyData and MesterDetailData are plain inputs in the async form; their updated
        /// values are reachable only through Save_UserDataCompleted.
        /// </summary>
        public void Save_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, string vData, int SFYS, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL, object userState) {
            if ((this.Save_UserDataOperationCompleted == null)) {
                this.Save_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSave_UserDataOperationCompleted);
            }
            this.InvokeAsync("Save_UserData", new object[] {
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
                        DataMasterDetailSQL}, this.Save_UserDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler posted by InvokeAsync when Save_UserData finishes or fails.
        /// </summary>
        private void OnSave_UserDataOperationCompleted(object arg) {
            if ((this.Save_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Save_UserDataCompleted(this, new Save_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three inputs and three outputs; the reply holds Result, vData, SFYS and ErrorInfo in
        /// that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#SJYIDToDataSet", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SJYIDToDataSet(string AppTitle, string TjStr, int SJYID, out string vData, out int SFYS, out string ErrorInfo) {
            // Nothing is sent for vData, SFYS or ErrorInfo, because out parameters are reply-only.
            object[] results = this.Invoke("SJYIDToDataSet", new object[] {
                        AppTitle,
                        TjStr,
                        SJYID});
            vData = ((string)(results[1]));
            // SFYS is unboxed from slot 2. vData has already been assigned by this point, so if
            // this cast throws, the caller's vData holds the new value while the later outputs do
            // not.
            SFYS = ((int)(results[2]));
            ErrorInfo = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void SJYIDToDataSetAsync(string AppTitle, string TjStr, int SJYID) {
            this.SJYIDToDataSetAsync(AppTitle, TjStr, SJYID, null);
        }
        
        /// <summary>
        /// The three outputs reach subscribers only through SJYIDToDataSetCompleted.
        /// </summary>
        public void SJYIDToDataSetAsync(string AppTitle, string TjStr, int SJYID, object userState) {
            if ((this.SJYIDToDataSetOperationCompleted == null)) {
                this.SJYIDToDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSJYIDToDataSetOperationCompleted);
            }
            this.InvokeAsync("SJYIDToDataSet", new object[] {
                        AppTitle,
                        TjStr,
                        SJYID}, this.SJYIDToDataSetOperationCompleted, userState);
        }
        
        private void OnSJYIDToDataSetOperationCompleted(object arg) {
            if ((this.SJYIDToDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SJYIDToDataSetCompleted(this, new SJYIDToDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SJK_ID is a string here, while SaveRefresh_UserData and Save_UserData take SJK_ID as an
        /// int, so callers holding a number must convert it first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#SqlCommandRun", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int SqlCommandRun(string AppTitle, string App_Token, string SJK_ID, string SQLCommandStr, bool IsSysSjk, out string ErrorInfo) {
            // App_Token, the command text and IsSysSjk are sent as given; IsSysSjk is serialized
            // as a SOAP boolean.
            object[] results = this.Invoke("SqlCommandRun", new object[] {
                        AppTitle,
                        App_Token,
                        SJK_ID,
                        SQLCommandStr,
                        IsSysSjk});
            // ErrorInfo is the only output; the integer Result is the sole status value.
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void SqlCommandRunAsync(string AppTitle, string App_Token, string SJK_ID, string SQLCommandStr, bool IsSysSjk) {
            this.SqlCommandRunAsync(AppTitle, App_Token, SJK_ID, SQLCommandStr, IsSysSjk, null);
        }
        
        /// <summary>
        /// The async form keeps all five inputs, and ErrorInfo comes back through
        /// SqlCommandRunCompleted.
        /// </summary>
        public void SqlCommandRunAsync(string AppTitle, string App_Token, string SJK_ID, string SQLCommandStr, bool IsSysSjk, object userState) {
            if ((this.SqlCommandRunOperationCompleted == null)) {
                this.SqlCommandRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSqlCommandRunOperationCompleted);
            }
            this.InvokeAsync("SqlCommandRun", new object[] {
                        AppTitle,
                        App_Token,
                        SJK_ID,
                        SQLCommandStr,
                        IsSysSjk}, this.SqlCommandRunOperationCompleted, userState);
        }
        
        private void OnSqlCommandRunOperationCompleted(object arg) {
            if ((this.SqlCommandRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SqlCommandRunCompleted(this, new SqlCommandRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here whose output is an array of a complex type, TSjzInfo[],
        /// which the SOAP serializer builds from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#sys_getOnePageDataWeb", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int sys_getOnePageDataWeb(string AppTitle, int GN_ID, int YM_ID, out TSjzInfo[] A_ResultData, out string ErrorInfo) {
            object[] results = this.Invoke("sys_getOnePageDataWeb", new object[] {
                        AppTitle,
                        GN_ID,
                        YM_ID});
            // Casting null to an array succeeds, so A_ResultData is null whenever slot 1 is null;
            // callers must check it before indexing.
            A_ResultData = ((TSjzInfo[])(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void sys_getOnePageDataWebAsync(string AppTitle, int GN_ID, int YM_ID) {
            this.sys_getOnePageDataWebAsync(AppTitle, GN_ID, YM_ID, null);
        }
        
        /// <summary>
        /// A_ResultData and ErrorInfo are not parameters here; they arrive through
        /// sys_getOnePageDataWebCompleted.
        /// </summary>
        public void sys_getOnePageDataWebAsync(string AppTitle, int GN_ID, int YM_ID, object userState) {
            if ((this.sys_getOnePageDataWebOperationCompleted == null)) {
                this.sys_getOnePageDataWebOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsys_getOnePageDataWebOperationCompleted);
            }
            this.InvokeAsync("sys_getOnePageDataWeb", new object[] {
                        AppTitle,
                        GN_ID,
                        YM_ID}, this.sys_getOnePageDataWebOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sys_getOnePageDataWebCompleted with the raw result array, which includes the
        /// TSjzInfo[] slot.
        /// </summary>
        private void Onsys_getOnePageDataWebOperationCompleted(object arg) {
            if ((this.sys_getOnePageDataWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sys_getOnePageDataWebCompleted(this, new sys_getOnePageDataWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten inputs and one out; the out parameter is spelled Errorinfo here, unlike the
        /// ErrorInfo outputs elsewhere, but it fills the same slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Sys_WriteLog", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Sys_WriteLog(string AppTitle, string yhm, string JQM, string JQIP, int gn_id, string GNLX, string XZSJ, string BCSM, string WLDZ, string YM, out string Errorinfo) {
            // gn_id is the only integer input. All other values, XZSJ included, are sent as
            // strings, so any formatting of them has to happen before this call.
            object[] results = this.Invoke("Sys_WriteLog", new object[] {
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
            Errorinfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void Sys_WriteLogAsync(string AppTitle, string yhm, string JQM, string JQIP, int gn_id, string GNLX, string XZSJ, string BCSM, string WLDZ, string YM) {
            this.Sys_WriteLogAsync(AppTitle, yhm, JQM, JQIP, gn_id, GNLX, XZSJ, BCSM, WLDZ, YM, null);
        }
        
        /// <summary>
        /// Only the ten inputs travel, and Errorinfo is delivered through Sys_WriteLogCompleted.
        /// </summary>
        public void Sys_WriteLogAsync(string AppTitle, string yhm, string JQM, string JQIP, int gn_id, string GNLX, string XZSJ, string BCSM, string WLDZ, string YM, object userState) {
            if ((this.Sys_WriteLogOperationCompleted == null)) {
                this.Sys_WriteLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSys_WriteLogOperationCompleted);
            }
            this.InvokeAsync("Sys_WriteLog", new object[] {
                        AppTitle,
                        yhm,
                        JQM,
                        JQIP,
                        gn_id,
                        GNLX,
                        XZSJ,
                        BCSM,
                        WLDZ,
                        YM}, this.Sys_WriteLogOperationCompleted, userState);
        }
        
        private void OnSys_WriteLogOperationCompleted(object arg) {
            if ((this.Sys_WriteLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sys_WriteLogCompleted(this, new Sys_WriteLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no AppTitle. ServerFile comes first, and Start, SFYS and
        /// Receivedata travel as a bool, an int and a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#TransferClientFile", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int TransferClientFile(string ServerFile, string BFLJStr, bool Start, int SFYS, string Receivedata, out string Err_Info) {
            // Values are sent in signature order; reordering them here without matching the
            // service changes what the server receives.
            object[] results = this.Invoke("TransferClientFile", new object[] {
                        ServerFile,
                        BFLJStr,
                        Start,
                        SFYS,
                        Receivedata});
            // Err_Info in slot 1 is the only output besides Result.
            Err_Info = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void TransferClientFileAsync(string ServerFile, string BFLJStr, bool Start, int SFYS, string Receivedata) {
            this.TransferClientFileAsync(ServerFile, BFLJStr, Start, SFYS, Receivedata, null);
        }
        
        /// <summary>
        /// Start and SFYS keep their types in the async form; Err_Info comes back in
        /// TransferClientFileCompleted.
        /// </summary>
        public void TransferClientFileAsync(string ServerFile, string BFLJStr, bool Start, int SFYS, string Receivedata, object userState) {
            if ((this.TransferClientFileOperationCompleted == null)) {
                this.TransferClientFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferClientFileOperationCompleted);
            }
            this.InvokeAsync("TransferClientFile", new object[] {
                        ServerFile,
                        BFLJStr,
                        Start,
                        SFYS,
                        Receivedata}, this.TransferClientFileOperationCompleted, userState);
        }
        
        private void OnTransferClientFileOperationCompleted(object arg) {
            if ((this.TransferClientFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransferClientFileCompleted(this, new TransferClientFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string inputs, with ClientSessionID and ClientIP passed through as plain text, and
        /// one ErrorInfo output.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#UpdateLoginUser_Permanence", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int UpdateLoginUser_Permanence(string AppTitle, string ClientSessionID, string ClientIP, string UserProcessFlag, out string ErrorInfo) {
            // All four strings are sent unchanged, in declaration order.
            object[] results = this.Invoke("UpdateLoginUser_Permanence", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP,
                        UserProcessFlag});
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void UpdateLoginUser_PermanenceAsync(string AppTitle, string ClientSessionID, string ClientIP, string UserProcessFlag) {
            this.UpdateLoginUser_PermanenceAsync(AppTitle, ClientSessionID, ClientIP, UserProcessFlag, null);
        }
        
        /// <summary>
        /// The async overload with a caller-supplied token; the token comes back unchanged as
        /// UserState in UpdateLoginUser_PermanenceCompleted.
        /// </summary>
        public void UpdateLoginUser_PermanenceAsync(string AppTitle, string ClientSessionID, string ClientIP, string UserProcessFlag, object userState) {
            if ((this.UpdateLoginUser_PermanenceOperationCompleted == null)) {
                this.UpdateLoginUser_PermanenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoginUser_PermanenceOperationCompleted);
            }
            this.InvokeAsync("UpdateLoginUser_Permanence", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP,
                        UserProcessFlag}, this.UpdateLoginUser_PermanenceOperationCompleted, userState);
        }
        
        private void OnUpdateLoginUser_PermanenceOperationCompleted(object arg) {
            if ((this.UpdateLoginUser_PermanenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoginUser_PermanenceCompleted(this, new UpdateLoginUser_PermanenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new password is one of three string arguments; this method sends it exactly as
        /// given, with no transformation of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#UpdateUserPassword", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int UpdateUserPassword(string AppTitle, string Ausername, string AUserNewPassword, out string Errorinfo) {
            // Ausername and AUserNewPassword follow AppTitle in this order; swapping them would
            // silently send the wrong values.
            object[] results = this.Invoke("UpdateUserPassword", new object[] {
                        AppTitle,
                        Ausername,
                        AUserNewPassword});
            // Errorinfo in slot 1; the integer Result is returned without interpretation.
            Errorinfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void UpdateUserPasswordAsync(string AppTitle, string Ausername, string AUserNewPassword) {
            this.UpdateUserPasswordAsync(AppTitle, Ausername, AUserNewPassword, null);
        }
        
        /// <summary>
        /// Errorinfo is reachable only through UpdateUserPasswordCompleted in the async form.
        /// </summary>
        public void UpdateUserPasswordAsync(string AppTitle, string Ausername, string AUserNewPassword, object userState) {
            if ((this.UpdateUserPasswordOperationCompleted == null)) {
                this.UpdateUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserPasswordOperationCompleted);
            }
            this.InvokeAsync("UpdateUserPassword", new object[] {
                        AppTitle,
                        Ausername,
                        AUserNewPassword}, this.UpdateUserPasswordOperationCompleted, userState);
        }
        
        private void OnUpdateUserPasswordOperationCompleted(object arg) {
            if ((this.UpdateUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserPasswordCompleted(this, new UpdateUserPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike every other operation in this file, Result is a bool rather than an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#UpLoadServerFile", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public bool UpLoadServerFile(string AppTitle, string aServerFile, string aFileData, int aSFYS, int aAppend, int aisFG, out string aErrMsg) {
            // aSFYS, aAppend and aisFG are sent as ints, not booleans, so callers must supply
            // numeric values.
            object[] results = this.Invoke("UpLoadServerFile", new object[] {
                        AppTitle,
                        aServerFile,
                        aFileData,
                        aSFYS,
                        aAppend,
                        aisFG});
            // aErrMsg in slot 1 is assigned before the Result is unboxed.
            aErrMsg = ((string)(results[1]));
            // The bool unboxing throws if slot 0 does not hold a boolean, for example when it is
            // null.
            return ((bool)(results[0]));
        }
        
        public void UpLoadServerFileAsync(string AppTitle, string aServerFile, string aFileData, int aSFYS, int aAppend, int aisFG) {
            this.UpLoadServerFileAsync(AppTitle, aServerFile, aFileData, aSFYS, aAppend, aisFG, null);
        }
        
        /// <summary>
        /// The async form takes the same six inputs; aErrMsg arrives through
        /// UpLoadServerFileCompleted.
        /// </summary>
        public void UpLoadServerFileAsync(string AppTitle, string aServerFile, string aFileData, int aSFYS, int aAppend, int aisFG, object userState) {
            if ((this.UpLoadServerFileOperationCompleted == null)) {
                this.UpLoadServerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpLoadServerFileOperationCompleted);
            }
            this.InvokeAsync("UpLoadServerFile", new object[] {
                        AppTitle,
                        aServerFile,
                        aFileData,
                        aSFYS,
                        aAppend,
                        aisFG}, this.UpLoadServerFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the per-operation handlers; like the others, it does nothing when no subscriber
        /// is attached.
        /// </summary>
        private void OnUpLoadServerFileOperationCompleted(object arg) {
            if ((this.UpLoadServerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpLoadServerFileCompleted(this, new UpLoadServerFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Re-declares the inherited CancelAsync with new and public access, so code outside the
        /// class can cancel a pending async call by the userState passed when that call started.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host text is localhost, compared
        /// case-insensitively, and whose port is 1024 or above.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input returns false before reaching the Uri constructor, which would
            // otherwise throw on it.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string that is not an absolute URI makes this constructor throw
            // UriFormatException, and the method does not catch it.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
