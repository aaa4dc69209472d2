/*
 * Calls remote SOAP operations through the SoapHttpClientProtocol base class, each exposed as a
 * blocking method and, for most, a pair of event-based Async methods. Each blocking method packs
 * its arguments into an object array in parameter order, passes it to Invoke under the operation
 * name, and casts the first element of the reply to its return type. Each short Async overload
 * forwards to the one taking userState. That overload lazily caches a SendOrPostCallback field and
 * starts InvokeAsync. The cached callback later turns the framework's InvokeCompletedEventArgs
 * into the operation's own event arguments and raises its Completed event.
 */
namespace DataCommunications.IntegrationModelServiceImplInterFace {
    
    public partial class IntegrationModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments become child elements of one request
        /// element named after the operation, and the reply value is read from the element named in
        /// the return attribute. These strings must match the service exactly, or the call fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("xjuuadeleteUserProcess", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("xjuuadeleteUserProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool xjuuadeleteUserProcess([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            // Invoke reads this method's parameter list to name the request elements, so the array
            // must hold the arguments in exactly that order. A SOAP fault from the server surfaces
            // here as a SoapException rather than as a false result.
            object[] results = this.Invoke("xjuuadeleteUserProcess", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag});
            // results[0] holds the deserialized return element. The cast unboxes it, so it must be
            // a boxed bool; unboxing a null would throw instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void xjuuadeleteUserProcessAsync(string clientSessionID, string clientIP, string userProcessFlag) {
            // Forwards with a null userState, so the Completed event for this call reports
            // UserState as null.
            this.xjuuadeleteUserProcessAsync(clientSessionID, clientIP, userProcessFlag, null);
        }
        
        /// <remarks/>
        public void xjuuadeleteUserProcessAsync(string clientSessionID, string clientIP, string userProcessFlag, object userState) {
            // The callback delegate is built on the first async call and reused by later ones on
            // the same proxy instance, so it is created once rather than per call.
            if ((this.xjuuadeleteUserProcessOperationCompleted == null)) {
                this.xjuuadeleteUserProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxjuuadeleteUserProcessOperationCompleted);
            }
            // InvokeAsync returns at once. The framework posts the cached callback through the
            // synchronization context captured at this call, so the Completed event runs on that
            // context, for example a UI thread.
            this.InvokeAsync("xjuuadeleteUserProcess", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag}, this.xjuuadeleteUserProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// With no subscriber to the Completed event, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnxjuuadeleteUserProcessOperationCompleted(object arg) {
            if ((this.xjuuadeleteUserProcessCompleted != null)) {
                // The framework hands its completion arguments in as object. Casting them lets
                // Results, Error, Cancelled and UserState pass unchanged into the typed event
                // arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xjuuadeleteUserProcessCompleted(this, new xjuuadeleteUserProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The boolean reply element is not marked nullable, unlike the string replies of most
        /// other operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("xjuuacheckedUserLogin", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("xjuuacheckedUserLoginReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool xjuuacheckedUserLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string password) {
            // Two-element array: userName first, then password, matching the parameter order that
            // Invoke uses to name the request elements.
            object[] results = this.Invoke("xjuuacheckedUserLogin", new object[] {
                        userName,
                        password});
            // Same unboxing as the delete call. The reply carries nothing beyond this boolean, so
            // no reason for a false result reaches the caller.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void xjuuacheckedUserLoginAsync(string userName, string password) {
            // Forwards with a null userState, so handlers cannot tell this call apart by state
            // from other calls started this way.
            this.xjuuacheckedUserLoginAsync(userName, password, null);
        }
        
        /// <remarks/>
        public void xjuuacheckedUserLoginAsync(string userName, string password, object userState) {
            if ((this.xjuuacheckedUserLoginOperationCompleted == null)) {
                // Created once and cached in the field, so later calls reuse the same callback.
                this.xjuuacheckedUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxjuuacheckedUserLoginOperationCompleted);
            }
            this.InvokeAsync("xjuuacheckedUserLogin", new object[] {
                        userName,
                        password}, this.xjuuacheckedUserLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises xjuuacheckedUserLoginCompleted only when a handler is attached; otherwise the
        /// boolean result and any error are discarded.
        /// </summary>
        private void OnxjuuacheckedUserLoginOperationCompleted(object arg) {
            if ((this.xjuuacheckedUserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xjuuacheckedUserLoginCompleted(this, new xjuuacheckedUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is marked nullable, so the server may answer with a nil element, and
        /// the method then returns null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("xjuuagetOnlineUserInfo", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("xjuuagetOnlineUserInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string xjuuagetOnlineUserInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            object[] results = this.Invoke("xjuuagetOnlineUserInfo", new object[] {
                        clientSessionID,
                        clientIP});
            // Casting to string succeeds on null, unlike the bool casts above, so callers must
            // handle a null result as well as empty text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void xjuuagetOnlineUserInfoAsync(string clientSessionID, string clientIP) {
            // Forwards with a null userState.
            this.xjuuagetOnlineUserInfoAsync(clientSessionID, clientIP, null);
        }
        
        /// <remarks/>
        public void xjuuagetOnlineUserInfoAsync(string clientSessionID, string clientIP, object userState) {
            if ((this.xjuuagetOnlineUserInfoOperationCompleted == null)) {
                this.xjuuagetOnlineUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxjuuagetOnlineUserInfoOperationCompleted);
            }
            // Argument order here must match the blocking method: session ID first, then client
            // IP.
            this.InvokeAsync("xjuuagetOnlineUserInfo", new object[] {
                        clientSessionID,
                        clientIP}, this.xjuuagetOnlineUserInfoOperationCompleted, userState);
        }
        
        private void OnxjuuagetOnlineUserInfoOperationCompleted(object arg) {
            if ((this.xjuuagetOnlineUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the same Results array that the blocking method
                // reads at index 0.
                this.xjuuagetOnlineUserInfoCompleted(this, new xjuuagetOnlineUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes three string arguments like xjuuadeleteUserProcess but returns a
        /// nullable string instead of a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createUserProcess", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createUserProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string createUserProcess([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhjcbz) {
            // yhjcbz is passed through untouched as the third element; the proxy validates none of
            // its inputs before sending.
            object[] results = this.Invoke("createUserProcess", new object[] {
                        sessionId,
                        clientIp,
                        yhjcbz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createUserProcessAsync(string sessionId, string clientIp, string yhjcbz) {
            this.createUserProcessAsync(sessionId, clientIp, yhjcbz, null);
        }
        
        /// <remarks/>
        public void createUserProcessAsync(string sessionId, string clientIp, string yhjcbz, object userState) {
            // The same lazy caching as the other operations; each operation keeps its own callback
            // field, so they do not interfere.
            if ((this.createUserProcessOperationCompleted == null)) {
                this.createUserProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUserProcessOperationCompleted);
            }
            this.InvokeAsync("createUserProcess", new object[] {
                        sessionId,
                        clientIp,
                        yhjcbz}, this.createUserProcessOperationCompleted, userState);
        }
        
        private void OncreateUserProcessOperationCompleted(object arg) {
            if ((this.createUserProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUserProcessCompleted(this, new createUserProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a string rather than a bool, so callers must compare or parse its text
        /// themselves and allow for null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isOnlineUser", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isOnlineUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string isOnlineUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp) {
            object[] results = this.Invoke("isOnlineUser", new object[] {
                        sessionId,
                        clientIp});
            // A nil reply element comes back as null here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void isOnlineUserAsync(string sessionId, string clientIp) {
            this.isOnlineUserAsync(sessionId, clientIp, null);
        }
        
        /// <remarks/>
        public void isOnlineUserAsync(string sessionId, string clientIp, object userState) {
            // The callback is cached per proxy instance on first use.
            if ((this.isOnlineUserOperationCompleted == null)) {
                this.isOnlineUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisOnlineUserOperationCompleted);
            }
            this.InvokeAsync("isOnlineUser", new object[] {
                        sessionId,
                        clientIp}, this.isOnlineUserOperationCompleted, userState);
        }
        
        private void OnisOnlineUserOperationCompleted(object arg) {
            if ((this.isOnlineUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the synchronization context captured when isOnlineUserAsync was
                // called.
                this.isOnlineUserCompleted(this, new isOnlineUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest login-style call: five string elements, each nullable, so a null argument is
        /// sent as a nil element rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("clientAppLogin", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("clientAppLoginReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientAppLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhmm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string client_mac, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            // Five-element array in parameter order: yhm at index 0, yhmm at 1, clientIP at 2,
            // client_mac at 3 and userProcessFlag at 4. Swapping two entries would send each value
            // under the other's element name without any error here.
            object[] results = this.Invoke("clientAppLogin", new object[] {
                        yhm,
                        yhmm,
                        clientIP,
                        client_mac,
                        userProcessFlag});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void clientAppLoginAsync(string yhm, string yhmm, string clientIP, string client_mac, string userProcessFlag) {
            // Forwards all five arguments plus a null userState.
            this.clientAppLoginAsync(yhm, yhmm, clientIP, client_mac, userProcessFlag, null);
        }
        
        /// <remarks/>
        public void clientAppLoginAsync(string yhm, string yhmm, string clientIP, string client_mac, string userProcessFlag, object userState) {
            if ((this.clientAppLoginOperationCompleted == null)) {
                this.clientAppLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclientAppLoginOperationCompleted);
            }
            // The element order must stay identical to the blocking clientAppLogin array above.
            this.InvokeAsync("clientAppLogin", new object[] {
                        yhm,
                        yhmm,
                        clientIP,
                        client_mac,
                        userProcessFlag}, this.clientAppLoginOperationCompleted, userState);
        }
        
        private void OnclientAppLoginOperationCompleted(object arg) {
            if ((this.clientAppLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event arguments are built from the framework's completion data without
                // inspecting Error, so a failed call still raises the event.
                this.clientAppLoginCompleted(this, new clientAppLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTimeOutInterval", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimeOutIntervalReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getTimeOutInterval() {
            // An empty array, not null, is passed because Invoke expects one entry per method
            // parameter, and here there are none.
            object[] results = this.Invoke("getTimeOutInterval", new object[0]);
            // The value arrives as text. Callers that convert it to a number must handle null and
            // non-numeric replies themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getTimeOutIntervalAsync() {
            // Forwards with a null userState.
            this.getTimeOutIntervalAsync(null);
        }
        
        /// <remarks/>
        public void getTimeOutIntervalAsync(object userState) {
            if ((this.getTimeOutIntervalOperationCompleted == null)) {
                this.getTimeOutIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimeOutIntervalOperationCompleted);
            }
            // The same empty argument array as the blocking call.
            this.InvokeAsync("getTimeOutInterval", new object[0], this.getTimeOutIntervalOperationCompleted, userState);
        }
        
        private void OngetTimeOutIntervalOperationCompleted(object arg) {
            if ((this.getTimeOutIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTimeOutIntervalCompleted(this, new getTimeOutIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-argument shape as xjuuadeleteUserProcess, but the reply is a nullable string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logOffWindow", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logOffWindowReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string logOffWindow([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            // The order is clientSessionID, clientIP, userProcessFlag, the same as the other
            // three-argument session calls.
            object[] results = this.Invoke("logOffWindow", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void logOffWindowAsync(string clientSessionID, string clientIP, string userProcessFlag) {
            this.logOffWindowAsync(clientSessionID, clientIP, userProcessFlag, null);
        }
        
        /// <remarks/>
        public void logOffWindowAsync(string clientSessionID, string clientIP, string userProcessFlag, object userState) {
            if ((this.logOffWindowOperationCompleted == null)) {
                // Cached after the first async logOffWindow call.
                this.logOffWindowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogOffWindowOperationCompleted);
            }
            this.InvokeAsync("logOffWindow", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag}, this.logOffWindowOperationCompleted, userState);
        }
        
        private void OnlogOffWindowOperationCompleted(object arg) {
            if ((this.logOffWindowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logOffWindowCompleted(this, new logOffWindowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument call; only the session ID is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logOffAll", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logOffAllReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string logOffAll([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID) {
            // One-element array holding clientSessionID.
            object[] results = this.Invoke("logOffAll", new object[] {
                        clientSessionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void logOffAllAsync(string clientSessionID) {
            this.logOffAllAsync(clientSessionID, null);
        }
        
        /// <remarks/>
        public void logOffAllAsync(string clientSessionID, object userState) {
            if ((this.logOffAllOperationCompleted == null)) {
                this.logOffAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogOffAllOperationCompleted);
            }
            // Uses the same single-element array shape as the blocking logOffAll.
            this.InvokeAsync("logOffAll", new object[] {
                        clientSessionID}, this.logOffAllOperationCompleted, userState);
        }
        
        private void OnlogOffAllOperationCompleted(object arg) {
            if ((this.logOffAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logOffAllCompleted(this, new logOffAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as logOffAll; the two differ only in the operation name string. A mistyped
        /// name here would call the other operation with no compile-time error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logOffApp", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logOffAppReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string logOffApp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID) {
            // One-element array, as in logOffAll.
            object[] results = this.Invoke("logOffApp", new object[] {
                        clientSessionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void logOffAppAsync(string clientSessionID) {
            this.logOffAppAsync(clientSessionID, null);
        }
        
        /// <remarks/>
        public void logOffAppAsync(string clientSessionID, object userState) {
            if ((this.logOffAppOperationCompleted == null)) {
                this.logOffAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogOffAppOperationCompleted);
            }
            // The operation name here must match the one in the blocking method and the attribute.
            this.InvokeAsync("logOffApp", new object[] {
                        clientSessionID}, this.logOffAppOperationCompleted, userState);
        }
        
        private void OnlogOffAppOperationCompleted(object arg) {
            if ((this.logOffAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logOffAppCompleted(this, new logOffAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another three-string session call. It differs from logOffWindow only in operation and
        /// return-element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateLoginUserPermanence", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateLoginUserPermanenceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateLoginUserPermanence([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            // The same argument order as the other three-argument session calls.
            object[] results = this.Invoke("updateLoginUserPermanence", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateLoginUserPermanenceAsync(string clientSessionID, string clientIP, string userProcessFlag) {
            this.updateLoginUserPermanenceAsync(clientSessionID, clientIP, userProcessFlag, null);
        }
        
        /// <remarks/>
        public void updateLoginUserPermanenceAsync(string clientSessionID, string clientIP, string userProcessFlag, object userState) {
            if ((this.updateLoginUserPermanenceOperationCompleted == null)) {
                this.updateLoginUserPermanenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateLoginUserPermanenceOperationCompleted);
            }
            // Reuses the cached callback once created.
            this.InvokeAsync("updateLoginUserPermanence", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag}, this.updateLoginUserPermanenceOperationCompleted, userState);
        }
        
        private void OnupdateLoginUserPermanenceOperationCompleted(object arg) {
            if ((this.updateLoginUserPermanenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateLoginUserPermanenceCompleted(this, new updateLoginUserPermanenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and reply type as xjuuagetOnlineUserInfo; only the operation and element
        /// names differ, so the two cannot be told apart by signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getOnlineUserInfo", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getOnlineUserInfoReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getOnlineUserInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            // Two-element array: clientSessionID, then clientIP.
            object[] results = this.Invoke("getOnlineUserInfo", new object[] {
                        clientSessionID,
                        clientIP});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getOnlineUserInfoAsync(string clientSessionID, string clientIP) {
            this.getOnlineUserInfoAsync(clientSessionID, clientIP, null);
        }
        
        /// <remarks/>
        public void getOnlineUserInfoAsync(string clientSessionID, string clientIP, object userState) {
            if ((this.getOnlineUserInfoOperationCompleted == null)) {
                this.getOnlineUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOnlineUserInfoOperationCompleted);
            }
            // Same argument order as the blocking getOnlineUserInfo.
            this.InvokeAsync("getOnlineUserInfo", new object[] {
                        clientSessionID,
                        clientIP}, this.getOnlineUserInfoOperationCompleted, userState);
        }
        
        private void OngetOnlineUserInfoOperationCompleted(object arg) {
            if ((this.getOnlineUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOnlineUserInfoCompleted(this, new getOnlineUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int parameters carry no IsNullable flag because value types cannot be nil, so xtid,
        /// mlid and port are always sent. A 0 is written as an element holding 0, never omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemResourceTreeData", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemResourceTreeDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemResourceTreeData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int mlid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port) {
            // Five-element array: serverIP at index 0, serviceId at 1, xtid at 2, mlid at 3 and
            // port at 4. The ints are boxed into the object array and serialized by their declared
            // parameter types.
            object[] results = this.Invoke("getSystemResourceTreeData", new object[] {
                        serverIP,
                        serviceId,
                        xtid,
                        mlid,
                        port});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSystemResourceTreeDataAsync(string serverIP, string serviceId, int xtid, int mlid, int port) {
            // Forwards all five arguments with a null userState.
            this.getSystemResourceTreeDataAsync(serverIP, serviceId, xtid, mlid, port, null);
        }
        
        /// <remarks/>
        public void getSystemResourceTreeDataAsync(string serverIP, string serviceId, int xtid, int mlid, int port, object userState) {
            if ((this.getSystemResourceTreeDataOperationCompleted == null)) {
                this.getSystemResourceTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourceTreeDataOperationCompleted);
            }
            // Keep this array order identical to the blocking call, or the ints land in the wrong
            // elements.
            this.InvokeAsync("getSystemResourceTreeData", new object[] {
                        serverIP,
                        serviceId,
                        xtid,
                        mlid,
                        port}, this.getSystemResourceTreeDataOperationCompleted, userState);
        }
        
        private void OngetSystemResourceTreeDataOperationCompleted(object arg) {
            if ((this.getSystemResourceTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Completed event only when a handler is attached.
                this.getSystemResourceTreeDataCompleted(this, new getSystemResourceTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like getSystemResourceTreeData, but with logoUserName inserted between xtid and mlid,
        /// which shifts the positions of the later arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserResourceTreeData", RequestNamespace="http://webservice.example", ResponseNamespace="http://webservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserResourceTreeDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserResourceTreeData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string logoUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int mlid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port) {
            // Six-element array: serverIP at 0, serviceId at 1, xtid at 2, logoUserName at 3, mlid
            // at 4 and port at 5. Copying the five-argument order from getSystemResourceTreeData
            // would send mlid's value under logoUserName's position and misalign port.
            object[] results = this.Invoke("getUserResourceTreeData", new object[] {
                        serverIP,
                        serviceId,
                        xtid,
                        logoUserName,
                        mlid,
                        port});
            // The nullable string reply is returned as is, so a nil response yields null to the
            // caller.
            return ((string)(results[0]));
        }
    }
}
