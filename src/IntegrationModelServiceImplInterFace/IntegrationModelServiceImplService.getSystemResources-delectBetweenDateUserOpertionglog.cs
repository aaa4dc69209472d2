#pragma warning disable 1591

namespace DataCommunications.IntegrationModelServiceImplInterFace {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IntegrationModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null userState. Any number of calls made this way can
        /// run at once, but none of them can be singled out later by userState, for example to
        /// cancel one.
        /// </summary>
        public void getUserResourceTreeDataAsync(string serverIP, string serviceId, int xtid, string logoUserName, int mlid, int port) {
            this.getUserResourceTreeDataAsync(serverIP, serviceId, xtid, logoUserName, mlid, port, null);
        }
        
        /// <summary>
        /// Starts the getUserResourceTreeData call without blocking. The result comes back only
        /// through the getUserResourceTreeDataCompleted event, raised by the callback below. A
        /// non-null userState that is still in use by another pending call on this proxy is
        /// rejected by the base class, so each concurrent call needs its own distinct state object.
        /// </summary>
        public void getUserResourceTreeDataAsync(string serverIP, string serviceId, int xtid, string logoUserName, int mlid, int port, object userState) {
            // The delegate is built on first use and then kept in the field, so later calls reuse
            // the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.getUserResourceTreeDataOperationCompleted == null)) {
                this.getUserResourceTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserResourceTreeDataOperationCompleted);
            }
            // The argument array must list the values in the same order as the parameters of the
            // attributed method of this name, because the base class serializes them by position
            // into the request's wrapper element.
            this.InvokeAsync("getUserResourceTreeData", new object[] {
                        serverIP,
                        serviceId,
                        xtid,
                        logoUserName,
                        mlid,
                        port}, this.getUserResourceTreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context that was current when the
        /// call started, so a UI handler can touch controls directly. Results, Error, Cancelled and
        /// UserState are copied into the operation-specific event args.
        /// </summary>
        private void OngetUserResourceTreeDataOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is silently discarded; the call
            // itself has still gone to the server.
            if ((this.getUserResourceTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array; a fault or transport error arrives in
                // Error rather than being thrown, so handlers should check Error and Cancelled
                // before reading the result.
                this.getUserResourceTreeDataCompleted(this, new getUserResourceTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction value sent with the request. Wrapped
        /// style puts all arguments inside one element named after the operation, in the request
        /// namespace. Unqualified form writes each child element without a namespace, under the
        /// parameter's own name. Strings marked IsNullable are sent as nil elements when null; the
        /// int parameters are value types and are always written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemResources", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemResourcesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemResources([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zylx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port) {
            // Invoke blocks until the reply arrives or the proxy's timeout expires. It throws on a
            // SOAP fault or transport failure, so callers of this synchronous form must handle
            // exceptions themselves.
            object[] results = this.Invoke("getSystemResources", new object[] {
                        serverIP,
                        serviceId,
                        xtid,
                        zylx,
                        port});
            // With a wrapped literal response, the single return element is the first entry of the
            // results array. A nil return element, which IsNullable permits, comes back as null,
            // so callers should not assume a non-null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getSystemResources with a null userState; the reply arrives only through
        /// getSystemResourcesCompleted.
        /// </summary>
        public void getSystemResourcesAsync(string serverIP, string serviceId, int xtid, int zylx, int port) {
            this.getSystemResourcesAsync(serverIP, serviceId, xtid, zylx, port, null);
        }

        /// <summary>
        /// Takes the same five values as the blocking method, in the same order, plus a userState.
        /// The userState is handed back unchanged in the completed event so the caller can match
        /// replies to requests.
        /// </summary>
        public void getSystemResourcesAsync(string serverIP, string serviceId, int xtid, int zylx, int port, object userState) {
            // Lazily creates and caches the completion delegate; repeated calls share it.
            if ((this.getSystemResourcesOperationCompleted == null)) {
                this.getSystemResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourcesOperationCompleted);
            }
            // The operation name given here selects which attributed method's metadata the base
            // class uses to build the request, so it has to be the name of the blocking method
            // above.
            this.InvokeAsync("getSystemResources", new object[] {
                        serverIP,
                        serviceId,
                        xtid,
                        zylx,
                        port}, this.getSystemResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into getSystemResourcesCompletedEventArgs and
        /// raises the event on the caller's synchronization context.
        /// </summary>
        private void OngetSystemResourcesOperationCompleted(object arg) {
            // No subscriber means the result is dropped without notice.
            if ((this.getSystemResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reading the typed result from these args when Error is set is expected to
                // rethrow that error, so handlers should check Error first.
                this.getSystemResourcesCompleted(this, new getSystemResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation's fourth parameter is named LogoUserName with a capital L, and that exact
        /// name becomes the XML element name. Renaming the parameter changes the element the server
        /// receives, because no explicit element name is set in the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemTreeDataPermission", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemTreeDataPermissionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemTreeDataPermission([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string LogoUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int mlid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port) {
            // Sends six values: the two strings, xtid, LogoUserName, mlid and port, in declaration
            // order. Swapping an int and a string in this array would break serialization of the
            // request.
            object[] results = this.Invoke("getSystemTreeDataPermission", new object[] {
                        serverIP,
                        serviceId,
                        xtid,
                        LogoUserName,
                        mlid,
                        port});
            // The returned string is passed back as is; any parsing of its contents is left to the
            // caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the asynchronous form of getSystemTreeDataPermission.
        /// </summary>
        public void getSystemTreeDataPermissionAsync(string serverIP, string serviceId, int xtid, string LogoUserName, int mlid, int port) {
            this.getSystemTreeDataPermissionAsync(serverIP, serviceId, xtid, LogoUserName, mlid, port, null);
        }
        
        /// <summary>
        /// Like every other Async method here, this returns immediately and does not report errors
        /// itself; failures surface only through Error in the completed event.
        /// </summary>
        public void getSystemTreeDataPermissionAsync(string serverIP, string serviceId, int xtid, string LogoUserName, int mlid, int port, object userState) {
            // The callback field is filled on the first asynchronous call and reused afterwards.
            if ((this.getSystemTreeDataPermissionOperationCompleted == null)) {
                this.getSystemTreeDataPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemTreeDataPermissionOperationCompleted);
            }
            // The parameter order here must stay identical to the blocking method's argument
            // array, or the values are written under the wrong element names.
            this.InvokeAsync("getSystemTreeDataPermission", new object[] {
                        serverIP,
                        serviceId,
                        xtid,
                        LogoUserName,
                        mlid,
                        port}, this.getSystemTreeDataPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSystemTreeDataPermissionCompleted with the raw results, error, cancel flag and
        /// userState copied from the base class's completion args.
        /// </summary>
        private void OngetSystemTreeDataPermissionOperationCompleted(object arg) {
            // Skips the event entirely when nothing is subscribed, so the reply is lost.
            if ((this.getSystemTreeDataPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast of arg succeeds because InvokeAsync always passes
                // InvokeCompletedEventArgs to its callback.
                this.getSystemTreeDataPermissionCompleted(this, new getSystemTreeDataPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter is spelled serverIp, unlike serverIP in the other operations. Since
        /// element names come from parameter names, this operation's request carries a serverIp
        /// element. zyid is sent as a nullable string, while xtid and port are ints.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getComponentFrameModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getComponentFrameModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getComponentFrameModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port) {
            // Blocks until the server replies, passing the five values in the order of the
            // signature above.
            object[] results = this.Invoke("getComponentFrameModel", new object[] {
                        serverIp,
                        serviceId,
                        xtid,
                        zyid,
                        port});
            // The first result element, possibly null, is returned as the method's string result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getComponentFrameModel with no userState.
        /// </summary>
        public void getComponentFrameModelAsync(string serverIp, string serviceId, int xtid, string zyid, int port) {
            this.getComponentFrameModelAsync(serverIp, serviceId, xtid, zyid, port, null);
        }
        
        /// <summary>
        /// The asynchronous form keeps the serverIp spelling, so both paths produce identical
        /// requests.
        /// </summary>
        public void getComponentFrameModelAsync(string serverIp, string serviceId, int xtid, string zyid, int port, object userState) {
            // The completion delegate is created once per proxy instance and kept for later calls.
            if ((this.getComponentFrameModelOperationCompleted == null)) {
                this.getComponentFrameModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentFrameModelOperationCompleted);
            }
            // The base class tracks the pending call by userState. Passing the same non-null
            // userState again before this call completes is refused.
            this.InvokeAsync("getComponentFrameModel", new object[] {
                        serverIp,
                        serviceId,
                        xtid,
                        zyid,
                        port}, this.getComponentFrameModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into getComponentFrameModelCompletedEventArgs and raises the
        /// matching event.
        /// </summary>
        private void OngetComponentFrameModelOperationCompleted(object arg) {
            // Without a handler attached, the completion is ignored.
            if ((this.getComponentFrameModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is handed back so a handler serving several concurrent calls can tell
                // which request this reply belongs to.
                this.getComponentFrameModelCompleted(this, new getComponentFrameModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes four arguments with port in third position, before serverAddress. The element
        /// order on the wire follows this parameter order, not the order used by the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSysServiceRes", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSysServiceResReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSysServiceRes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverAddress) {
            // The four values are placed into the wrapper element as serverIP, serviceId, port,
            // serverAddress.
            object[] results = this.Invoke("getSysServiceRes", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        serverAddress});
            // Returns the first result element; a nil reply yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState for the asynchronous getSysServiceRes.
        /// </summary>
        public void getSysServiceResAsync(string serverIP, string serviceId, int port, string serverAddress) {
            this.getSysServiceResAsync(serverIP, serviceId, port, serverAddress, null);
        }
        
        /// <summary>
        /// The reply is delivered through getSysServiceResCompleted together with the supplied
        /// userState.
        /// </summary>
        public void getSysServiceResAsync(string serverIP, string serviceId, int port, string serverAddress, object userState) {
            // Builds the SendOrPostCallback on the first call only.
            if ((this.getSysServiceResOperationCompleted == null)) {
                this.getSysServiceResOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSysServiceResOperationCompleted);
            }
            // The argument order mirrors the blocking method's array exactly, so both forms send
            // the same request.
            this.InvokeAsync("getSysServiceRes", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        serverAddress}, this.getSysServiceResOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for getSysServiceRes and raises its event on the caller's
        /// context.
        /// </summary>
        private void OngetSysServiceResOperationCompleted(object arg) {
            // The result is discarded when the event has no subscribers.
            if ((this.getSysServiceResCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a failed call still raises
                // the event.
                this.getSysServiceResCompleted(this, new getSysServiceResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest operation in the class, with fourteen arguments. Only port and zylx are ints;
        /// every other value is a nullable string. That includes xzsj, so any date or time it holds
        /// has to be formatted by the caller, since nothing here converts it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("writeOperationLog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("writeOperationLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string writeOperationLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string wldz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string jqm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string jqip, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zylx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xzsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string bcsm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string scwjm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string gjzmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string ssfw) {
            // The fourteen values are packed in declaration order. Adding, removing or reordering
            // a parameter requires the same change here, in both Async overloads and in their
            // array, or the request no longer matches the signature used to serialize it.
            object[] results = this.Invoke("writeOperationLog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        wldz,
                        jqm,
                        jqip,
                        zylx,
                        xzsj,
                        bcsm,
                        scwjm,
                        yhm,
                        zyid,
                        gjzmc,
                        ssfw});
            // The server's reply to the log write comes back as the first result element; what the
            // string means is not interpreted here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fourteen values with a null userState, so the write cannot be singled out
        /// by state later.
        /// </summary>
        public void writeOperationLogAsync(string serverIP, string serviceId, int port, string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm, string scwjm, string yhm, string zyid, string gjzmc, string ssfw) {
            this.writeOperationLogAsync(serverIP, serviceId, port, wldz, jqm, jqip, zylx, xzsj, bcsm, scwjm, yhm, zyid, gjzmc, ssfw, null);
        }
        
        /// <summary>
        /// A fire-and-forget log write is possible by not subscribing to
        /// writeOperationLogCompleted. In that case any failure of the call goes unseen.
        /// </summary>
        public void writeOperationLogAsync(string serverIP, string serviceId, int port, string wldz, string jqm, string jqip, int zylx, string xzsj, string bcsm, string scwjm, string yhm, string zyid, string gjzmc, string ssfw, object userState) {
            // The completion delegate is cached after the first call, like those of the other
            // operations.
            if ((this.writeOperationLogOperationCompleted == null)) {
                this.writeOperationLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteOperationLogOperationCompleted);
            }
            // Uses the same fourteen-value order as the blocking writeOperationLog, so both paths
            // send identical requests.
            this.InvokeAsync("writeOperationLog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        wldz,
                        jqm,
                        jqip,
                        zylx,
                        xzsj,
                        bcsm,
                        scwjm,
                        yhm,
                        zyid,
                        gjzmc,
                        ssfw}, this.writeOperationLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises writeOperationLogCompleted with the base class's completion data.
        /// </summary>
        private void OnwriteOperationLogOperationCompleted(object arg) {
            // No subscriber means no notification, including for errors.
            if ((this.writeOperationLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to the Async overload comes back here unchanged.
                this.writeOperationLogCompleted(this, new writeOperationLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries by a single string value, yhm, alongside the connection values. port again
        /// precedes the query argument in the element order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("querySpecifiedUserOpertionglog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("querySpecifiedUserOpertionglogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string querySpecifiedUserOpertionglog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm) {
            // Four values are sent in the signature's order; yhm may be null and is then written
            // as a nil element.
            object[] results = this.Invoke("querySpecifiedUserOpertionglog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        yhm});
            // Returns the first result element as a string; a nil reply gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the asynchronous querySpecifiedUserOpertionglog.
        /// </summary>
        public void querySpecifiedUserOpertionglogAsync(string serverIP, string serviceId, int port, string yhm) {
            this.querySpecifiedUserOpertionglogAsync(serverIP, serviceId, port, yhm, null);
        }
        
        /// <summary>
        /// The result is delivered through querySpecifiedUserOpertionglogCompleted.
        /// </summary>
        public void querySpecifiedUserOpertionglogAsync(string serverIP, string serviceId, int port, string yhm, object userState) {
            // The callback is created on first use and kept in its field.
            if ((this.querySpecifiedUserOpertionglogOperationCompleted == null)) {
                this.querySpecifiedUserOpertionglogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquerySpecifiedUserOpertionglogOperationCompleted);
            }
            // The order of these four values must match the blocking method's parameters.
            this.InvokeAsync("querySpecifiedUserOpertionglog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        yhm}, this.querySpecifiedUserOpertionglogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion data into the operation's typed event args.
        /// </summary>
        private void OnquerySpecifiedUserOpertionglogOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.querySpecifiedUserOpertionglogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before using the result.
                this.querySpecifiedUserOpertionglogCompleted(this, new querySpecifiedUserOpertionglogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five arguments, with the date range passed as two nullable strings. The client does no
        /// date parsing or range checking, so the format and order of startDate and endDate are
        /// whatever the caller supplies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryBetweenDateUserOpertionglog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryBetweenDateUserOpertionglogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryBetweenDateUserOpertionglog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // Sends serverIP, serviceId, port, startDate and endDate in that order.
            object[] results = this.Invoke("queryBetweenDateUserOpertionglog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate});
            // The first result element is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts queryBetweenDateUserOpertionglog with no userState.
        /// </summary>
        public void queryBetweenDateUserOpertionglogAsync(string serverIP, string serviceId, int port, string startDate, string endDate) {
            this.queryBetweenDateUserOpertionglogAsync(serverIP, serviceId, port, startDate, endDate, null);
        }
        
        /// <summary>
        /// Asynchronous form of the five-argument date-range query; the reply comes through its own
        /// completed event.
        /// </summary>
        public void queryBetweenDateUserOpertionglogAsync(string serverIP, string serviceId, int port, string startDate, string endDate, object userState) {
            // Lazily creates the completion callback for this operation.
            if ((this.queryBetweenDateUserOpertionglogOperationCompleted == null)) {
                this.queryBetweenDateUserOpertionglogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateUserOpertionglogOperationCompleted);
            }
            // The operation name here ends in lowercase glog. The seven-argument operation below
            // differs only in the case of that ending, so the exact string decides which method's
            // metadata and parameter list are used.
            this.InvokeAsync("queryBetweenDateUserOpertionglog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate}, this.queryBetweenDateUserOpertionglogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises queryBetweenDateUserOpertionglogCompleted with the copied completion data.
        /// </summary>
        private void OnqueryBetweenDateUserOpertionglogOperationCompleted(object arg) {
            // Does nothing when no handler is subscribed.
            if ((this.queryBetweenDateUserOpertionglogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry this operation's results, separate from those of the
                // similarly named seven-argument query.
                this.queryBetweenDateUserOpertionglogCompleted(this, new queryBetweenDateUserOpertionglogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation from queryBetweenDateUserOpertionglog: its name ends in capital Log
        /// and it takes seven arguments, adding userName and resourceId around the date range.
        /// Calls to one must not be switched to the other without changing the arguments too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("queryBetweenDateUserOpertionLog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("queryBetweenDateUserOpertionLogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string queryBetweenDateUserOpertionLog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceId) {
            // The seven values follow the declared order. userName comes before the dates and
            // resourceId after them.
            object[] results = this.Invoke("queryBetweenDateUserOpertionLog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        userName,
                        startDate,
                        endDate,
                        resourceId});
            // Returns the first element of the reply; it can be null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the seven-argument query.
        /// </summary>
        public void queryBetweenDateUserOpertionLogAsync(string serverIP, string serviceId, int port, string userName, string startDate, string endDate, string resourceId) {
            this.queryBetweenDateUserOpertionLogAsync(serverIP, serviceId, port, userName, startDate, endDate, resourceId, null);
        }
        
        /// <summary>
        /// Asynchronous seven-argument date-range query, reported through
        /// queryBetweenDateUserOpertionLogCompleted.
        /// </summary>
        public void queryBetweenDateUserOpertionLogAsync(string serverIP, string serviceId, int port, string userName, string startDate, string endDate, string resourceId, object userState) {
            // The completion callback is cached after its first creation.
            if ((this.queryBetweenDateUserOpertionLogOperationCompleted == null)) {
                this.queryBetweenDateUserOpertionLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateUserOpertionLogOperationCompleted);
            }
            // Seven values, in the same order as the blocking method's array.
            this.InvokeAsync("queryBetweenDateUserOpertionLog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        userName,
                        startDate,
                        endDate,
                        resourceId}, this.queryBetweenDateUserOpertionLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in queryBetweenDateUserOpertionLogCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnqueryBetweenDateUserOpertionLogOperationCompleted(object arg) {
            // Skips raising when there is no subscriber.
            if ((this.queryBetweenDateUserOpertionLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState pass through without change.
                this.queryBetweenDateUserOpertionLogCompleted(this, new queryBetweenDateUserOpertionLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same five arguments as the five-argument date-range query, but under its own
        /// operation name. Mixing up the two names would run the other operation with the same
        /// inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delectBetweenDateUserOpertionglog", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delectBetweenDateUserOpertionglogReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string delectBetweenDateUserOpertionglog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serverIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string serviceId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int port, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string startDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string endDate) {
            // The range is sent as the two caller-supplied strings, with no validation that
            // startDate precedes endDate.
            object[] results = this.Invoke("delectBetweenDateUserOpertionglog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate});
            // The server's reply string is returned as the first result element; it may be null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts delectBetweenDateUserOpertionglog with a null userState.
        /// </summary>
        public void delectBetweenDateUserOpertionglogAsync(string serverIP, string serviceId, int port, string startDate, string endDate) {
            this.delectBetweenDateUserOpertionglogAsync(serverIP, serviceId, port, startDate, endDate, null);
        }
        
        /// <summary>
        /// The outcome is reported only through delectBetweenDateUserOpertionglogCompleted, so
        /// callers who need to know whether it succeeded must subscribe before calling.
        /// </summary>
        public void delectBetweenDateUserOpertionglogAsync(string serverIP, string serviceId, int port, string startDate, string endDate, object userState) {
            // Builds the completion delegate once and keeps it for later calls.
            if ((this.delectBetweenDateUserOpertionglogOperationCompleted == null)) {
                this.delectBetweenDateUserOpertionglogOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelectBetweenDateUserOpertionglogOperationCompleted);
            }
            // Sends the five values in the same order as the blocking method.
            this.InvokeAsync("delectBetweenDateUserOpertionglog", new object[] {
                        serverIP,
                        serviceId,
                        port,
                        startDate,
                        endDate}, this.delectBetweenDateUserOpertionglogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises delectBetweenDateUserOpertionglogCompleted on the caller's synchronization
        /// context.
        /// </summary>
        private void OndelectBetweenDateUserOpertionglogOperationCompleted(object arg) {
            // Without a subscriber the reply and any error are dropped.
            if ((this.delectBetweenDateUserOpertionglogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler can use UserState to match this reply to the call that started it.
                this.delectBetweenDateUserOpertionglogCompleted(this, new delectBetweenDateUserOpertionglogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
