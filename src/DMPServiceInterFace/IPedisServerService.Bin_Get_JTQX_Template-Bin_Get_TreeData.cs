/*
 * Exposes operations of a SOAP RPC service as client proxy methods, each usable in a blocking form
 * and an event-based asynchronous form. A blocking method passes the operation name and an
 * argument array to Invoke. It then reads back the returned array, where slot 0 holds the return
 * value and the later slots hold the out and ref values in their declared order. An asynchronous
 * method caches one completion callback per operation, starts InvokeAsync, and forwards the
 * outcome to that operation's Completed event when one is attached. The SoapInclude attributes on
 * the class let the encoded serializer recognise those extra types when they appear inside
 * messages.
 */
namespace DataCommunications.DMPServiceInterFace {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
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
        
        /// <remarks/>
        public void Bin_Get_JTQX_SpecialDataAsync(string AppTitle, int PicID, string Params, string YHM, string ClientIP, object userState) {
            // The callback is built only on the first asynchronous call and then kept in the
            // field, so every later call for this operation reuses the same delegate instead of
            // allocating a new one.
            if ((this.Bin_Get_JTQX_SpecialDataOperationCompleted == null)) {
                this.Bin_Get_JTQX_SpecialDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_JTQX_SpecialDataOperationCompleted);
            }
            // Five values are sent, in the order the server's RPC method expects. userState
            // travels with the call untouched and comes back in the event arguments, so a caller
            // can tell overlapping requests apart.
            this.InvokeAsync("Bin_Get_JTQX_SpecialData", new object[] {
                        AppTitle,
                        PicID,
                        Params,
                        YHM,
                        ClientIP}, this.Bin_Get_JTQX_SpecialDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnBin_Get_JTQX_SpecialDataOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped without notice, and that includes
            // any Error the call produced.
            if ((this.Bin_Get_JTQX_SpecialDataCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs boxed as object, so it must be
                // cast back before its parts can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged, and the typed
                // event-args class reads values out of Results.
                this.Bin_Get_JTQX_SpecialDataCompleted(this, new Bin_Get_JTQX_SpecialDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_JTQX_Template", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TTemplateItem Bin_Get_JTQX_Template(string AppTitle, int picID, out string ErrorInfo) {
            // Only the two input parameters are sent, because ErrorInfo is out-only and has no
            // request slot. A SOAP fault from the server surfaces here as an exception from
            // Invoke, so the out parameter is then never assigned by this method.
            object[] results = this.Invoke("Bin_Get_JTQX_Template", new object[] {
                        AppTitle,
                        picID});
            // The results array has two slots: [0] for the TTemplateItem return value and [1] for
            // ErrorInfo. The out value is read before the return value is cast.
            ErrorInfo = ((string)(results[1]));
            return ((TTemplateItem)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_TemplateAsync(string AppTitle, int picID) {
            // Passing null as userState means the Completed handler cannot tell calls made through
            // this overload apart by state.
            this.Bin_Get_JTQX_TemplateAsync(AppTitle, picID, null);
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_TemplateAsync(string AppTitle, int picID, object userState) {
            // Same lazy, one-time creation of the completion delegate as the other operations,
            // stored in this operation's own field.
            if ((this.Bin_Get_JTQX_TemplateOperationCompleted == null)) {
                this.Bin_Get_JTQX_TemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_JTQX_TemplateOperationCompleted);
            }
            // The two arguments must keep the same order as in the blocking Bin_Get_JTQX_Template,
            // since both go out under the same operation name.
            this.InvokeAsync("Bin_Get_JTQX_Template", new object[] {
                        AppTitle,
                        picID}, this.Bin_Get_JTQX_TemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed template request to Bin_Get_JTQX_TemplateCompleted. The event
        /// args receive the raw Results array, in which the TTemplateItem sits in slot 0.
        /// </summary>
        private void OnBin_Get_JTQX_TemplateOperationCompleted(object arg) {
            if ((this.Bin_Get_JTQX_TemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_JTQX_TemplateCompleted(this, new Bin_Get_JTQX_TemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

	/// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_JTQX_WellDataItem", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public TWellDataItem Bin_Get_JTQX_WellDataItem(string AppTitle, int SelID, int PicID, string WellID, out string OtherInfo, out string ErrorInfo) {
            // Four inputs are sent. The two out parameters are not, so the request has four
            // entries while the response has three.
            object[] results = this.Invoke("Bin_Get_JTQX_WellDataItem", new object[] {
                        AppTitle,
                        SelID,
                        PicID,
                        WellID});
            // Results order follows the out parameters in their declared order after the return
            // value: [1] OtherInfo, [2] ErrorInfo, [0] the TWellDataItem. Swapping these two
            // indexes would silently exchange the two strings.
            OtherInfo = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((TWellDataItem)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_WellDataItemAsync(string AppTitle, int SelID, int PicID, string WellID) {
            // Delegates to the userState overload with null, so both overloads share one callback
            // and one event.
            this.Bin_Get_JTQX_WellDataItemAsync(AppTitle, SelID, PicID, WellID, null);
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_WellDataItemAsync(string AppTitle, int SelID, int PicID, string WellID, object userState) {
            if ((this.Bin_Get_JTQX_WellDataItemOperationCompleted == null)) {
                this.Bin_Get_JTQX_WellDataItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_JTQX_WellDataItemOperationCompleted);
            }
            // SelID comes before PicID, matching the blocking call. Both are int, so a swapped
            // order would still compile but would send the wrong values.
            this.InvokeAsync("Bin_Get_JTQX_WellDataItem", new object[] {
                        AppTitle,
                        SelID,
                        PicID,
                        WellID}, this.Bin_Get_JTQX_WellDataItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_Get_JTQX_WellDataItemCompleted, whose event args hold the three-slot Results
        /// array described for the blocking call.
        /// </summary>
        private void OnBin_Get_JTQX_WellDataItemOperationCompleted(object arg) {
            if ((this.Bin_Get_JTQX_WellDataItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_JTQX_WellDataItemCompleted(this, new Bin_Get_JTQX_WellDataItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_JTQX_WellList", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string Bin_Get_JTQX_WellList(string AppTitle, int SelID, int PicID, out string ErrorInfo) {
            // Sends three inputs. The well list comes back as a plain string return value, not as
            // an out parameter.
            object[] results = this.Invoke("Bin_Get_JTQX_WellList", new object[] {
                        AppTitle,
                        SelID,
                        PicID});
            // Slot [1] is ErrorInfo and slot [0] is the returned string. Both are reference types,
            // so a missing value arrives as null rather than throwing.
            ErrorInfo = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_WellListAsync(string AppTitle, int SelID, int PicID) {
            // Convenience overload that uses null as userState.
            this.Bin_Get_JTQX_WellListAsync(AppTitle, SelID, PicID, null);
        }
        
        /// <remarks/>
        public void Bin_Get_JTQX_WellListAsync(string AppTitle, int SelID, int PicID, object userState) {
            // Creates the callback for this operation only once. Later calls reuse the stored
            // delegate.
            if ((this.Bin_Get_JTQX_WellListOperationCompleted == null)) {
                this.Bin_Get_JTQX_WellListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_JTQX_WellListOperationCompleted);
            }
            // Starts the request without blocking. The caller learns the outcome only through
            // Bin_Get_JTQX_WellListCompleted.
            this.InvokeAsync("Bin_Get_JTQX_WellList", new object[] {
                        AppTitle,
                        SelID,
                        PicID}, this.Bin_Get_JTQX_WellListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion argument into Bin_Get_JTQX_WellListCompletedEventArgs
        /// and raises the event if anyone subscribed.
        /// </summary>
        private void OnBin_Get_JTQX_WellListOperationCompleted(object arg) {
            if ((this.Bin_Get_JTQX_WellListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_JTQX_WellListCompleted(this, new Bin_Get_JTQX_WellListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_LoginUser_Info", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_LoginUser_Info(string AppTitle, string LoginUserName, out string User_Info, out string ErrorInfo) {
            // Sends two strings. The user info and the error text come back only as response
            // values.
            object[] results = this.Invoke("Bin_Get_LoginUser_Info", new object[] {
                        AppTitle,
                        LoginUserName});
            // Slots are [1] User_Info, [2] ErrorInfo, and [0] the int result. The int is unboxed
            // directly, so the response must carry an int in slot 0.
            User_Info = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_LoginUser_InfoAsync(string AppTitle, string LoginUserName) {
            // Null userState overload that forwards to the full asynchronous method.
            this.Bin_Get_LoginUser_InfoAsync(AppTitle, LoginUserName, null);
        }
        
        /// <remarks/>
        public void Bin_Get_LoginUser_InfoAsync(string AppTitle, string LoginUserName, object userState) {
            // Lazily creates and caches the completion delegate for Bin_Get_LoginUser_Info.
            if ((this.Bin_Get_LoginUser_InfoOperationCompleted == null)) {
                this.Bin_Get_LoginUser_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_LoginUser_InfoOperationCompleted);
            }
            // LoginUserName is sent as given. The asynchronous form has no out parameters, so the
            // results arrive only in the event args.
            this.InvokeAsync("Bin_Get_LoginUser_Info", new object[] {
                        AppTitle,
                        LoginUserName}, this.Bin_Get_LoginUser_InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the login-info outcome to Bin_Get_LoginUser_InfoCompleted. A failure shows up as
        /// Error in the args rather than as an exception thrown here.
        /// </summary>
        private void OnBin_Get_LoginUser_InfoOperationCompleted(object arg) {
            if ((this.Bin_Get_LoginUser_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_LoginUser_InfoCompleted(this, new Bin_Get_LoginUser_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_LRGNDATA", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_LRGNDATA(string AppTitle, int GN_ID, string YHM, string YHZMC, ref TLRGNDATA LRGNData, ref TLRXTBLInfo LRXTBLInfo, out string ErrorInfo) {
            // Both ref parameters are sent with their current values, so the request carries six
            // entries. They are then overwritten from the response, and ErrorInfo is out-only and
            // is not sent.
            object[] results = this.Invoke("Bin_Get_LRGNDATA", new object[] {
                        AppTitle,
                        GN_ID,
                        YHM,
                        YHZMC,
                        LRGNData,
                        LRXTBLInfo});
            // The response has four slots: [0] int result, [1] LRGNData, [2] LRXTBLInfo, [3]
            // ErrorInfo. The caller's ref variables are replaced by the deserialized server
            // copies, not updated in place.
            LRGNData = ((TLRGNDATA)(results[1]));
            LRXTBLInfo = ((TLRXTBLInfo)(results[2]));
            ErrorInfo = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_LRGNDATAAsync(string AppTitle, int GN_ID, string YHM, string YHZMC, TLRGNDATA LRGNData, TLRXTBLInfo LRXTBLInfo) {
            // In the asynchronous form LRGNData and LRXTBLInfo are plain parameters. The caller's
            // variables are never reassigned, and the server's versions are available only from
            // the completed event args.
            this.Bin_Get_LRGNDATAAsync(AppTitle, GN_ID, YHM, YHZMC, LRGNData, LRXTBLInfo, null);
        }
        
        /// <remarks/>
        public void Bin_Get_LRGNDATAAsync(string AppTitle, int GN_ID, string YHM, string YHZMC, TLRGNDATA LRGNData, TLRXTBLInfo LRXTBLInfo, object userState) {
            // Same one-time creation of the completion callback, kept in this operation's own
            // field.
            if ((this.Bin_Get_LRGNDATAOperationCompleted == null)) {
                this.Bin_Get_LRGNDATAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_LRGNDATAOperationCompleted);
            }
            // The six arguments match the blocking call's order, ref values included, because the
            // server receives them as inputs in both forms.
            this.InvokeAsync("Bin_Get_LRGNDATA", new object[] {
                        AppTitle,
                        GN_ID,
                        YHM,
                        YHZMC,
                        LRGNData,
                        LRXTBLInfo}, this.Bin_Get_LRGNDATAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_Get_LRGNDATACompleted. The args hold the four-slot Results array, with the
        /// updated LRGNData and LRXTBLInfo in slots 1 and 2.
        /// </summary>
        private void OnBin_Get_LRGNDATAOperationCompleted(object arg) {
            if ((this.Bin_Get_LRGNDATACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_LRGNDATACompleted(this, new Bin_Get_LRGNDATACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_LRGNDataSingle", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_LRGNDataSingle(string AppTitle, int SJK_ID, string SJJMC, string YHM, string YHZMC, ref TLRGNDATA LRGNData, ref TLRXTBLInfo LRXTBLInfo, out string ErrorInfo) {
            // Like Bin_Get_LRGNDATA, but it sends SJK_ID and SJJMC in place of GN_ID, so seven
            // values go out, the two ref objects included.
            object[] results = this.Invoke("Bin_Get_LRGNDataSingle", new object[] {
                        AppTitle,
                        SJK_ID,
                        SJJMC,
                        YHM,
                        YHZMC,
                        LRGNData,
                        LRXTBLInfo});
            // The unpacking is identical to Bin_Get_LRGNDATA: [1] and [2] replace the ref
            // arguments, [3] is the error text and [0] is the int result.
            LRGNData = ((TLRGNDATA)(results[1]));
            LRXTBLInfo = ((TLRXTBLInfo)(results[2]));
            ErrorInfo = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_LRGNDataSingleAsync(string AppTitle, int SJK_ID, string SJJMC, string YHM, string YHZMC, TLRGNDATA LRGNData, TLRXTBLInfo LRXTBLInfo) {
            // Null userState overload. The ref-style objects are passed by value here and are
            // never written back to the caller.
            this.Bin_Get_LRGNDataSingleAsync(AppTitle, SJK_ID, SJJMC, YHM, YHZMC, LRGNData, LRXTBLInfo, null);
        }
        
        /// <remarks/>
        public void Bin_Get_LRGNDataSingleAsync(string AppTitle, int SJK_ID, string SJJMC, string YHM, string YHZMC, TLRGNDATA LRGNData, TLRXTBLInfo LRXTBLInfo, object userState) {
            // Creates and caches the callback for Bin_Get_LRGNDataSingle the first time it is
            // needed.
            if ((this.Bin_Get_LRGNDataSingleOperationCompleted == null)) {
                this.Bin_Get_LRGNDataSingleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_LRGNDataSingleOperationCompleted);
            }
            // Seven arguments in the same order as the blocking method. The ref objects are
            // serialized as they are at the moment of the call.
            this.InvokeAsync("Bin_Get_LRGNDataSingle", new object[] {
                        AppTitle,
                        SJK_ID,
                        SJJMC,
                        YHM,
                        YHZMC,
                        LRGNData,
                        LRXTBLInfo}, this.Bin_Get_LRGNDataSingleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to Bin_Get_LRGNDataSingleCompleted, and does nothing if no handler
        /// is attached.
        /// </summary>
        private void OnBin_Get_LRGNDataSingleOperationCompleted(object arg) {
            if ((this.Bin_Get_LRGNDataSingleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_LRGNDataSingleCompleted(this, new Bin_Get_LRGNDataSingleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_OnLineUserName", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_OnLineUserName(string AppTitle, string ClientSessionID, string ClientIP, string WLDZ, out string YHM, out string ErrorInfo) {
            // Four string inputs are sent. YHM is produced by the server and is therefore not part
            // of the request.
            object[] results = this.Invoke("Bin_Get_OnLineUserName", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP,
                        WLDZ});
            // Slot [1] fills YHM, [2] fills ErrorInfo, and [0] is unboxed as the int result.
            YHM = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_OnLineUserNameAsync(string AppTitle, string ClientSessionID, string ClientIP, string WLDZ) {
            // Forwards to the full overload with null userState.
            this.Bin_Get_OnLineUserNameAsync(AppTitle, ClientSessionID, ClientIP, WLDZ, null);
        }
        
        /// <remarks/>
        public void Bin_Get_OnLineUserNameAsync(string AppTitle, string ClientSessionID, string ClientIP, string WLDZ, object userState) {
            // Lazy one-time construction of the completion delegate for this operation.
            if ((this.Bin_Get_OnLineUserNameOperationCompleted == null)) {
                this.Bin_Get_OnLineUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_OnLineUserNameOperationCompleted);
            }
            // Sends the same four values as the blocking call, in the same order, without waiting
            // for the response.
            this.InvokeAsync("Bin_Get_OnLineUserName", new object[] {
                        AppTitle,
                        ClientSessionID,
                        ClientIP,
                        WLDZ}, this.Bin_Get_OnLineUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_Get_OnLineUserNameCompleted with the raw results, error, cancellation flag
        /// and user state.
        /// </summary>
        private void OnBin_Get_OnLineUserNameOperationCompleted(object arg) {
            if ((this.Bin_Get_OnLineUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_OnLineUserNameCompleted(this, new Bin_Get_OnLineUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_SelectorData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_SelectorData(string AppTitle, string SJY_IDStr, string PatamType, out SelectorInfo[] ASelector_Info, out string ErrorInfo) {
            // Three strings are sent. The selector array is returned as an out value, not sent.
            object[] results = this.Invoke("Bin_Get_SelectorData", new object[] {
                        AppTitle,
                        SJY_IDStr,
                        PatamType});
            // Slot [1] is cast to SelectorInfo[]. SelectorInfo is listed in the class's
            // SoapInclude attributes so the encoded serializer can map array elements back to it.
            // Slot [2] is ErrorInfo and [0] the int result.
            ASelector_Info = ((SelectorInfo[])(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_SelectorDataAsync(string AppTitle, string SJY_IDStr, string PatamType) {
            // Overload without userState. It passes null.
            this.Bin_Get_SelectorDataAsync(AppTitle, SJY_IDStr, PatamType, null);
        }
        
        /// <remarks/>
        public void Bin_Get_SelectorDataAsync(string AppTitle, string SJY_IDStr, string PatamType, object userState) {
            // Creates the callback only once and reuses it on later calls.
            if ((this.Bin_Get_SelectorDataOperationCompleted == null)) {
                this.Bin_Get_SelectorDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_SelectorDataOperationCompleted);
            }
            // Starts the selector request asynchronously. The array arrives later through the
            // event args rather than an out parameter.
            this.InvokeAsync("Bin_Get_SelectorData", new object[] {
                        AppTitle,
                        SJY_IDStr,
                        PatamType}, this.Bin_Get_SelectorDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the selector result to Bin_Get_SelectorDataCompleted. Without a subscriber, the
        /// result and any error are discarded.
        /// </summary>
        private void OnBin_Get_SelectorDataOperationCompleted(object arg) {
            if ((this.Bin_Get_SelectorDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_SelectorDataCompleted(this, new Bin_Get_SelectorDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_ServerFileSize", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_ServerFileSize(string ServerFileName, out int vFileSize, out string ErrorInfo) {
            // Sends a single argument, the file name, and uses no AppTitle, unlike most operations
            // here.
            object[] results = this.Invoke("Bin_Get_ServerFileSize", new object[] {
                        ServerFileName});
            // The response has three slots: [0] int result, [1] vFileSize as an int, [2]
            // ErrorInfo.
            vFileSize = ((int)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_ServerFileSizeAsync(string ServerFileName) {
            // Passes null as userState to the full overload.
            this.Bin_Get_ServerFileSizeAsync(ServerFileName, null);
        }
        
        /// <remarks/>
        public void Bin_Get_ServerFileSizeAsync(string ServerFileName, object userState) {
            // One-time creation of the completion delegate for Bin_Get_ServerFileSize.
            if ((this.Bin_Get_ServerFileSizeOperationCompleted == null)) {
                this.Bin_Get_ServerFileSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_ServerFileSizeOperationCompleted);
            }
            // The request array holds just the file name, matching the blocking form.
            this.InvokeAsync("Bin_Get_ServerFileSize", new object[] {
                        ServerFileName}, this.Bin_Get_ServerFileSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_Get_ServerFileSizeCompleted when the asynchronous size query finishes.
        /// </summary>
        private void OnBin_Get_ServerFileSizeOperationCompleted(object arg) {
            if ((this.Bin_Get_ServerFileSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_ServerFileSizeCompleted(this, new Bin_Get_ServerFileSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_SysData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_SysData(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, out string vData, out int SFYS, out string Error_Info) {
            // Four inputs are sent, including the TSPParam array. TSPParam is named in the class's
            // SoapInclude list so its elements can be serialized in encoded form.
            object[] results = this.Invoke("Bin_Get_SysData", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam});
            // The response has four slots: [1] vData string, [2] SFYS int, [3] Error_Info, and [0]
            // the int result. The two int slots are unboxed directly.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            Error_Info = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_SysDataAsync(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam) {
            // Forwards with null userState.
            this.Bin_Get_SysDataAsync(AppTitle, SQLType, SQLStr, SParam, null);
        }
        
        /// <remarks/>
        public void Bin_Get_SysDataAsync(string AppTitle, string SQLType, string SQLStr, TSPParam[] SParam, object userState) {
            // Caches the completion callback on first use.
            if ((this.Bin_Get_SysDataOperationCompleted == null)) {
                this.Bin_Get_SysDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_SysDataOperationCompleted);
            }
            // Sends SQLType, SQLStr and SParam exactly as given. Nothing in this method checks or
            // changes them.
            this.InvokeAsync("Bin_Get_SysData", new object[] {
                        AppTitle,
                        SQLType,
                        SQLStr,
                        SParam}, this.Bin_Get_SysDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to Bin_Get_SysDataCompleted if a handler exists.
        /// </summary>
        private void OnBin_Get_SysDataOperationCompleted(object arg) {
            if ((this.Bin_Get_SysDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_SysDataCompleted(this, new Bin_Get_SysDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_TimeOut_Interval", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_TimeOut_Interval(string AppTitle, out string TimeInterval, out string ErrorInfo) {
            // Only AppTitle is sent. The interval comes back as a string, not a number, so any
            // parsing is left to the caller.
            object[] results = this.Invoke("Bin_Get_TimeOut_Interval", new object[] {
                        AppTitle});
            // Slot [1] is TimeInterval, [2] is ErrorInfo and [0] the int result.
            TimeInterval = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_TimeOut_IntervalAsync(string AppTitle) {
            // Null userState overload.
            this.Bin_Get_TimeOut_IntervalAsync(AppTitle, null);
        }
        
        /// <remarks/>
        public void Bin_Get_TimeOut_IntervalAsync(string AppTitle, object userState) {
            // Lazily creates the callback for this operation and keeps it for reuse.
            if ((this.Bin_Get_TimeOut_IntervalOperationCompleted == null)) {
                this.Bin_Get_TimeOut_IntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_TimeOut_IntervalOperationCompleted);
            }
            // One-element argument array, matching the blocking call.
            this.InvokeAsync("Bin_Get_TimeOut_Interval", new object[] {
                        AppTitle}, this.Bin_Get_TimeOut_IntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Bin_Get_TimeOut_IntervalCompleted with the completion data.
        /// </summary>
        private void OnBin_Get_TimeOut_IntervalOperationCompleted(object arg) {
            if ((this.Bin_Get_TimeOut_IntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_TimeOut_IntervalCompleted(this, new Bin_Get_TimeOut_IntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_TreeChangURL", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_TreeChangURL(string AppTitle, int GN_ID, string Server_IP, bool YMB, out string URL_Str, out string ErrorInfo) {
            // Sends four inputs, including the bool YMB, which is serialized as a SOAP boolean.
            object[] results = this.Invoke("Bin_Get_TreeChangURL", new object[] {
                        AppTitle,
                        GN_ID,
                        Server_IP,
                        YMB});
            // Slot [1] fills URL_Str, [2] fills ErrorInfo, and [0] is the int result.
            URL_Str = ((string)(results[1]));
            ErrorInfo = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_TreeChangURLAsync(string AppTitle, int GN_ID, string Server_IP, bool YMB) {
            // Forwards to the full overload with null userState.
            this.Bin_Get_TreeChangURLAsync(AppTitle, GN_ID, Server_IP, YMB, null);
        }
        
        /// <remarks/>
        public void Bin_Get_TreeChangURLAsync(string AppTitle, int GN_ID, string Server_IP, bool YMB, object userState) {
            // One-time creation of the Bin_Get_TreeChangURL completion delegate.
            if ((this.Bin_Get_TreeChangURLOperationCompleted == null)) {
                this.Bin_Get_TreeChangURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_TreeChangURLOperationCompleted);
            }
            // The argument order matches the blocking method. Server_IP is a string and YMB a
            // bool, so a swap would not compile, but swapping AppTitle and Server_IP would.
            this.InvokeAsync("Bin_Get_TreeChangURL", new object[] {
                        AppTitle,
                        GN_ID,
                        Server_IP,
                        YMB}, this.Bin_Get_TreeChangURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts and forwards the result to Bin_Get_TreeChangURLCompleted.
        /// </summary>
        private void OnBin_Get_TreeChangURLOperationCompleted(object arg) {
            if ((this.Bin_Get_TreeChangURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_TreeChangURLCompleted(this, new Bin_Get_TreeChangURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:DMPServer-IPedisServer#Bin_Get_TreeData", RequestNamespace="urn:DMPServer-IPedisServer", ResponseNamespace="urn:DMPServer-IPedisServer")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public int Bin_Get_TreeData(string AppTitle, int XT_ID, string LogoUserName, string YYZL, out string vData, out int SFYS, out string ErrorInfo) {
            // Sends four inputs. vData, SFYS and ErrorInfo are out-only and are filled from the
            // response.
            object[] results = this.Invoke("Bin_Get_TreeData", new object[] {
                        AppTitle,
                        XT_ID,
                        LogoUserName,
                        YYZL});
            // Same response layout as Bin_Get_SysData: [1] string data, [2] int SFYS, [3] error
            // text, [0] int result, four slots in all.
            vData = ((string)(results[1]));
            SFYS = ((int)(results[2]));
            ErrorInfo = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Bin_Get_TreeDataAsync(string AppTitle, int XT_ID, string LogoUserName, string YYZL) {
            // Uses null as userState, so handlers cannot distinguish calls started through this
            // overload.
            this.Bin_Get_TreeDataAsync(AppTitle, XT_ID, LogoUserName, YYZL, null);
        }
        
        /// <remarks/>
        public void Bin_Get_TreeDataAsync(string AppTitle, int XT_ID, string LogoUserName, string YYZL, object userState) {
            // Creates and caches the completion delegate the first time an asynchronous tree
            // request is made.
            if ((this.Bin_Get_TreeDataOperationCompleted == null)) {
                this.Bin_Get_TreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBin_Get_TreeDataOperationCompleted);
            }
            // Starts the tree request without blocking. The tree data reaches the caller only
            // through Bin_Get_TreeDataCompleted.
            this.InvokeAsync("Bin_Get_TreeData", new object[] {
                        AppTitle,
                        XT_ID,
                        LogoUserName,
                        YYZL}, this.Bin_Get_TreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler. Like the others, it raises its event only when subscribed and
        /// passes the results through without inspecting them.
        /// </summary>
        private void OnBin_Get_TreeDataOperationCompleted(object arg) {
            if ((this.Bin_Get_TreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Bin_Get_TreeDataCompleted(this, new Bin_Get_TreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
