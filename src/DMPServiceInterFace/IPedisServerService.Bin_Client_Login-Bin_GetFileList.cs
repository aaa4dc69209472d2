/*
 * Client proxy for the DMP IPedisServer SOAP service, built on SoapHttpClientProtocol and making
 * RPC-style calls in the urn:DMPServer-IPedisServer namespace. Each blocking method packs its
 * input and ref arguments into an object array for Invoke and copies the reply back. In that
 * reply, results[0] is the return value and the later entries are the ref and out values in
 * parameter order. Each asynchronous form passes the same array to InvokeAsync with a
 * SendOrPostCallback that is created on first use and kept in a field. That callback, where shown,
 * raises the operation's Completed event. The SoapInclude attributes name further types the SOAP
 * serializer must be able to write and read.
 */
namespace DataCommunications.DMPServiceInterFace {
    [System.Xml.Serialization.SoapInclude(typeof(TtycbzInfo))]
    [System.Xml.Serialization.SoapInclude(typeof(XGGNINFO))]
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
        /// Completion events of the service's other operations; like the Completed events raised
        /// below, each stays null until a caller subscribes.
        /// </summary>
        public event Sys_WriteLogCompletedEventHandler Sys_WriteLogCompleted;
        
        public event TransferClientFileCompletedEventHandler TransferClientFileCompleted;
        
        public event UpdateLoginUser_PermanenceCompletedEventHandler UpdateLoginUser_PermanenceCompleted;
        
        public event UpdateUserPasswordCompletedEventHandler UpdateUserPasswordCompleted;
        
        public event UpLoadServerFileCompletedEventHandler UpLoadServerFileCompleted;
        
        /// <summary>
        /// The SOAP action is the namespace plus '#' and the operation name, and the return value
        /// is read from the response element named Result; every operation below uses the same
        /// pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Client_Login", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Client_Login(string AppTitle, string UserAccount, string UserPwd, string ClientIP, string CourseID, ref string ClientSessionID, ref string ErrorInfo) {
            // The array order must match the remote parameter order; ClientSessionID and ErrorInfo
            // are ref, so their current values are sent as inputs as well as read back.
            object[] results = this.Invoke("Bin_Client_Login", new object[] {
                        AppTitle,
                        UserAccount,
                        UserPwd,
                        ClientIP,
                        CourseID,
                        ClientSessionID,
                        ErrorInfo});
            // Invoke returns Result first and then each ref or out value in declaration order: a
            // reply of {0, "S1", ""} sets ClientSessionID to "S1" and ErrorInfo to "", and the
            // method returns 0.
            ClientSessionID = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and with no user state; since the ref values are
        /// plain inputs here, the outcome reaches the caller only through
        /// Bin_Client_LoginCompleted.
        /// </summary>
        public void Bin_Client_LoginAsync(string AppTitle, string UserAccount, string UserPwd, string ClientIP, string CourseID, string ClientSessionID, string ErrorInfo) {
            this.Bin_Client_LoginAsync(AppTitle, UserAccount, UserPwd, ClientIP, CourseID, ClientSessionID, ErrorInfo, null);
        }
        
        public void Bin_Client_LoginAsync(string AppTitle, string UserAccount, string UserPwd, string ClientIP, string CourseID, string ClientSessionID, string ErrorInfo, object userState) {
            // The callback delegate is built on the first asynchronous call and reused by every
            // later one.
            if ((this.Bin_Client_LoginOperationCompleted == null)) {
                this.Bin_Client_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Client_LoginOperationCompleted);
            }
            // InvokeAsync returns at once; the userState is handed back with the completion, so a
            // caller with several calls in flight can tell them apart.
            this.InvokeAsync("Bin_Client_Login", new object[] {
                        AppTitle,
                        UserAccount,
                        UserPwd,
                        ClientIP,
                        CourseID,
                        ClientSessionID,
                        ErrorInfo}, this.Bin_Client_LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback when the call ends; with no subscriber it does
        /// nothing, otherwise it hands the raw results, the error, the cancellation flag and the
        /// user state to the event.
        /// </summary>
        private void OnBin_Client_LoginOperationCompleted(object arg) {
            if ((this.Bin_Client_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args get the same results array the blocking form reads, with
                // results[0] holding the Result value.
                this.Bin_Client_LoginCompleted(this, new Bin_Client_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four of the nine parameters are ref, so all nine values are sent and four are read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_CreateTableInfo", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_CreateTableInfo(string AppTitle, int GN_ID, int XH, int SJK_ID, string SJJMC, ref string FieldKeyData, ref string MasterDetailData, ref int HaveBlobField, ref string ErrorInfo) {
            object[] results = this.Invoke("Bin_CreateTableInfo", new object[] {
                        AppTitle,
                        GN_ID,
                        XH,
                        SJK_ID,
                        SJJMC,
                        FieldKeyData,
                        MasterDetailData,
                        HaveBlobField,
                        ErrorInfo});
            // results[1] to results[4] map to FieldKeyData, MasterDetailData, HaveBlobField and
            // ErrorInfo in that order; HaveBlobField is unboxed as int, so the reply must carry an
            // integer in that slot.
            FieldKeyData = ((string)(results[1]));
            MasterDetailData = ((string)(results[2]));
            HaveBlobField = ((int)(results[3]));
            ErrorInfo = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous overloads take the ref values as plain inputs; what the server returns
        /// for them comes back only through Bin_CreateTableInfoCompleted.
        /// </summary>
        public void Bin_CreateTableInfoAsync(string AppTitle, int GN_ID, int XH, int SJK_ID, string SJJMC, string FieldKeyData, string MasterDetailData, int HaveBlobField, string ErrorInfo) {
            this.Bin_CreateTableInfoAsync(AppTitle, GN_ID, XH, SJK_ID, SJJMC, FieldKeyData, MasterDetailData, HaveBlobField, ErrorInfo, null);
        }
        
        public void Bin_CreateTableInfoAsync(string AppTitle, int GN_ID, int XH, int SJK_ID, string SJJMC, string FieldKeyData, string MasterDetailData, int HaveBlobField, string ErrorInfo, object userState) {
            if ((this.Bin_CreateTableInfoOperationCompleted == null)) {
                this.Bin_CreateTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_CreateTableInfoOperationCompleted);
            }
            this.InvokeAsync("Bin_CreateTableInfo", new object[] {
                        AppTitle,
                        GN_ID,
                        XH,
                        SJK_ID,
                        SJJMC,
                        FieldKeyData,
                        MasterDetailData,
                        HaveBlobField,
                        ErrorInfo}, this.Bin_CreateTableInfoOperationCompleted, userState);
        }
        
        private void OnBin_CreateTableInfoOperationCompleted(object arg) {
            if ((this.Bin_CreateTableInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_CreateTableInfoCompleted(this, new Bin_CreateTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so an empty array is sent; the reply holds only Result, which is a
        /// string here rather than the int most other operations return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_DataInServerIP", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_DataInServerIP() {
            object[] results = this.Invoke("Bin_DataInServerIP", new object[0]);
            return ((string)(results[0]));
        }
        
        public void Bin_DataInServerIPAsync() {
            // Forwards with a null user state, like every short async overload in this class.
            this.Bin_DataInServerIPAsync(null);
        }
        
        public void Bin_DataInServerIPAsync(object userState) {
            if ((this.Bin_DataInServerIPOperationCompleted == null)) {
                this.Bin_DataInServerIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_DataInServerIPOperationCompleted);
            }
            this.InvokeAsync("Bin_DataInServerIP", new object[0], this.Bin_DataInServerIPOperationCompleted, userState);
        }
        
        private void OnBin_DataInServerIPOperationCompleted(object arg) {
            if ((this.Bin_DataInServerIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_DataInServerIPCompleted(this, new Bin_DataInServerIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ErrorInfo is out, so unlike a ref value it is not put in the array sent to the server;
        /// only the three inputs go out, and the error text comes back as results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Delete_LoginUser", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Delete_LoginUser(string AppTitle, string ClientSessionID, string ClientIP, out string ErrorInfo) {
            object[] results = this.Invoke("Bin_Delete_LoginUser", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP});
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form has no ErrorInfo parameter, since nothing is sent for an out value.
        /// </summary>
        public void Bin_Delete_LoginUserAsync(string AppTitle, string ClientSessionID, string ClientIP) {
            this.Bin_Delete_LoginUserAsync(AppTitle, ClientSessionID, ClientIP, null);
        }
        
        public void Bin_Delete_LoginUserAsync(string AppTitle, string ClientSessionID, string ClientIP, object userState) {
            if ((this.Bin_Delete_LoginUserOperationCompleted == null)) {
                this.Bin_Delete_LoginUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Delete_LoginUserOperationCompleted);
            }
            this.InvokeAsync("Bin_Delete_LoginUser", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP}, this.Bin_Delete_LoginUserOperationCompleted, userState);
        }
        
        private void OnBin_Delete_LoginUserOperationCompleted(object arg) {
            if ((this.Bin_Delete_LoginUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Delete_LoginUserCompleted(this, new Bin_Delete_LoginUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Bin_Delete_LoginUser with two more inputs: five values go out, and only
        /// Result and ErrorInfo come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Delete_UserProcess", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Delete_UserProcess(string AppTitle, string UserAccount, string ClientSessionID, string ClientIP, string UserProcessFlag, out string ErrorInfo) {
            object[] results = this.Invoke("Bin_Delete_UserProcess", new object[] {
                        AppTitle,
                        UserAccount,
                        ClientSessionID,
                        ClientIP,
                        UserProcessFlag});
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void Bin_Delete_UserProcessAsync(string AppTitle, string UserAccount, string ClientSessionID, string ClientIP, string UserProcessFlag) {
            this.Bin_Delete_UserProcessAsync(AppTitle, UserAccount, ClientSessionID, ClientIP, UserProcessFlag, null);
        }
        
        public void Bin_Delete_UserProcessAsync(string AppTitle, string UserAccount, string ClientSessionID, string ClientIP, string UserProcessFlag, object userState) {
            if ((this.Bin_Delete_UserProcessOperationCompleted == null)) {
                this.Bin_Delete_UserProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Delete_UserProcessOperationCompleted);
            }
            this.InvokeAsync("Bin_Delete_UserProcess", new object[] {
                        AppTitle,
                        UserAccount,
                        ClientSessionID,
                        ClientIP,
                        UserProcessFlag}, this.Bin_Delete_UserProcessOperationCompleted, userState);
        }
        
        private void OnBin_Delete_UserProcessOperationCompleted(object arg) {
            if ((this.Bin_Delete_UserProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Delete_UserProcessCompleted(this, new Bin_Delete_UserProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a path, an int and two doubles; the reply carries vDataResult in results[1] and
        /// ErrMsg in results[2] after the int Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_DownLoadLinkMap", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_DownLoadLinkMap(string PathName, int Wides, double CurrentV, double TotalV, out string vDataResult, out string ErrMsg) {
            object[] results = this.Invoke("Bin_DownLoadLinkMap", new object[] {
                        PathName,
                        Wides,
                        CurrentV,
                        TotalV});
            vDataResult = ((string)(results[1]));
            ErrMsg = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void Bin_DownLoadLinkMapAsync(string PathName, int Wides, double CurrentV, double TotalV) {
            this.Bin_DownLoadLinkMapAsync(PathName, Wides, CurrentV, TotalV, null);
        }
        
        public void Bin_DownLoadLinkMapAsync(string PathName, int Wides, double CurrentV, double TotalV, object userState) {
            if ((this.Bin_DownLoadLinkMapOperationCompleted == null)) {
                this.Bin_DownLoadLinkMapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_DownLoadLinkMapOperationCompleted);
            }
            this.InvokeAsync("Bin_DownLoadLinkMap", new object[] {
                        PathName,
                        Wides,
                        CurrentV,
                        TotalV}, this.Bin_DownLoadLinkMapOperationCompleted, userState);
        }
        
        private void OnBin_DownLoadLinkMapOperationCompleted(object arg) {
            if ((this.Bin_DownLoadLinkMapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_DownLoadLinkMapCompleted(this, new Bin_DownLoadLinkMapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three inputs go out and four out values come back after Result, in the order vDataStr,
        /// SFYS, ReGetLen, ErrMsg. A reply {r, d, s, n, e} therefore sets vDataStr to d, SFYS to s,
        /// ReGetLen to n and ErrMsg to e, and returns r.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_DownLoadServerFile", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_DownLoadServerFile(string ServerFileName, int GetLen, int ReadFilePos, out string vDataStr, out int SFYS, out int ReGetLen, out string ErrMsg) {
            object[] results = this.Invoke("Bin_DownLoadServerFile", new object[] {
                        ServerFileName,
                        GetLen,
                        ReadFilePos});
            vDataStr = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            ReGetLen = ((int)(results[3]));
            ErrMsg = ((string)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Only the three inputs are taken; the four out values are available only from the
        /// Completed event args.
        /// </summary>
        public void Bin_DownLoadServerFileAsync(string ServerFileName, int GetLen, int ReadFilePos) {
            this.Bin_DownLoadServerFileAsync(ServerFileName, GetLen, ReadFilePos, null);
        }
        
        public void Bin_DownLoadServerFileAsync(string ServerFileName, int GetLen, int ReadFilePos, object userState) {
            if ((this.Bin_DownLoadServerFileOperationCompleted == null)) {
                this.Bin_DownLoadServerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_DownLoadServerFileOperationCompleted);
            }
            this.InvokeAsync("Bin_DownLoadServerFile", new object[] {
                        ServerFileName,
                        GetLen,
                        ReadFilePos}, this.Bin_DownLoadServerFileOperationCompleted, userState);
        }
        
        private void OnBin_DownLoadServerFileOperationCompleted(object arg) {
            if ((this.Bin_DownLoadServerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_DownLoadServerFileCompleted(this, new Bin_DownLoadServerFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both outs come back after Result: Revalue as an int in results[1] and ErrMsg as a string
        /// in results[2].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_DownPreviaryMay", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_DownPreviaryMay(string ServerFile, string cPath, out int Revalue, out string ErrMsg) {
            object[] results = this.Invoke("Bin_DownPreviaryMay", new object[] {
                        ServerFile,
                        cPath});
            Revalue = ((int)(results[1]));
            ErrMsg = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void Bin_DownPreviaryMayAsync(string ServerFile, string cPath) {
            this.Bin_DownPreviaryMayAsync(ServerFile, cPath, null);
        }
        
        public void Bin_DownPreviaryMayAsync(string ServerFile, string cPath, object userState) {
            if ((this.Bin_DownPreviaryMayOperationCompleted == null)) {
                this.Bin_DownPreviaryMayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_DownPreviaryMayOperationCompleted);
            }
            this.InvokeAsync("Bin_DownPreviaryMay", new object[] {
                        ServerFile,
                        cPath}, this.Bin_DownPreviaryMayOperationCompleted, userState);
        }
        
        private void OnBin_DownPreviaryMayOperationCompleted(object arg) {
            if ((this.Bin_DownPreviaryMayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_DownPreviaryMayCompleted(this, new Bin_DownPreviaryMayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven values are sent: the eight plain inputs, the two ref strings, and
        /// DataMasterDetailSQL, which follows the ref pair in the array because it does in the
        /// parameter list. The four out values are not sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Fetch_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Fetch_UserData(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, int Packages, int PackRecords, ref string FieldKeyData, ref string MesterDetailData, string DataMasterDetailSQL, out string vData, out int SFYS, out int IsEnd, out string ErrorInfo) {
            object[] results = this.Invoke("Bin_Fetch_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        Packages,
                        PackRecords,
                        FieldKeyData,
                        MesterDetailData,
                        DataMasterDetailSQL});
            // Six values follow Result: the two ref strings first, then vData, SFYS, IsEnd and
            // ErrorInfo. This is the parameter order with DataMasterDetailSQL skipped, because it
            // is input only.
            FieldKeyData = ((string)(results[1]));
            MesterDetailData = ((string)(results[2]));
            vData = ((string)(results[3]));
            SFYS = ((int)(results[4]));
            IsEnd = ((int)(results[5]));
            ErrorInfo = ((string)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async form keeps all eleven inputs, with FieldKeyData and MesterDetailData passed by
        /// value, so anything the server returns for them reaches the caller only through the
        /// Completed event args.
        /// </summary>
        public void Bin_Fetch_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, int Packages, int PackRecords, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL) {
            this.Bin_Fetch_UserDataAsync(AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr, Packages, PackRecords, FieldKeyData, MesterDetailData, DataMasterDetailSQL, null);
        }
        
        public void Bin_Fetch_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, int Packages, int PackRecords, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL, object userState) {
            if ((this.Bin_Fetch_UserDataOperationCompleted == null)) {
                this.Bin_Fetch_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Fetch_UserDataOperationCompleted);
            }
            this.InvokeAsync("Bin_Fetch_UserData", new object[] {
                        AppTitle,
                        SJK_ID,
                        GN_ID,
                        XH,
                        SJJMC,
                        SQLStr,
                        Packages,
                        PackRecords,
                        FieldKeyData,
                        MesterDetailData,
                        DataMasterDetailSQL}, this.Bin_Fetch_UserDataOperationCompleted, userState);
        }
        
        private void OnBin_Fetch_UserDataOperationCompleted(object arg) {
            if ((this.Bin_Fetch_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Fetch_UserDataCompleted(this, new Bin_Fetch_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no ref or out parameters, so only the Result in results[0] is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_FileCompression", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_FileCompression(string ZipFIleName, string RootDir, string CompressNameOrWildCard, int PackLevel) {
            object[] results = this.Invoke("Bin_FileCompression", new object[] {
                        ZipFIleName,
                        RootDir,
                        CompressNameOrWildCard,
                        PackLevel});
            return ((int)(results[0]));
        }
        
        public void Bin_FileCompressionAsync(string ZipFIleName, string RootDir, string CompressNameOrWildCard, int PackLevel) {
            this.Bin_FileCompressionAsync(ZipFIleName, RootDir, CompressNameOrWildCard, PackLevel, null);
        }
        
        public void Bin_FileCompressionAsync(string ZipFIleName, string RootDir, string CompressNameOrWildCard, int PackLevel, object userState) {
            if ((this.Bin_FileCompressionOperationCompleted == null)) {
                this.Bin_FileCompressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_FileCompressionOperationCompleted);
            }
            this.InvokeAsync("Bin_FileCompression", new object[] {
                        ZipFIleName,
                        RootDir,
                        CompressNameOrWildCard,
                        PackLevel}, this.Bin_FileCompressionOperationCompleted, userState);
        }
        
        private void OnBin_FileCompressionOperationCompleted(object arg) {
            if ((this.Bin_FileCompressionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_FileCompressionCompleted(this, new Bin_FileCompressionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Bin_FileCompression with two inputs and an int Result only.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_FileDeCompression", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_FileDeCompression(string ZipFileName, string DestDir) {
            object[] results = this.Invoke("Bin_FileDeCompression", new object[] {
                        ZipFileName,
                        DestDir});
            return ((int)(results[0]));
        }
        
        public void Bin_FileDeCompressionAsync(string ZipFileName, string DestDir) {
            this.Bin_FileDeCompressionAsync(ZipFileName, DestDir, null);
        }
        
        public void Bin_FileDeCompressionAsync(string ZipFileName, string DestDir, object userState) {
            if ((this.Bin_FileDeCompressionOperationCompleted == null)) {
                this.Bin_FileDeCompressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_FileDeCompressionOperationCompleted);
            }
            this.InvokeAsync("Bin_FileDeCompression", new object[] {
                        ZipFileName,
                        DestDir}, this.Bin_FileDeCompressionOperationCompleted, userState);
        }
        
        private void OnBin_FileDeCompressionOperationCompleted(object arg) {
            if ((this.Bin_FileDeCompressionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_FileDeCompressionCompleted(this, new Bin_FileDeCompressionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single input goes out and only the int Result comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetFileExist", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_GetFileExist(string AFilename) {
            object[] results = this.Invoke("Bin_GetFileExist", new object[] {
                        AFilename});
            return ((int)(results[0]));
        }
        
        public void Bin_GetFileExistAsync(string AFilename) {
            this.Bin_GetFileExistAsync(AFilename, null);
        }
        
        public void Bin_GetFileExistAsync(string AFilename, object userState) {
            if ((this.Bin_GetFileExistOperationCompleted == null)) {
                this.Bin_GetFileExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetFileExistOperationCompleted);
            }
            this.InvokeAsync("Bin_GetFileExist", new object[] {
                        AFilename}, this.Bin_GetFileExistOperationCompleted, userState);
        }
        
        private void OnBin_GetFileExistOperationCompleted(object arg) {
            if ((this.Bin_GetFileExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_GetFileExistCompleted(this, new Bin_GetFileExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AServerFilename and AFiletype are sent; Errorinfo is out, so it is not sent and is read
        /// from results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetFileList", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_GetFileList(string AServerFilename, string AFiletype, out string Errorinfo) {
            object[] results = this.Invoke("Bin_GetFileList", new object[] {
                        AServerFilename,
                        AFiletype});
            Errorinfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        public void Bin_GetFileListAsync(string AServerFilename, string AFiletype) {
            this.Bin_GetFileListAsync(AServerFilename, AFiletype, null);
        }
        
        /// <summary>
        /// Creates its callback on first use and passes the two inputs to InvokeAsync with the
        /// caller's user state, like the other async forms.
        /// </summary>
        public void Bin_GetFileListAsync(string AServerFilename, string AFiletype, object userState) {
            if ((this.Bin_GetFileListOperationCompleted == null)) {
                this.Bin_GetFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetFileListOperationCompleted);
            }
            this.InvokeAsync("Bin_GetFileList", new object[] {
                        AServerFilename,
                        AFiletype}, this.Bin_GetFileListOperationCompleted, userState);
        }
    }
}
