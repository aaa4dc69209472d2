/*
 * Client-side SOAP proxy methods that call a remote RPC-style service in the
 * urn:DMPServer-IPedisServer namespace. Each operation comes in a blocking form and an event-based
 * asynchronous form. The blocking form passes its inputs, in declared order, to the inherited
 * Invoke. Invoke sends the request and returns an object array: slot 0 holds the value tagged
 * Result, and the later slots hold the output parameters in their declared order. The asynchronous
 * form hands the same argument array to InvokeAsync with a per-operation SendOrPostCallback,
 * created on first use and kept in a field; when the call ends, the matching private handler
 * repackages the outcome and raises that operation's Completed event if anything is subscribed.
 */
namespace DataCommunications.DMPServiceInterFace {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous Bin_GetFileList call ends. arg is the base protocol's
        /// InvokeCompletedEventArgs, carrying the raw results array, any error, the cancel flag and
        /// the caller's userState. With no subscriber, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnBin_GetFileListOperationCompleted(object arg) {
            if ((this.Bin_GetFileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed
                // call reaches subscribers through the event args instead of as an exception
                // thrown from this handler.
                this.Bin_GetFileListCompleted(this, new Bin_GetFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetOneGNIDXGGNData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_GetOneGNIDXGGNData(string AppTitle, int GN_ID, string YHMC, out string vData, out int SFYS, out string ErrorInfo) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name, and the parameter names become the element names sent.
            // Renaming either changes what the service receives. Out parameters are not sent. A
            // SOAP fault or transport failure is thrown from Invoke, so none of the out values
            // below are assigned in that case.
            object[] results = this.Invoke("Bin_GetOneGNIDXGGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YHMC});
            // The reply array for this operation has four slots, laid out as [Result, vData, SFYS,
            // ErrorInfo], so vData is read from slot 1 and ErrorInfo from slot 3.
            vData = ((string)(results[1]));
            // Unboxing to int throws if slot 2 is null or holds another type; it never quietly
            // yields 0.
            SFYS = ((int)(results[2]));
            ErrorInfo = ((string)(results[3]));
            // Slot 0 is read last, after every out parameter has been filled. Its meaning as a
            // status is left to the caller; this method only returns it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_GetOneGNIDXGGNDataAsync(string AppTitle, int GN_ID, string YHMC) {
            // Supplies a null userState. Calls made this way cannot be told apart by state in the
            // Completed event, nor cancelled by passing a state object to CancelAsync.
            this.Bin_GetOneGNIDXGGNDataAsync(AppTitle, GN_ID, YHMC, null);
        }
        
        /// <remarks/>
        public void Bin_GetOneGNIDXGGNDataAsync(string AppTitle, int GN_ID, string YHMC, object userState) {
            // The callback delegate is built on the first asynchronous call and reused afterwards,
            // so every call of this operation reports through the same private handler.
            if ((this.Bin_GetOneGNIDXGGNDataOperationCompleted == null)) {
                this.Bin_GetOneGNIDXGGNDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetOneGNIDXGGNDataOperationCompleted);
            }
            // InvokeAsync returns at once. The reply later reaches
            // OnBin_GetOneGNIDXGGNDataOperationCompleted through the callback, posted to the
            // synchronization context that was current when this method ran, such as a forms UI
            // thread. A non-null userState must be unique among this proxy's outstanding calls,
            // and that same object can be handed to CancelAsync.
            this.InvokeAsync("Bin_GetOneGNIDXGGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YHMC}, this.Bin_GetOneGNIDXGGNDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base protocol's completion record into
        /// Bin_GetOneGNIDXGGNDataCompletedEventArgs. The four result slots are not unpacked here;
        /// they travel inside Results.
        /// </summary>
        private void OnBin_GetOneGNIDXGGNDataOperationCompleted(object arg) {
            if ((this.Bin_GetOneGNIDXGGNDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so one handler attached to several proxies
                // can tell them apart.
                this.Bin_GetOneGNIDXGGNDataCompleted(this, new Bin_GetOneGNIDXGGNDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetOnePage_XGGNData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_GetOnePage_XGGNData(string AppTitle, int GN_ID, int YM_ID, string YHMC, out TOnePageXggn_Info OnePageXGGNInfo, out string ErrorInfo) {
            // Sends four inputs, with YM_ID between GN_ID and YHMC; moving it would send the
            // values under the wrong elements. The reply is [Result, OnePageXGGNInfo, ErrorInfo].
            object[] results = this.Invoke("Bin_GetOnePage_XGGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YM_ID,
                        YHMC});
            // The base protocol has already deserialized the TOnePageXggn_Info object before this
            // cast. The cast only checks the type, so a null slot gives a null out value, not an
            // empty object.
            OnePageXGGNInfo = ((TOnePageXggn_Info)(results[1]));
            ErrorInfo = ((string)(results[2]));
            // Read after both out values are set, matching the pattern used throughout: outputs
            // first, then the Result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_GetOnePage_XGGNDataAsync(string AppTitle, int GN_ID, int YM_ID, string YHMC) {
            // Shorthand overload with a null userState.
            this.Bin_GetOnePage_XGGNDataAsync(AppTitle, GN_ID, YM_ID, YHMC, null);
        }
        
        /// <remarks/>
        public void Bin_GetOnePage_XGGNDataAsync(string AppTitle, int GN_ID, int YM_ID, string YHMC, object userState) {
            // Lazily creates the page-data callback once per proxy instance.
            if ((this.Bin_GetOnePage_XGGNDataOperationCompleted == null)) {
                this.Bin_GetOnePage_XGGNDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetOnePage_XGGNDataOperationCompleted);
            }
            // The argument array must list the same four values in the same order as the blocking
            // version, since both bind to the same service operation.
            this.InvokeAsync("Bin_GetOnePage_XGGNData", new object[] {
                        AppTitle,
                        GN_ID,
                        YM_ID,
                        YHMC}, this.Bin_GetOnePage_XGGNDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed page-data call for subscribers to Bin_GetOnePage_XGGNDataCompleted.
        /// </summary>
        private void OnBin_GetOnePage_XGGNDataOperationCompleted(object arg) {
            if ((this.Bin_GetOnePage_XGGNDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_GetOnePage_XGGNDataCompleted(this, new Bin_GetOnePage_XGGNDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_getPageDataWeb", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_getPageDataWeb(string AppTitle, int GN_ID, string YHMC, out TYMINFO A_ResultYMInfo, out string ErrorInfo) {
            // Takes the same three inputs as Bin_GetOneGNIDXGGNData, but the reply carries a
            // structured TYMINFO in slot 1 in place of a string and an int. The lowercase g in the
            // name string must stay as written to match the method name.
            object[] results = this.Invoke("Bin_getPageDataWeb", new object[] {
                        AppTitle,
                        GN_ID,
                        YHMC});
            // The reply is [Result, A_ResultYMInfo, ErrorInfo]. As with any reference type here, a
            // null slot passes through the cast as null.
            A_ResultYMInfo = ((TYMINFO)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_getPageDataWebAsync(string AppTitle, int GN_ID, string YHMC) {
            // Starts the call without a caller state object.
            this.Bin_getPageDataWebAsync(AppTitle, GN_ID, YHMC, null);
        }
        
        /// <remarks/>
        public void Bin_getPageDataWebAsync(string AppTitle, int GN_ID, string YHMC, object userState) {
            // Callback for this operation, created once and then reused.
            if ((this.Bin_getPageDataWebOperationCompleted == null)) {
                this.Bin_getPageDataWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_getPageDataWebOperationCompleted);
            }
            // Queues the request; the blocking Invoke is not used on this path.
            this.InvokeAsync("Bin_getPageDataWeb", new object[] {
                        AppTitle,
                        GN_ID,
                        YHMC}, this.Bin_getPageDataWebOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_getPageDataWebCompleted when a handler is attached, and otherwise does
        /// nothing.
        /// </summary>
        private void OnBin_getPageDataWebOperationCompleted(object arg) {
            if ((this.Bin_getPageDataWebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_getPageDataWebCompleted(this, new Bin_getPageDataWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetSegyImage", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_GetSegyImage(string SegyFileStr, int Sumsegy, int NOsegy, int swingscale, double scale_x, double scale_y, out string vResultData) {
            // Unlike most operations here, this one sends no AppTitle. It sends six inputs, two of
            // them doubles serialized as SOAP doubles. The reply has only the Result slot and one
            // string.
            object[] results = this.Invoke("Bin_GetSegyImage", new object[] {
                        SegyFileStr,
                        Sumsegy,
                        NOsegy,
                        swingscale,
                        scale_x,
                        scale_y});
            // vResultData arrives as a plain string. Any image format packed inside it is fixed by
            // the service, not by this proxy.
            vResultData = ((string)(results[1]));
            // The int from slot 0 is returned without any check against vResultData.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_GetSegyImageAsync(string SegyFileStr, int Sumsegy, int NOsegy, int swingscale, double scale_x, double scale_y) {
            // Forwards all six inputs with a null state object.
            this.Bin_GetSegyImageAsync(SegyFileStr, Sumsegy, NOsegy, swingscale, scale_x, scale_y, null);
        }
        
        /// <remarks/>
        public void Bin_GetSegyImageAsync(string SegyFileStr, int Sumsegy, int NOsegy, int swingscale, double scale_x, double scale_y, object userState) {
            // The same lazy setup as the other operations, held in a field specific to this one.
            if ((this.Bin_GetSegyImageOperationCompleted == null)) {
                this.Bin_GetSegyImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetSegyImageOperationCompleted);
            }
            // The input order must match the blocking call: file string, the two ints, swingscale,
            // then the two scale values.
            this.InvokeAsync("Bin_GetSegyImage", new object[] {
                        SegyFileStr,
                        Sumsegy,
                        NOsegy,
                        swingscale,
                        scale_x,
                        scale_y}, this.Bin_GetSegyImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous image request.
        /// </summary>
        private void OnBin_GetSegyImageOperationCompleted(object arg) {
            if ((this.Bin_GetSegyImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_GetSegyImageCompleted(this, new Bin_GetSegyImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetsegyNum", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_GetsegyNum(string AppTitle, string segyfilename, out string ErrorInfo) {
            // Sends two inputs. The reply is only [Result, ErrorInfo], so the int result is the
            // only data returned.
            object[] results = this.Invoke("Bin_GetsegyNum", new object[] {
                        AppTitle,
                        segyfilename});
            // Slot 1 is the only out value; anything beyond it would be ignored.
            ErrorInfo = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_GetsegyNumAsync(string AppTitle, string segyfilename) {
            // Null-state shorthand.
            this.Bin_GetsegyNumAsync(AppTitle, segyfilename, null);
        }
        
        /// <remarks/>
        public void Bin_GetsegyNumAsync(string AppTitle, string segyfilename, object userState) {
            // Creates the callback on first use.
            if ((this.Bin_GetsegyNumOperationCompleted == null)) {
                this.Bin_GetsegyNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetsegyNumOperationCompleted);
            }
            // Queues the request with the caller's state object; that object comes back unchanged
            // as UserState in the event.
            this.InvokeAsync("Bin_GetsegyNum", new object[] {
                        AppTitle,
                        segyfilename}, this.Bin_GetsegyNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished call to Bin_GetsegyNumCompleted subscribers.
        /// </summary>
        private void OnBin_GetsegyNumOperationCompleted(object arg) {
            if ((this.Bin_GetsegyNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_GetsegyNumCompleted(this, new Bin_GetsegyNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetTempLateFilePath", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_GetTempLateFilePath(string AppTitle, out string vDataStr, out string ErrMsg) {
            // Sends only AppTitle. The reply is [Result, vDataStr, ErrMsg]; here the error text is
            // named ErrMsg instead of ErrorInfo, and that name must match the service's element.
            object[] results = this.Invoke("Bin_GetTempLateFilePath", new object[] {
                        AppTitle});
            // Slot 1 holds the data string and slot 2 the error text.
            vDataStr = ((string)(results[1]));
            ErrMsg = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_GetTempLateFilePathAsync(string AppTitle) {
            // Null-state shorthand.
            this.Bin_GetTempLateFilePathAsync(AppTitle, null);
        }
        
        /// <remarks/>
        public void Bin_GetTempLateFilePathAsync(string AppTitle, object userState) {
            // Lazily creates the callback.
            if ((this.Bin_GetTempLateFilePathOperationCompleted == null)) {
                this.Bin_GetTempLateFilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetTempLateFilePathOperationCompleted);
            }
            // Queues the one-argument request.
            this.InvokeAsync("Bin_GetTempLateFilePath", new object[] {
                        AppTitle}, this.Bin_GetTempLateFilePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_GetTempLateFilePathCompleted with the raw results.
        /// </summary>
        private void OnBin_GetTempLateFilePathOperationCompleted(object arg) {
            if ((this.Bin_GetTempLateFilePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_GetTempLateFilePathCompleted(this, new Bin_GetTempLateFilePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetTYZM", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_GetTYZM(out string ATYZMApptitle, out string Errorinfo) {
            // Takes no inputs, so an empty array is sent as the parameter list. The reply still
            // has three slots: [Result, ATYZMApptitle, Errorinfo].
            object[] results = this.Invoke("Bin_GetTYZM", new object[0]);
            ATYZMApptitle = ((string)(results[1]));
            Errorinfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_GetTYZMAsync() {
            // With no inputs, only userState distinguishes the two overloads.
            this.Bin_GetTYZMAsync(null);
        }
        
        /// <remarks/>
        public void Bin_GetTYZMAsync(object userState) {
            // Created once per proxy.
            if ((this.Bin_GetTYZMOperationCompleted == null)) {
                this.Bin_GetTYZMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetTYZMOperationCompleted);
            }
            // Sends an empty parameter array, as the blocking form does.
            this.InvokeAsync("Bin_GetTYZM", new object[0], this.Bin_GetTYZMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the no-argument call.
        /// </summary>
        private void OnBin_GetTYZMOperationCompleted(object arg) {
            if ((this.Bin_GetTYZMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_GetTYZMCompleted(this, new Bin_GetTYZMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_GetWSMsg", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_GetWSMsg() {
            // The only operation here with neither inputs nor out parameters, so the reply array
            // has a single slot.
            object[] results = this.Invoke("Bin_GetWSMsg", new object[0]);
            // The result is returned as a string, so a null reply gives null instead of the
            // exception that unboxing an int would throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_GetWSMsgAsync() {
            // Null-state shorthand.
            this.Bin_GetWSMsgAsync(null);
        }
        
        /// <remarks/>
        public void Bin_GetWSMsgAsync(object userState) {
            // Lazy callback setup.
            if ((this.Bin_GetWSMsgOperationCompleted == null)) {
                this.Bin_GetWSMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_GetWSMsgOperationCompleted);
            }
            // Queues the request with no arguments.
            this.InvokeAsync("Bin_GetWSMsg", new object[0], this.Bin_GetWSMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_GetWSMsgCompleted when subscribed.
        /// </summary>
        private void OnBin_GetWSMsgOperationCompleted(object arg) {
            if ((this.Bin_GetWSMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_GetWSMsgCompleted(this, new Bin_GetWSMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_Config_Info", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_Config_Info(string AppTitle, string SectName, string KeyInfo, out string vData) {
            // The reply is [Result, vData]. Unlike the operations around it, this one has no
            // error-text out parameter, so failure detail comes only from the int result or from
            // an exception thrown for a SOAP fault.
            object[] results = this.Invoke("Bin_Get_Config_Info", new object[] {
                        AppTitle,
                        SectName,
                        KeyInfo});
            // Slot 1 is the looked-up value for the given SectName and KeyInfo pair.
            vData = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_Config_InfoAsync(string AppTitle, string SectName, string KeyInfo) {
            // Null-state shorthand.
            this.Bin_Get_Config_InfoAsync(AppTitle, SectName, KeyInfo, null);
        }
        
        /// <remarks/>
        public void Bin_Get_Config_InfoAsync(string AppTitle, string SectName, string KeyInfo, object userState) {
            // Callback created on first use.
            if ((this.Bin_Get_Config_InfoOperationCompleted == null)) {
                this.Bin_Get_Config_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_Config_InfoOperationCompleted);
            }
            // Sends the three strings in the same order as the blocking form.
            this.InvokeAsync("Bin_Get_Config_Info", new object[] {
                        AppTitle,
                        SectName,
                        KeyInfo}, this.Bin_Get_Config_InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous config lookup.
        /// </summary>
        private void OnBin_Get_Config_InfoOperationCompleted(object arg) {
            if ((this.Bin_Get_Config_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_Config_InfoCompleted(this, new Bin_Get_Config_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_DBType", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_DBType(string AppTitle, int SJK_ID, bool isSYSDB, out string DBType, out string ErrorInfo) {
            // isSYSDB is sent as a SOAP boolean. The reply is [Result, DBType, ErrorInfo].
            object[] results = this.Invoke("Bin_Get_DBType", new object[] {
                        AppTitle,
                        SJK_ID,
                        isSYSDB});
            // Slot 1 is the type string and slot 2 the error text.
            DBType = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_DBTypeAsync(string AppTitle, int SJK_ID, bool isSYSDB) {
            // Null-state shorthand.
            this.Bin_Get_DBTypeAsync(AppTitle, SJK_ID, isSYSDB, null);
        }
        
        /// <remarks/>
        public void Bin_Get_DBTypeAsync(string AppTitle, int SJK_ID, bool isSYSDB, object userState) {
            // Lazily creates the callback.
            if ((this.Bin_Get_DBTypeOperationCompleted == null)) {
                this.Bin_Get_DBTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_DBTypeOperationCompleted);
            }
            // Queues the request; the boolean is boxed into the argument array like the int.
            this.InvokeAsync("Bin_Get_DBType", new object[] {
                        AppTitle,
                        SJK_ID,
                        isSYSDB}, this.Bin_Get_DBTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_Get_DBTypeCompleted when a handler exists.
        /// </summary>
        private void OnBin_Get_DBTypeOperationCompleted(object arg) {
            if ((this.Bin_Get_DBTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_DBTypeCompleted(this, new Bin_Get_DBTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_JTQX_AllTrackData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_Get_JTQX_AllTrackData(string AppTitle, string TrackClass, out string ErrorInfo) {
            // From here on, the Result slot carries data rather than an int status: it is a
            // string, with ErrorInfo in slot 1.
            object[] results = this.Invoke("Bin_Get_JTQX_AllTrackData", new object[] {
                        AppTitle,
                        TrackClass});
            // Read before the return value, as everywhere in this class.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_AllTrackDataAsync(string AppTitle, string TrackClass) {
            // Null-state shorthand.
            this.Bin_Get_JTQX_AllTrackDataAsync(AppTitle, TrackClass, null);
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_AllTrackDataAsync(string AppTitle, string TrackClass, object userState) {
            // Created once and reused for every call of this operation.
            if ((this.Bin_Get_JTQX_AllTrackDataOperationCompleted == null)) {
                this.Bin_Get_JTQX_AllTrackDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_JTQX_AllTrackDataOperationCompleted);
            }
            // Queues the two-string request.
            this.InvokeAsync("Bin_Get_JTQX_AllTrackData", new object[] {
                        AppTitle,
                        TrackClass}, this.Bin_Get_JTQX_AllTrackDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the track-data call.
        /// </summary>
        private void OnBin_Get_JTQX_AllTrackDataOperationCompleted(object arg) {
            if ((this.Bin_Get_JTQX_AllTrackDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_JTQX_AllTrackDataCompleted(this, new Bin_Get_JTQX_AllTrackDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_JTQX_AssociateMenuStr", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_Get_JTQX_AssociateMenuStr(string AppTitle, string SessionID, string FunID, string Params, out string ErrorInfo) {
            // Sends four strings in this order; a SessionID value placed in the FunID position
            // would reach the service under the wrong element.
            object[] results = this.Invoke("Bin_Get_JTQX_AssociateMenuStr", new object[] {
                        AppTitle,
                        SessionID,
                        FunID,
                        Params});
            // The reply is [Result, ErrorInfo], where Result is the menu string.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_AssociateMenuStrAsync(string AppTitle, string SessionID, string FunID, string Params) {
            // Null-state shorthand.
            this.Bin_Get_JTQX_AssociateMenuStrAsync(AppTitle, SessionID, FunID, Params, null);
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_AssociateMenuStrAsync(string AppTitle, string SessionID, string FunID, string Params, object userState) {
            // Lazy callback setup.
            if ((this.Bin_Get_JTQX_AssociateMenuStrOperationCompleted == null)) {
                this.Bin_Get_JTQX_AssociateMenuStrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_JTQX_AssociateMenuStrOperationCompleted);
            }
            // Queues the request with all four strings.
            this.InvokeAsync("Bin_Get_JTQX_AssociateMenuStr", new object[] {
                        AppTitle,
                        SessionID,
                        FunID,
                        Params}, this.Bin_Get_JTQX_AssociateMenuStrOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_Get_JTQX_AssociateMenuStrCompleted when subscribed.
        /// </summary>
        private void OnBin_Get_JTQX_AssociateMenuStrOperationCompleted(object arg) {
            if ((this.Bin_Get_JTQX_AssociateMenuStrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_JTQX_AssociateMenuStrCompleted(this, new Bin_Get_JTQX_AssociateMenuStrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_JTQX_PicDataItems", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TPicDataItem[] Bin_Get_JTQX_PicDataItems(string AppTitle, int SelID, out string ErrorInfo) {
            // Slot 0 holds a TPicDataItem array. The cast does not replace an empty array or a
            // null with anything else, so callers must handle both.
            object[] results = this.Invoke("Bin_Get_JTQX_PicDataItems", new object[] {
                        AppTitle,
                        SelID});
            // The error text sits in slot 1, after the array.
            ErrorInfo = ((string)(results[1]));
            return ((TPicDataItem[])(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_PicDataItemsAsync(string AppTitle, int SelID) {
            // Null-state shorthand.
            this.Bin_Get_JTQX_PicDataItemsAsync(AppTitle, SelID, null);
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_PicDataItemsAsync(string AppTitle, int SelID, object userState) {
            // Callback created on first use.
            if ((this.Bin_Get_JTQX_PicDataItemsOperationCompleted == null)) {
                this.Bin_Get_JTQX_PicDataItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_JTQX_PicDataItemsOperationCompleted);
            }
            // Queues the request with AppTitle and SelID.
            this.InvokeAsync("Bin_Get_JTQX_PicDataItems", new object[] {
                        AppTitle,
                        SelID}, this.Bin_Get_JTQX_PicDataItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards the array result unparsed.
        /// </summary>
        private void OnBin_Get_JTQX_PicDataItemsOperationCompleted(object arg) {
            if ((this.Bin_Get_JTQX_PicDataItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_JTQX_PicDataItemsCompleted(this, new Bin_Get_JTQX_PicDataItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_JTQX_SelDataItems", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TSelectDataItem[] Bin_Get_JTQX_SelDataItems(string AppTitle, out string ErrorInfo) {
            // Sends only AppTitle and receives a TSelectDataItem array plus ErrorInfo.
            object[] results = this.Invoke("Bin_Get_JTQX_SelDataItems", new object[] {
                        AppTitle});
            ErrorInfo = ((string)(results[1]));
            // The array comes straight from slot 0; the same null and empty cases apply as for the
            // picture items.
            return ((TSelectDataItem[])(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_SelDataItemsAsync(string AppTitle) {
            // Null-state shorthand.
            this.Bin_Get_JTQX_SelDataItemsAsync(AppTitle, null);
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_SelDataItemsAsync(string AppTitle, object userState) {
            // Lazy callback setup.
            if ((this.Bin_Get_JTQX_SelDataItemsOperationCompleted == null)) {
                this.Bin_Get_JTQX_SelDataItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_JTQX_SelDataItemsOperationCompleted);
            }
            // Queues the one-argument request.
            this.InvokeAsync("Bin_Get_JTQX_SelDataItems", new object[] {
                        AppTitle}, this.Bin_Get_JTQX_SelDataItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_Get_JTQX_SelDataItemsCompleted when a handler exists.
        /// </summary>
        private void OnBin_Get_JTQX_SelDataItemsOperationCompleted(object arg) {
            if ((this.Bin_Get_JTQX_SelDataItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_JTQX_SelDataItemsCompleted(this, new Bin_Get_JTQX_SelDataItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_JTQX_SpecialData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TSpecialDataItem Bin_Get_JTQX_SpecialData(string AppTitle, int PicID, string Params, string YHM, string ClientIP, out string ErrorInfo) {
            // Sends five inputs, PicID being the only int, and receives a single TSpecialDataItem
            // in slot 0.
            object[] results = this.Invoke("Bin_Get_JTQX_SpecialData", new object[] {
                        AppTitle,
                        PicID,
                        Params,
                        YHM,
                        ClientIP});
            // ErrorInfo is slot 1, set before the item is returned.
            ErrorInfo = ((string)(results[1]));
            return ((TSpecialDataItem)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_SpecialDataAsync(string AppTitle, int PicID, string Params, string YHM, string ClientIP) {
            // Forwards with a null userState, like every other short asynchronous overload here.
            this.Bin_Get_JTQX_SpecialDataAsync(AppTitle, PicID, Params, YHM, ClientIP, null);
        }
    }
}
