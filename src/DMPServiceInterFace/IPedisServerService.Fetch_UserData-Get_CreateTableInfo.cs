/*
 * Client-side proxy operations that forward calls to a remote SOAP service using RPC-style
 * encoding under the namespace urn:DMPServer-IPedisServer. Blocking methods pack their inputs into
 * an object array, call Invoke, and unpack the reply array. In that array the declared return
 * value sits at index 0, followed by the ref and out values in declaration order. Async methods
 * call InvokeAsync with a SendOrPostCallback that is created once per operation and kept in a
 * field. When the reply arrives, a private handler turns the framework's InvokeCompletedEventArgs
 * into the operation's typed Completed event, but only if a handler is attached at that moment.
 */
namespace DataCommunications.DMPServiceInterFace {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts DownPreviaryMay without blocking the caller, sending ServerFile and then cPath as
        /// the SOAP parameters. userState is passed through unchanged to the completion event args,
        /// so a handler can tell apart several calls that are in flight at once. The method returns
        /// as soon as the request is queued. Any reply, fault or cancellation arrives later through
        /// the callback instead of being thrown here.
        /// </summary>
        public void DownPreviaryMayAsync(string ServerFile, string cPath, object userState) {
            // The delegate is built only on the first asynchronous call and then reused. Every
            // later DownPreviaryMay call shares the same callback instance.
            if ((this.DownPreviaryMayOperationCompleted == null)) {
                this.DownPreviaryMayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownPreviaryMayOperationCompleted);
            }
            this.InvokeAsync("DownPreviaryMay", new object[] {
                        ServerFile,
                        cPath}, this.DownPreviaryMayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, posted back to the context captured when
        /// InvokeAsync started it, such as a UI thread. If no handler is subscribed, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnDownPreviaryMayOperationCompleted(object arg) {
            if ((this.DownPreviaryMayCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the framework delivers. Results, Error, Cancelled and UserState are copied
                // field for field into the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownPreviaryMayCompleted(this, new DownPreviaryMayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP: the action header is the namespace plus "#Fetch_UserData", and the
        /// request and response wrappers both use that namespace. The return value travels in an
        /// element named Result, as set by the attribute on the next line.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Fetch_UserData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Fetch_UserData(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, int Packages, int PackRecords, ref string FieldKeyData, ref string MesterDetailData, string DataMasterDetailSQL, out string vData, out int SFYS, out int IsEnd, out string ErrorInfo) {
            // Blocks until the server replies. A SOAP fault surfaces as an exception from Invoke,
            // in which case none of the unpacking below runs and the caller's ref variables keep
            // their old values. The array lists only the inputs, in parameter order. FieldKeyData
            // and MesterDetailData are included because they are ref and so travel both ways,
            // while the four out parameters are not sent.
            object[] results = this.Invoke("Fetch_UserData", new object[] {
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
            // The reply array is read by position: index 0 is the return value, 1 and 2 are the
            // ref strings, and 3 to 6 are the out values. For example, a reply of [0, "k", "m",
            // "d", 1, 1, ""] overwrites FieldKeyData with "k" and MesterDetailData with "m". It
            // then sets vData "d", SFYS 1, IsEnd 1 and ErrorInfo "", and returns 0.
            FieldKeyData = ((string)(results[1]));
            MesterDetailData = ((string)(results[2]));
            vData = ((string)(results[3]));
            SFYS = ((int)(results[4]));
            IsEnd = ((int)(results[5]));
            ErrorInfo = ((string)(results[6]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. The completion event then
        /// carries no token to tell this call apart from others started the same way.
        /// </summary>
        public void Fetch_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, int Packages, int PackRecords, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL) {
            this.Fetch_UserDataAsync(AppTitle, SJK_ID, GN_ID, XH, SJJMC, SQLStr, Packages, PackRecords, FieldKeyData, MesterDetailData, DataMasterDetailSQL, null);
        }
        
        /// <summary>
        /// Sends the same eleven inputs in the same order as the blocking version. Here the two ref
        /// strings are taken by value, so the caller's variables are never updated. The server's
        /// new values for them, along with the out values and the return code, reach the caller
        /// only inside the results array given to the Completed event.
        /// </summary>
        public void Fetch_UserDataAsync(string AppTitle, int SJK_ID, int GN_ID, int XH, string SJJMC, string SQLStr, int Packages, int PackRecords, string FieldKeyData, string MesterDetailData, string DataMasterDetailSQL, object userState) {
            if ((this.Fetch_UserDataOperationCompleted == null)) {
                this.Fetch_UserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_UserDataOperationCompleted);
            }
            this.InvokeAsync("Fetch_UserData", new object[] {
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
                        DataMasterDetailSQL}, this.Fetch_UserDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished Fetch_UserData call as its typed event. The full results array is
        /// passed along, so a handler reads the same seven positions as the blocking method
        /// unpacks.
        /// </summary>
        private void OnFetch_UserDataOperationCompleted(object arg) {
            if ((this.Fetch_UserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Fetch_UserDataCompleted(this, new Fetch_UserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for FileCompression. All four parameters are inputs only, so nothing but the
        /// Result element comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#FileCompression", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int FileCompression(string ZipFIleName, string RootDir, string CompressNameOrWildCard, int PackLevel) {
            // Inputs go in declared order: archive name, root directory, name or wildcard, then
            // the integer level. Because there are no ref or out parameters, only index 0 of the
            // reply is used.
            object[] results = this.Invoke("FileCompression", new object[] {
                        ZipFIleName,
                        RootDir,
                        CompressNameOrWildCard,
                        PackLevel});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without a state token; it passes null as userState.
        /// </summary>
        public void FileCompressionAsync(string ZipFIleName, string RootDir, string CompressNameOrWildCard, int PackLevel) {
            this.FileCompressionAsync(ZipFIleName, RootDir, CompressNameOrWildCard, PackLevel, null);
        }
        
        /// <summary>
        /// Non-blocking form of FileCompression. The shared callback field is filled on first use,
        /// and the int result is available only through FileCompressionCompleted.
        /// </summary>
        public void FileCompressionAsync(string ZipFIleName, string RootDir, string CompressNameOrWildCard, int PackLevel, object userState) {
            if ((this.FileCompressionOperationCompleted == null)) {
                this.FileCompressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFileCompressionOperationCompleted);
            }
            this.InvokeAsync("FileCompression", new object[] {
                        ZipFIleName,
                        RootDir,
                        CompressNameOrWildCard,
                        PackLevel}, this.FileCompressionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion and does nothing unless a FileCompressionCompleted handler is
        /// attached.
        /// </summary>
        private void OnFileCompressionOperationCompleted(object arg) {
            if ((this.FileCompressionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FileCompressionCompleted(this, new FileCompressionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for FileDeCompression, whose two string inputs are sent as request elements
        /// in the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#FileDeCompression", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int FileDeCompression(string ZipFileName, string DestDir) {
            // The archive name is sent first, then the destination directory. The reply carries
            // just the integer Result at index 0.
            object[] results = this.Invoke("FileDeCompression", new object[] {
                        ZipFileName,
                        DestDir});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FileDeCompressionAsync(string ZipFileName, string DestDir) {
            this.FileDeCompressionAsync(ZipFileName, DestDir, null);
        }
        
        /// <summary>
        /// Queues FileDeCompression and returns at once. The outcome is reported through
        /// FileDeCompressionCompleted.
        /// </summary>
        public void FileDeCompressionAsync(string ZipFileName, string DestDir, object userState) {
            if ((this.FileDeCompressionOperationCompleted == null)) {
                this.FileDeCompressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFileDeCompressionOperationCompleted);
            }
            this.InvokeAsync("FileDeCompression", new object[] {
                        ZipFileName,
                        DestDir}, this.FileDeCompressionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework args into FileDeCompressionCompletedEventArgs for subscribers; an
        /// unsubscribed completion is discarded.
        /// </summary>
        private void OnFileDeCompressionOperationCompleted(object arg) {
            if ((this.FileDeCompressionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FileDeCompressionCompleted(this, new FileDeCompressionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetFileExist. It takes the application title and a file name and returns
        /// a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetFileExist", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFileExist(string APPTitle, string AFilename) {
            // APPTitle and AFilename are sent in that order. The answer is whatever integer the
            // service puts in Result, read from index 0.
            object[] results = this.Invoke("GetFileExist", new object[] {
                        APPTitle,
                        AFilename});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with no state token; userState is null.
        /// </summary>
        public void GetFileExistAsync(string APPTitle, string AFilename) {
            this.GetFileExistAsync(APPTitle, AFilename, null);
        }
        
        /// <summary>
        /// Asynchronous GetFileExist. The same cached callback serves every call of this operation
        /// on this proxy instance.
        /// </summary>
        public void GetFileExistAsync(string APPTitle, string AFilename, object userState) {
            if ((this.GetFileExistOperationCompleted == null)) {
                this.GetFileExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileExistOperationCompleted);
            }
            this.InvokeAsync("GetFileExist", new object[] {
                        APPTitle,
                        AFilename}, this.GetFileExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFileExistCompleted if subscribed, passing through the error and cancel flags
        /// unchanged.
        /// </summary>
        private void OnGetFileExistOperationCompleted(object arg) {
            if ((this.GetFileExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileExistCompleted(this, new GetFileExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetFileList. It has three string inputs and one out string alongside the
        /// int Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetFileList", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetFileList(string AppTitle, string AServerFilename, string AFiletype, out string Errorinfo) {
            // Errorinfo is out-only, so it is not part of the request. Only the three inputs are
            // sent.
            object[] results = this.Invoke("GetFileList", new object[] {
                        AppTitle,
                        AServerFilename,
                        AFiletype});
            // The reply places Errorinfo at index 1, after the return value at index 0.
            Errorinfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFileListAsync(string AppTitle, string AServerFilename, string AFiletype) {
            this.GetFileListAsync(AppTitle, AServerFilename, AFiletype, null);
        }
        
        /// <summary>
        /// Non-blocking GetFileList. Errorinfo has no parameter here and comes back inside the
        /// completion results.
        /// </summary>
        public void GetFileListAsync(string AppTitle, string AServerFilename, string AFiletype, object userState) {
            if ((this.GetFileListOperationCompleted == null)) {
                this.GetFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileListOperationCompleted);
            }
            this.InvokeAsync("GetFileList", new object[] {
                        AppTitle,
                        AServerFilename,
                        AFiletype}, this.GetFileListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished GetFileList call into its typed event when a handler exists.
        /// </summary>
        private void OnGetFileListOperationCompleted(object arg) {
            if ((this.GetFileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileListCompleted(this, new GetFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetOneGNIDXGGNData. It takes three inputs and returns three out values
        /// plus the int Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetOneGNIDXGGNData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetOneGNIDXGGNData(string AppTitle, int GN_ID, string YHMC, out string vData, out int SFYS, out string ErrorInfo) {
            // Sends AppTitle, GN_ID and YHMC in that order; the out parameters are not
            // transmitted.
            object[] results = this.Invoke("GetOneGNIDXGGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YHMC});
            // The reply is read as [Result, vData, SFYS, ErrorInfo]. For example, a reply of [1,
            // "x", 0, "e"] sets vData "x", SFYS 0 and ErrorInfo "e", and returns 1.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            ErrorInfo = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void GetOneGNIDXGGNDataAsync(string AppTitle, int GN_ID, string YHMC) {
            this.GetOneGNIDXGGNDataAsync(AppTitle, GN_ID, YHMC, null);
        }
        
        /// <summary>
        /// Asynchronous GetOneGNIDXGGNData; its out values arrive only in the completion results.
        /// </summary>
        public void GetOneGNIDXGGNDataAsync(string AppTitle, int GN_ID, string YHMC, object userState) {
            if ((this.GetOneGNIDXGGNDataOperationCompleted == null)) {
                this.GetOneGNIDXGGNDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOneGNIDXGGNDataOperationCompleted);
            }
            this.InvokeAsync("GetOneGNIDXGGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YHMC}, this.GetOneGNIDXGGNDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches GetOneGNIDXGGNDataCompleted if anyone listens.
        /// </summary>
        private void OnGetOneGNIDXGGNDataOperationCompleted(object arg) {
            if ((this.GetOneGNIDXGGNDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOneGNIDXGGNDataCompleted(this, new GetOneGNIDXGGNDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetOnePage_XGGNData. One out value is a structured TOnePageXggn_Info
        /// rather than a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetOnePage_XGGNData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetOnePage_XGGNData(string AppTitle, int GN_ID, int YM_ID, string YHMC, out TOnePageXggn_Info OnePageXGGNInfo, out string ErrorInfo) {
            // The four inputs are sent in order: AppTitle, GN_ID, YM_ID and YHMC.
            object[] results = this.Invoke("GetOnePage_XGGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YM_ID,
                        YHMC});
            // By the time Invoke returns, the SOAP deserializer has already built results[1] as a
            // TOnePageXggn_Info, so only a cast is needed. ErrorInfo follows at index 2.
            OnePageXGGNInfo = ((TOnePageXggn_Info)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetOnePage_XGGNDataAsync(string AppTitle, int GN_ID, int YM_ID, string YHMC) {
            this.GetOnePage_XGGNDataAsync(AppTitle, GN_ID, YM_ID, YHMC, null);
        }
        
        /// <summary>
        /// Non-blocking GetOnePage_XGGNData. The structured page info is delivered through the
        /// Completed event's results.
        /// </summary>
        public void GetOnePage_XGGNDataAsync(string AppTitle, int GN_ID, int YM_ID, string YHMC, object userState) {
            if ((this.GetOnePage_XGGNDataOperationCompleted == null)) {
                this.GetOnePage_XGGNDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOnePage_XGGNDataOperationCompleted);
            }
            this.InvokeAsync("GetOnePage_XGGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YM_ID,
                        YHMC}, this.GetOnePage_XGGNDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOnePage_XGGNDataCompleted when subscribed; otherwise the reply is dropped.
        /// </summary>
        private void OnGetOnePage_XGGNDataOperationCompleted(object arg) {
            if ((this.GetOnePage_XGGNDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOnePage_XGGNDataCompleted(this, new GetOnePage_XGGNDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for getPageDataWeb, whose lowercase action name must match the service's
        /// operation name exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#getPageDataWeb", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int getPageDataWeb(string AppTitle, int GN_ID, string Yhmc, out TYMINFO A_ResultYMInfo, out string ErrorInfo) {
            // Sends AppTitle, GN_ID and Yhmc; the two out parameters are not part of the request.
            object[] results = this.Invoke("getPageDataWeb", new object[] {
                        AppTitle,
                        GN_ID,
                        Yhmc});
            // results[1] arrives already deserialized as a TYMINFO object, and ErrorInfo follows
            // at index 2.
            A_ResultYMInfo = ((TYMINFO)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void getPageDataWebAsync(string AppTitle, int GN_ID, string Yhmc) {
            this.getPageDataWebAsync(AppTitle, GN_ID, Yhmc, null);
        }
        
        /// <summary>
        /// Asynchronous getPageDataWeb. The callback field is filled on first use and then shared.
        /// </summary>
        public void getPageDataWebAsync(string AppTitle, int GN_ID, string Yhmc, object userState) {
            if ((this.getPageDataWebOperationCompleted == null)) {
                this.getPageDataWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPageDataWebOperationCompleted);
            }
            this.InvokeAsync("getPageDataWeb", new object[] {
                        AppTitle,
                        GN_ID,
                        Yhmc}, this.getPageDataWebOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in getPageDataWebCompletedEventArgs for any attached handler.
        /// </summary>
        private void OngetPageDataWebOperationCompleted(object arg) {
            if ((this.getPageDataWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPageDataWebCompleted(this, new getPageDataWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetSegyImage. Its inputs mix strings, ints and two doubles, and one out
        /// string comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetSegyImage", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetSegyImage(string SegyFileStr, int Sumsegy, int NOsegy, int swingscale, double scale_x, double scale_y, out string vResultData) {
            // The six inputs are sent in declared order, with scale_x and scale_y serialized as
            // SOAP doubles.
            object[] results = this.Invoke("GetSegyImage", new object[] {
                        SegyFileStr,
                        Sumsegy,
                        NOsegy,
                        swingscale,
                        scale_x,
                        scale_y});
            // vResultData is taken from index 1 and the int Result from index 0.
            vResultData = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSegyImageAsync(string SegyFileStr, int Sumsegy, int NOsegy, int swingscale, double scale_x, double scale_y) {
            this.GetSegyImageAsync(SegyFileStr, Sumsegy, NOsegy, swingscale, scale_x, scale_y, null);
        }
        
        /// <summary>
        /// Non-blocking GetSegyImage; vResultData is available only inside the completion results.
        /// </summary>
        public void GetSegyImageAsync(string SegyFileStr, int Sumsegy, int NOsegy, int swingscale, double scale_x, double scale_y, object userState) {
            if ((this.GetSegyImageOperationCompleted == null)) {
                this.GetSegyImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSegyImageOperationCompleted);
            }
            this.InvokeAsync("GetSegyImage", new object[] {
                        SegyFileStr,
                        Sumsegy,
                        NOsegy,
                        swingscale,
                        scale_x,
                        scale_y}, this.GetSegyImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSegyImageCompleted when subscribed.
        /// </summary>
        private void OnGetSegyImageOperationCompleted(object arg) {
            if ((this.GetSegyImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSegyImageCompleted(this, new GetSegyImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetsegyNum. It takes two string inputs and returns an int Result plus an
        /// out error string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetsegyNum", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetsegyNum(string AppTitle, string segyfilename, out string ErrorInfo) {
            // Only AppTitle and segyfilename are sent; ErrorInfo is out-only.
            object[] results = this.Invoke("GetsegyNum", new object[] {
                        AppTitle,
                        segyfilename});
            // ErrorInfo is read from index 1 before the return value at index 0 is handed back.
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetsegyNumAsync(string AppTitle, string segyfilename) {
            this.GetsegyNumAsync(AppTitle, segyfilename, null);
        }
        
        /// <summary>
        /// Asynchronous GetsegyNum. It reuses the cached completion delegate on every call.
        /// </summary>
        public void GetsegyNumAsync(string AppTitle, string segyfilename, object userState) {
            if ((this.GetsegyNumOperationCompleted == null)) {
                this.GetsegyNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetsegyNumOperationCompleted);
            }
            this.InvokeAsync("GetsegyNum", new object[] {
                        AppTitle,
                        segyfilename}, this.GetsegyNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches GetsegyNumCompleted if a handler is attached.
        /// </summary>
        private void OnGetsegyNumOperationCompleted(object arg) {
            if ((this.GetsegyNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetsegyNumCompleted(this, new GetsegyNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetTempLateFilePath. It takes one input and returns two out strings with
        /// the int Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetTempLateFilePath", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetTempLateFilePath(string AppTitle, out string vDataStr, out string ErrMsg) {
            // Only AppTitle is sent; the request array has a single element.
            object[] results = this.Invoke("GetTempLateFilePath", new object[] {
                        AppTitle});
            // The reply is read as [Result, vDataStr, ErrMsg].
            vDataStr = ((string)(results[1]));
            ErrMsg = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTempLateFilePathAsync(string AppTitle) {
            this.GetTempLateFilePathAsync(AppTitle, null);
        }
        
        /// <summary>
        /// Non-blocking GetTempLateFilePath; both out strings come back only through the completion
        /// results.
        /// </summary>
        public void GetTempLateFilePathAsync(string AppTitle, object userState) {
            if ((this.GetTempLateFilePathOperationCompleted == null)) {
                this.GetTempLateFilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTempLateFilePathOperationCompleted);
            }
            this.InvokeAsync("GetTempLateFilePath", new object[] {
                        AppTitle}, this.GetTempLateFilePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTempLateFilePathCompleted when subscribed.
        /// </summary>
        private void OnGetTempLateFilePathOperationCompleted(object arg) {
            if ((this.GetTempLateFilePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTempLateFilePathCompleted(this, new GetTempLateFilePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetTestStr. Unlike most operations here, its Result element holds a
        /// string, not an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetTestStr", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetTestStr(string A1) {
            // Sends A1 alone and returns the string at index 0 directly, with no out values to
            // unpack.
            object[] results = this.Invoke("GetTestStr", new object[] {
                        A1});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetTestStrAsync(string A1) {
            this.GetTestStrAsync(A1, null);
        }
        
        /// <summary>
        /// Asynchronous GetTestStr; the string result reaches the caller through
        /// GetTestStrCompleted.
        /// </summary>
        public void GetTestStrAsync(string A1, object userState) {
            if ((this.GetTestStrOperationCompleted == null)) {
                this.GetTestStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTestStrOperationCompleted);
            }
            this.InvokeAsync("GetTestStr", new object[] {
                        A1}, this.GetTestStrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in GetTestStrCompletedEventArgs if a handler exists.
        /// </summary>
        private void OnGetTestStrOperationCompleted(object arg) {
            if ((this.GetTestStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTestStrCompleted(this, new GetTestStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetTYZM, which takes no inputs and returns two out strings plus the int
        /// Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetTYZM", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int GetTYZM(out string ATYZMApptitle, out string Errorinfo) {
            // With no parameters, an empty array is passed rather than null. The reply is still
            // read as [Result, ATYZMApptitle, Errorinfo].
            object[] results = this.Invoke("GetTYZM", new object[0]);
            ATYZMApptitle = ((string)(results[1]));
            Errorinfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetTYZMAsync() {
            this.GetTYZMAsync(null);
        }
        
        /// <summary>
        /// Queues GetTYZM with an empty argument array, mirroring the blocking call.
        /// </summary>
        public void GetTYZMAsync(object userState) {
            if ((this.GetTYZMOperationCompleted == null)) {
                this.GetTYZMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTYZMOperationCompleted);
            }
            this.InvokeAsync("GetTYZM", new object[0], this.GetTYZMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTYZMCompleted when subscribed.
        /// </summary>
        private void OnGetTYZMOperationCompleted(object arg) {
            if ((this.GetTYZMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTYZMCompleted(this, new GetTYZMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for GetWSMsg. It takes no inputs, and Result carries a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#GetWSMsg", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string GetWSMsg() {
            // Sends an empty argument array and returns the string at index 0.
            object[] results = this.Invoke("GetWSMsg", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetWSMsgAsync() {
            this.GetWSMsgAsync(null);
        }
        
        /// <summary>
        /// Non-blocking GetWSMsg; the string arrives through GetWSMsgCompleted.
        /// </summary>
        public void GetWSMsgAsync(object userState) {
            if ((this.GetWSMsgOperationCompleted == null)) {
                this.GetWSMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWSMsgOperationCompleted);
            }
            this.InvokeAsync("GetWSMsg", new object[0], this.GetWSMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches GetWSMsgCompleted if anyone listens.
        /// </summary>
        private void OnGetWSMsgOperationCompleted(object arg) {
            if ((this.GetWSMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWSMsgCompleted(this, new GetWSMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for Get_Config_Info. It takes three string inputs and returns one out string
        /// with the int Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_Config_Info", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_Config_Info(string AppTitle, string SectName, string KeyInfo, out string vData) {
            // Sends AppTitle, SectName and KeyInfo in that order.
            object[] results = this.Invoke("Get_Config_Info", new object[] {
                        AppTitle,
                        SectName,
                        KeyInfo});
            // vData is read from index 1; the int status comes from index 0.
            vData = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Get_Config_InfoAsync(string AppTitle, string SectName, string KeyInfo) {
            this.Get_Config_InfoAsync(AppTitle, SectName, KeyInfo, null);
        }
        
        /// <summary>
        /// Asynchronous Get_Config_Info; vData reaches the caller only inside the completion
        /// results.
        /// </summary>
        public void Get_Config_InfoAsync(string AppTitle, string SectName, string KeyInfo, object userState) {
            if ((this.Get_Config_InfoOperationCompleted == null)) {
                this.Get_Config_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_Config_InfoOperationCompleted);
            }
            this.InvokeAsync("Get_Config_Info", new object[] {
                        AppTitle,
                        SectName,
                        KeyInfo}, this.Get_Config_InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Get_Config_InfoCompleted when subscribed.
        /// </summary>
        private void OnGet_Config_InfoOperationCompleted(object arg) {
            if ((this.Get_Config_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_Config_InfoCompleted(this, new Get_Config_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC mapping for Get_CreateTableInfo, the one operation here whose extra values are all
        /// ref rather than out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Get_CreateTableInfo", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Get_CreateTableInfo(string AppTitle, int GN_ID, int XH, int SJK_ID, string SJJMC, ref string FieldKeyData, ref string MasterDetailData, ref int HaveBlobField, ref string ErrorInfo) {
            // Because FieldKeyData, MasterDetailData, HaveBlobField and ErrorInfo are ref, their
            // current values are sent with the five plain inputs. That makes nine request elements
            // in parameter order. If Invoke throws, all four ref variables keep the values the
            // caller passed in.
            object[] results = this.Invoke("Get_CreateTableInfo", new object[] {
                        AppTitle,
                        GN_ID,
                        XH,
                        SJK_ID,
                        SJJMC,
                        FieldKeyData,
                        MasterDetailData,
                        HaveBlobField,
                        ErrorInfo});
            // Each ref variable is overwritten from the reply by position. For example, a reply of
            // [0, "f", "m", 1, ""] sets FieldKeyData "f", MasterDetailData "m", HaveBlobField 1
            // and ErrorInfo "", and returns 0.
            FieldKeyData = ((string)(results[1]));
            MasterDetailData = ((string)(results[2]));
            HaveBlobField = ((int)(results[3]));
            ErrorInfo = ((string)(results[4]));
            return ((int)(results[0]));
        }
    }
}
